// Stand-in for PDF Creator Pilot's PDFDocument4 (a Windows COM product that can't be had here):
// the members of PDFCreatorPilotLib.IPDFDocument4 that ENESCHOP calls, done with PDFsharp.
// Coordinates are points from the page's top left. No viewer is launched; the licence data
// is only kept.
using System;
using System.Collections.Generic;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PDFCreatorPilotLib;

namespace PDFCreatorPilot
{
    public class PDFDocument4 : IPDFDocument4
    {
        readonly PdfDocument _document = new PdfDocument();
        readonly List<(string face, XFontStyleEx style)> _fonts = new List<(string, XFontStyleEx)>();
        XFont _font;
        string _licenseName, _licenseKey;

        static PDFDocument4()
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new DejaVuFontResolver();
        }

        /// <summary>A new document has one empty A4 page.</summary>
        public PDFDocument4()
        {
            _document.AddPage().Size = PdfSharp.PageSize.A4;
        }

        public void SetLicenseData(string name, string key)
        {
            _licenseName = name;
            _licenseKey = key;
        }

        public void SaveToFile(string name, bool AutoLaunch) => _document.Save(name);

        /// <summary>Adds the pages of another PDF at the end.</summary>
        public void Append(string FileName, string password)
        {
            using (PdfDocument other = PdfReader.Open(FileName, password, PdfDocumentOpenMode.Import))
                foreach (PdfPage page in other.Pages)
                    _document.AddPage(page);
        }

        public compressionType Compression
        {
            get => _document.Options.CompressContentStreams ? compressionType.coFlate : compressionType.coNone;
            set => _document.Options.CompressContentStreams = value == compressionType.coFlate;
        }

        /// <summary>The page that is drawn on, from 0.</summary>
        public int CurrentPage { get; set; }

        public int GetPageCount() => _document.PageCount;

        public void DeletePage(int PageNumber) => _document.Pages.RemoveAt(PageNumber);

        public string UserPassword { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        /// <summary>Registers a font; UseFont selects it by the number given.</summary>
        public int AddFont(string fontFace, bool bold, bool italic, bool underline, bool strikeout, fontCharset charset)
        {
            XFontStyleEx style = (bold ? XFontStyleEx.Bold : 0) | (italic ? XFontStyleEx.Italic : 0)
                | (underline ? XFontStyleEx.Underline : 0) | (strikeout ? XFontStyleEx.Strikeout : 0);
            _fonts.Add((fontFace, style));
            return _fonts.Count - 1;
        }

        public void UseFont(int fontNumber, float fontSizePt)
        {
            _font = new XFont(_fonts[fontNumber].face, fontSizePt, _fonts[fontNumber].style);
        }

        public void ShowUnicodeTextAt(float x, float y, string text)
        {
            if (string.IsNullOrEmpty(text))
                return;
            using (XGraphics graphics = XGraphics.FromPdfPage(_document.Pages[CurrentPage], XGraphicsPdfPageOptions.Append))
                graphics.DrawString(text, _font, XBrushes.Black, x, y, XStringFormats.TopLeft);
        }

        /// <summary>Draws the text's lines inside the box, interval apart; gives how many were drawn.</summary>
        public int ShowUnicodeTextLines(float left, float top, float right, float bottom, float interval, TextAlign align, VerticalAlign VerticalAlign, string text)
        {
            string[] lines = (text ?? "").Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            int count = Math.Min(lines.Length, (int)((bottom - top) / interval));
            float y = top + (VerticalAlign == VerticalAlign.vaTop ? 0 : (bottom - top - count * interval) / (VerticalAlign == VerticalAlign.vaCenter ? 2 : 1));
            XStringFormat format = align == TextAlign.taLeft ? XStringFormats.TopLeft : align == TextAlign.taCenter ? XStringFormats.TopCenter : XStringFormats.TopRight;
            using (XGraphics graphics = XGraphics.FromPdfPage(_document.Pages[CurrentPage], XGraphicsPdfPageOptions.Append))
                for (int i = 0; i < count; i++)
                    graphics.DrawString(lines[i], _font, XBrushes.Black, new XRect(left, y + i * interval, right - left, interval), format);
            return count;
        }

        public void DrawImage(int imageNumber, float left, float top, float width, float height, float angle) => throw new NotSupportedException();

        public int AddImageFromFile(string name) => throw new NotSupportedException();
    }

    /// <summary>Serves Debian's DejaVu Sans for every font face (Windows fonts such as Arial aren't here).</summary>
    class DejaVuFontResolver : IFontResolver
    {
        const string Folder = "/usr/share/fonts/truetype/dejavu/";

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
            => new FontResolverInfo(bold ? "DejaVuSans-Bold" : "DejaVuSans");

        public byte[] GetFont(string faceName) => File.ReadAllBytes(Folder + faceName + ".ttf");
    }
}
