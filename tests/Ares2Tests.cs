using System.IO;
using System.Text;
using Xunit;

namespace Ucto.Tests
{
    public class Ares2Tests
    {
        /// <summary>
        /// The three records differ on purpose: a full seat with street and orientation number; a
        /// seat with only a town part plus both dic and dicSkDph; and a subject with no seat and no
        /// dic.
        /// </summary>
        const string Records = @"[
  { ""ico"": ""27074358"", ""obchodniJmeno"": ""Žluťoučký kůň s.r.o."", ""pravniForma"": ""112"", ""dic"": ""CZ27074358"",
    ""sidlo"": { ""nazevObce"": ""Praha"", ""nazevUlice"": ""Vodičkova"", ""cisloDomovni"": 681, ""cisloOrientacni"": 14, ""psc"": 11000 },
    ""seznamRegistraci"": { ""stavZdrojeDph"": ""AKTIVNI"" } },
  { ""ico"": ""45317054"", ""obchodniJmeno"": ""Obec Řepníky"", ""pravniForma"": ""801"", ""dic"": ""45317054"", ""dicSkDph"": ""SK2020317068"",
    ""sidlo"": { ""nazevObce"": ""Brno"", ""nazevCastiObce"": ""Líšeň"", ""cisloDomovni"": 12, ""psc"": 62800 },
    ""seznamRegistraci"": { ""stavZdrojeDph"": ""NEEXISTUJICI"" } },
  { ""ico"": ""70885371"", ""obchodniJmeno"": ""Spolek Bez sídla"", ""pravniForma"": ""706"", ""seznamRegistraci"": { ""stavZdrojeDph"": ""AKTIVNI"" } }
]";

        /// <summary>
        /// xUnit builds a new instance for every test, so each test installs the program again.
        /// </summary>
        readonly string _dir = Harness.Install("001_Ares2");

        Harness.Result Run(Stub ares, string regNo, string output, string encoding)
        {
            // The logFilename is left empty, yet EmptyRegNoGoesToTheLog expects Ares2.log in the
            // install folder.
            Harness.SetAppSettings(Path.Combine(_dir, "Ares2.xml"), "regNo", regNo, "outputFilename", output,
                "outputEncoding", encoding, "logFilename", "", "aresUrl", ares.Url + "ekonomicke-subjekty-v-be/rest/ekonomicke-subjekty/");
            return Harness.Run(Path.Combine(_dir, "Ares2.exe"), _dir);
        }

        Stub StartAres()
        {
            // A new temp folder on each call keeps the tests from sharing one data file.
            string data = Path.Combine(Harness.TempDir(), "records.json");
            File.WriteAllText(data, Records);
            return new Stub("ares_server.py", "--data", data);
        }

        [Fact]
        public void WritesTheCompanyRecordInTheChosenCodePage()
        {
            using (var ares = StartAres())
            {
                string ansi = Path.Combine(_dir, "ansi.txt"), oem = Path.Combine(_dir, "oem.txt");
                Run(ares, "27074358", ansi, "1250");
                Run(ares, "45317054", oem, "852");
                // The street line joins nazevUlice with cisloDomovni/cisloOrientacni (681/14), the
                // number psc becomes "11000", and AKTIVNI gives "A".
                Assert.Equal(new[] { "Žluťoučký kůň s.r.o.", "Vodičkova 681/14", "Praha", "11000", "27074358", "CZ27074358", "112", "A" },
                    File.ReadAllLines(ansi, Encoding.GetEncoding(1250)));
                // With no street name, the town part "Líšeň" stands in with the house number
                // alone. The DIC line takes dicSkDph over dic, and NEEXISTUJICI gives "N".
                Assert.Equal(new[] { "Obec Řepníky", "Líšeň 12", "Brno", "62800", "45317054", "SK2020317068", "801", "N" },
                    File.ReadAllLines(oem, Encoding.GetEncoding(852)));
            }
        }

        [Fact]
        public void SubjectWithoutSeatWritesEmptyAddressLines()
        {
            using (var ares = StartAres())
            {
                string output = Path.Combine(_dir, "out.txt");
                Run(ares, "70885371", output, "1250");
                // A missing seat leaves the street, town and postcode lines empty, and a missing
                // dic leaves its line empty. The last line still follows stavZdrojeDph.
                Assert.Equal(new[] { "Spolek Bez sídla", "", "", "", "70885371", "", "706", "A" },
                    File.ReadAllLines(output, Encoding.GetEncoding(1250)));
            }
        }

        [Fact]
        public void UnknownCompanyShowsAresMessageAndDeletesOutput()
        {
            using (var ares = StartAres())
            {
                string output = Path.Combine(_dir, "out.txt");
                // The stale content makes the missing file afterwards prove that the program
                // deleted it.
                File.WriteAllText(output, "old");
                var result = Run(ares, "12345678", output, "1250");
                // 12345678 is not among the records, and exactly one box, titled with the
                // program's name, must appear.
                Assert.Equal(new[] { "Ares2" }, result.Boxes);
                Assert.False(File.Exists(output));
            }
        }

        [Fact]
        public void EmptyRegNoGoesToTheLog()
        {
            using (var ares = StartAres())
            {
                string output = Path.Combine(_dir, "out.txt");
                Run(ares, "", output, "1250");
                // No box is checked here: the message has to reach the log file, and no output may
                // be written.
                Assert.Contains("Není vyplněno IČO.", File.ReadAllText(Path.Combine(_dir, "Ares2.log")));
                Assert.False(File.Exists(output));
            }
        }
    }
}
