using System.IO;
using Xunit;

namespace Ucto.Tests
{
    public class ENeschopTests
    {
        // účto's installation: the program in one folder, the {SEST} folder for its PDF beside it
        readonly string _root = Harness.TempDir();
        readonly string _dir;
        string Pdf => Path.Combine(_root, "{SEST}", "ENESCHOP.PDF");
        string Xml => Path.Combine(_dir, "ENESCHOP.XML");

        public ENeschopTests()
        {
            // The program goes one level below the root, so that {SEST}, where the PDF is
            // expected, sits beside its folder.
            _dir = Harness.Install("002_ENESCHOP", Path.Combine(_root, "TISK"));
            Directory.CreateDirectory(Path.Combine(_root, "{SEST}"));
        }

        static readonly string Data = Path.Combine(Harness.Root, "tests", "data", "vrep");

        /// <summary>Polls the VREP stand-in for the query, on the test address when testBranch.</summary>
        Harness.Result Poll(string correlationId, bool testBranch = false)
        {
            // The certificate is copied again before each poll and overwritten, because the
            // parameters name it only by file name.
            File.Copy(Path.Combine(Data, "employer.pfx"), Path.Combine(_dir, "employer.pfx"), true);
            using (var vrep = new Stub("vrep_server.py", "--data", Data))
            {
                // the address not taken points where nothing answers
                Harness.SetAppSettings(Path.Combine(_dir, "ENESCHOP.exe.config"),
                    "urlOstra", testBranch ? "http://127.0.0.1:9/VREP/poll" : vrep.Url + "VREP/poll",
                    "urlTest", testBranch ? vrep.Url + "VREP/poll" : "http://127.0.0.1:9/VREP/poll");
                // Fields in order: program name, 12345678, correlation id, certificate file, its
                // password, and A for the test branch or N otherwise.
                return Run("ENESCHOP/12345678/" + correlationId + "/employer.pfx/heslo/" + (testBranch ? "A" : "N"));
            }
        }

        void AssertPrintedAllNotifications()
        {
            Assert.Contains("2026-11-01", File.ReadAllText(Xml));
            // pdfinfo pads its "Pages:" line with spaces, so the exact spacing matters here.
            Assert.Contains("Pages:           5", Harness.Shell("pdfinfo", Pdf));
            string[] employees = { "Anna Nováková", "Bohumil Dvořák", "Cyril Černý", "Dana Šťastná", "Emil Žák" };
            // Page n must hold employee n and number ROZ-100n, so the order of the notifications
            // is checked too; for example, page 3 needs Cyril Černý and ROZ-1003.
            for (int page = 1; page <= 5; page++)
            {
                string text = Harness.Shell("pdftotext", "-f", page.ToString(), "-l", page.ToString(), Pdf, "-");
                Assert.Contains(employees[page - 1], text);
                Assert.Contains("ROZ-100" + page, text);
            }
        }

        [Fact]
        public void PrintsEachNotificationOfThePeriodOnItsForm()
        {
            // A production run that finds notifications shows no box at all.
            Assert.Empty(Poll("KOR-2026-11").Boxes);
            AssertPrintedAllNotifications();
        }

        [Fact]
        public void TestBranchAsksTheTestAddress()
        {
            // The test branch shows one box and still prints all five forms.
            Assert.Equal(new[] { "Hlášení programu..." }, Poll("KOR-2026-11", testBranch: true).Boxes);
            AssertPrintedAllNotifications();
        }

        [Fact]
        public void UnknownCorrelationIdPrintsNothing()
        {
            // An unknown correlation id leaves neither the XML nor the PDF behind.
            Assert.Equal(new[] { "Hlášení programu..." }, Poll("KOR-NEZNAME").Boxes);
            Assert.False(File.Exists(Xml));
            Assert.False(File.Exists(Pdf));
        }

        [Fact]
        public void PeriodWithoutNotificationsPrintsNothing()
        {
            // the "no records" box has no title of its own: it gets the program's name
            Assert.Equal(new[] { "ENESCHOP" }, Poll("KOR-2026-09").Boxes);
            // Only the PDF is checked here; the XML is not checked.
            Assert.False(File.Exists(Pdf));
        }

        Harness.Result Run(string parameters)
        {
            // The path of the parameter file is the program's only argument.
            string file = Path.Combine(_dir, "ENESCHOP.TXT");
            File.WriteAllText(file, parameters);
            return Harness.Run(Path.Combine(_dir, "ENESCHOP.exe"), _dir, file);
        }

        [Fact]
        public void ParametersThatDoNotParseEndTheProgram()
        {
            // Three fields are too few to parse, so the program ends after its box, before
            // anything is saved.
            var result = Run("ENESCHOP/12345678/KOR-1");
            Assert.Equal(new[] { "Hlášení programu..." }, result.Boxes);
            Assert.False(File.Exists(Xml));
            Assert.False(File.Exists(Pdf));
        }
    }
}
