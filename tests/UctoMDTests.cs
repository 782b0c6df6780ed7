/*
 * Tests UctoMD.exe against md_server.py. Each run writes the document in a chosen code page, sets
 * the program's settings in UctoMD.xml, and checks that the server kept the bytes unchanged as
 * 1.xml and that the log holds the link the server answered with. One test leaves the optional
 * settings out to check their defaults. Another points at a missing file and checks that nothing
 * reaches the server.
 */
using System.IO;
using System.Text;
using Xunit;

namespace Ucto.Tests
{
    public class UctoMDTests
    {
        /// <summary>
        /// The non-ASCII letters and the CRLF make the byte comparison fail if the file is sent in
        /// any other encoding.
        /// </summary>
        const string Document = "<?xml version=\"1.0\"?>\r\n<Doklad><Popis>Účtování příjmů – žluťoučký kůň</Popis></Doklad>";

        readonly string _dir = Harness.Install("005_UctoMD");
        /// <summary>
        /// Only a path inside a new temp folder, handed to the server; it is not created here.
        /// </summary>
        readonly string _kept = Path.Combine(Harness.TempDir(), "kept");

        Harness.Result Run(Stub md, string xmlFile, int codePage, string log)
        {
            // serviceUrl points at the server's upload path; the code page goes in as decimal
            // text, for example 1250.
            Harness.SetAppSettings(Path.Combine(_dir, "UctoMD.xml"), "serviceUrl", md.Url + "upload", "xmlFileName", xmlFile,
                "logFileName", log, "logLevel", "Verbose", "encoding", codePage.ToString());
            return Harness.Run(Path.Combine(_dir, "UctoMD.exe"), _dir);
        }

        [Theory]
        [InlineData(1250)]
        [InlineData(65001)]
        public void SendsTheFileAndLogsTheLinkItAnswered(int codePage)
        {
            using (var md = new Stub("md_server.py", "--dir", _kept))
            {
                string xmlFile = Path.Combine(_dir, "UCTOMD.XML"), log = Path.Combine(_dir, "uctomd.txt");
                File.WriteAllBytes(xmlFile, Encoding.GetEncoding(codePage).GetBytes(Document));
                var result = Run(md, xmlFile, codePage, log);
                // The kept copy is decoded with the same code page and must equal the original
                // text.
                Assert.Equal(Document, Encoding.GetEncoding(codePage).GetString(File.ReadAllBytes(Path.Combine(_kept, "1.xml"))));
                Assert.Contains("<URL>" + md.Url + "doc/1</URL>", File.ReadAllText(log));
                // Mono can't shell-execute the link: the last step ends in UctoMD's error box
                Assert.Single(result.Boxes);
            }
        }

        [Fact]
        public void OptionalSettingsLeftOutTakeTheirDefaults()
        {
            using (var md = new Stub("md_server.py", "--dir", _kept))
            {
                string xmlFile = Path.Combine(_dir, "UCTOMD.XML");
                File.WriteAllBytes(xmlFile, Encoding.UTF8.GetBytes(Document));
                // The whole config is rewritten with only serviceUrl and xmlFileName, which drops
                // any key an earlier run had set.
                File.WriteAllText(Path.Combine(_dir, "UctoMD.xml"), "<configuration><appSettings><add key=\"serviceUrl\" value=\"" + md.Url
                    + "upload\" /><add key=\"xmlFileName\" value=\"" + xmlFile + "\" /></appSettings></configuration>");
                Harness.Run(Path.Combine(_dir, "UctoMD.exe"), _dir);
                // code page 65001, log uctomd.txt in the working folder at level Debug
                Assert.Equal(Document, Encoding.UTF8.GetString(File.ReadAllBytes(Path.Combine(_kept, "1.xml"))));
                string log = File.ReadAllText(Path.Combine(_dir, "uctomd.txt"));
                Assert.Contains("Debug Request body: text/xml; encoding='utf-8'", log);
                Assert.DoesNotContain("Verbose", log);
            }
        }

        [Fact]
        public void MissingFileEndsWithMinusOneAndPostsNothing()
        {
            using (var md = new Stub("md_server.py", "--dir", _kept))
            {
                var result = Run(md, Path.Combine(_dir, "missing.xml"), 1250, Path.Combine(_dir, "uctomd.txt"));
                Assert.Equal(255, result.ExitCode); // Environment.Exit(-1) as Linux reports it
                Assert.Single(result.Boxes);
                // _kept still not existing shows that the server stored no upload.
                Assert.False(Directory.Exists(_kept));
            }
        }
    }
}
