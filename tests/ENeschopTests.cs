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
            _dir = Harness.Install("002_ENESCHOP", Path.Combine(_root, "TISK"));
            Directory.CreateDirectory(Path.Combine(_root, "{SEST}"));
        }

        Harness.Result Run(string parameters)
        {
            string file = Path.Combine(_dir, "ENESCHOP.TXT");
            File.WriteAllText(file, parameters);
            return Harness.Run(Path.Combine(_dir, "ENESCHOP.exe"), _dir, file);
        }

        [Fact]
        public void ParametersThatDoNotParseEndTheProgram()
        {
            var result = Run("ENESCHOP/12345678/KOR-1");
            Assert.Equal(new[] { "Hlášení programu..." }, result.Boxes);
            Assert.False(File.Exists(Xml));
            Assert.False(File.Exists(Pdf));
        }
    }
}
