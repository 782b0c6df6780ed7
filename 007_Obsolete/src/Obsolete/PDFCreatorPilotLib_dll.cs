/*
 * Declares the COM interface and enums used to drive an external PDF document object from .NET.
 * Each member is called through COM interop by its DispId, and strings cross the boundary as
 * BSTRs. AddFont and AddImageFromFile return ints of the same type that UseFont and DrawImage take
 * as fontNumber and imageNumber. CurrentPage is a settable property, separate from the page
 * drawing calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace PDFCreatorPilotLib
{
	/// <summary>
	/// ComImport with this Guid makes the runtime treat the interface as a COM interface with that
	/// IID, so the Guid must match the component's own.
	/// </summary>
	[ComImport, Guid("A6AF52AE-5767-49FA-8A9E-7D22643D6301")]
	public interface IPDFDocument4
	{
		/// <summary>
		/// InternalCall leaves the body to the runtime's COM forwarding, which is why no
		/// implementation appears.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SetLicenseData([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool AutoLaunch);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		void Append([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string password);

		/// <summary>
		/// Both accessors repeat the property's DispId, so the getter and setter reach the same COM
		/// property.
		/// </summary>
		[DispId(50)]
		compressionType Compression
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			[param: In]
			set;
		}

		[DispId(70)]
		int CurrentPage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(70)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(70)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		int GetPageCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		void DeletePage([In] int PageNumber);

		[DispId(141)]
		string UserPassword
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(141)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(141)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The int result appears to be the font number that UseFont takes as fontNumber.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(150)]
		int AddFont([In, MarshalAs(UnmanagedType.BStr)] string fontFace, [In] bool bold, [In] bool italic, [In] bool underline, [In] bool strikeout, [In] fontCharset charset);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(313)]
		void DrawImage([In] int imageNumber, [In] float left, [In] float top, [In] float width, [In] float height, [In] float angle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(400)]
		void UseFont([In] int fontNumber, [In] float fontSizePt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(432)]
		void ShowUnicodeTextAt([In] float x, [In] float y, [In, MarshalAs(UnmanagedType.BStr)] string text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(433)]
		int ShowUnicodeTextLines([In] float left, [In] float top, [In] float right, [In] float bottom, [In] float interval, [In] TextAlign align, [In] VerticalAlign VerticalAlign, [In, MarshalAs(UnmanagedType.BStr)] string text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(503)]
		int AddImageFromFile([In, MarshalAs(UnmanagedType.BStr)] string name);
	}

	/// <summary>
	/// The values cross COM as plain integers: taLeft is 0, taCenter 1, taRight 2. Reordering the
	/// members changes what the component receives.
	/// </summary>
	[Guid("D553F11D-A7B8-4422-81A7-D0D76F603518")]
	public enum TextAlign
	{
		taLeft,
		taCenter,
		taRight
	}

	[Guid("9A844E42-AA47-4A5F-811E-42BEF6B03A70")]
	public enum VerticalAlign
	{
		vaTop,
		vaCenter,
		vaBottom
	}

	[Guid("ED0EC5B9-9C48-431A-A033-3B29861CFF66")]
	public enum compressionType
	{
		coNone,
		coFlate
	}

	/// <summary>
	/// fcANSI has no initializer, so it is 0 only because it is first. A new member inserted above
	/// it without a value would take 0 and push fcANSI to 1, the same value as fcDefault.
	/// </summary>
	[Guid("83761DE6-90C1-48C7-9030-274CA8DA8099")]
	public enum fontCharset
	{
		fcANSI,
		fcEastEurope = 238,
		fcRussian = 204,
		fcGreek = 161,
		fcTurkish = 162,
		fcBaltic = 186,
		fcShiftJIS = 128,
		fcHangeul = 129,
		fcGB2312 = 134,
		fcChineseBIG5 = 136,
		fcDefault = 1,
		fcSymbol = 2,
		fcMac = 77,
		fcJohab = 130,
		fcVietnamese = 163,
		fcHebrew = 177,
		fcArabic = 178,
		fcThai = 222,
		fcOEM = 255
	}
}
