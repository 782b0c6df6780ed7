/*
 * Tests Uctool3.exe against stats_server.py, which serves files from a temp folder and logs the
 * info values it receives. RunWithInput sets webUrl in the program's .config, writes a three-line
 * input file (source address, destination path, quoted company text) and runs the program with $
 * and that file. The tests check the downloaded bytes, the logged info, and the 0 that is written
 * when the call or the source is wrong.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Ucto.Tests
{
    public class Uctool3Tests
    {
        readonly string _dir = Harness.Install("006_Uctool3");
        readonly string _served = Harness.TempDir();
        string Exe => Path.Combine(_dir, "Uctool3.exe");

        Harness.Result RunWithInput(Stub stub, string address, string destination, string webUrl = null)
        {
            // Without an explicit webUrl, reports go to the stub's infouser.php path, with the
            // info value appended after info=.
            Harness.SetAppSettings(Exe + ".config", "webUrl", webUrl ?? stub.Url + "PHPPGM/SLEDOVANI/infouser.php?info=");
            string input = Path.Combine(_dir, "input.txt");
            // CRLF line ends; the quotes around the third line do not appear in the server's log.
            File.WriteAllText(input, address + "\r\n" + destination + "\r\n\"firma 42\"\r\n");
            // The first argument is $; CallOutsideUctoWritesZeroAndLogs passes x instead and takes
            // the error path.
            return Harness.Run(Exe, _dir, "$", input);
        }

        [Fact]
        public void DownloadsTheFileAndReportsTheUserInfo()
        {
            // 5000 bytes, each i * 7 truncated to a byte: i = 37 gives 259, which is stored as 3,
            // so the content varies and both length and order are checked.
            byte[] data = Enumerable.Range(0, 5000).Select(i => (byte)(i * 7)).ToArray();
            File.WriteAllBytes(Path.Combine(_served, "data.bin"), data);
            string log = Path.Combine(_served, "infouser.txt");
            using (var stub = new Stub("stats_server.py", "--root", _served, "--log", log))
            {
                string destination = Path.Combine(_dir, "out.bin");
                RunWithInput(stub, stub.Url + "data.bin", destination);
                Assert.Equal(data, File.ReadAllBytes(destination));
                Assert.Equal(new[] { "firma 42" }, File.ReadAllLines(log));
            }
        }

        [Fact]
        public void FailedReportKeepsTheDownloadAndLogs()
        {
            File.WriteAllText(Path.Combine(_served, "file.txt"), "obsah");
            using (var stub = new Stub("stats_server.py", "--root", _served, "--log", Path.Combine(_served, "infouser.txt")))
            {
                string destination = Path.Combine(_dir, "out.txt");
                // nothing answers on the statistics address
                RunWithInput(stub, stub.Url + "file.txt", destination, "http://127.0.0.1:9/infouser.php?info=");
                Assert.Equal("obsah", File.ReadAllText(destination));
                Assert.Contains("SendInfoUser", File.ReadAllText(Path.Combine(_dir, "Uctool3.log")));
            }
        }

        [Fact]
        public void CallOutsideUctoWritesZeroAndLogs()
        {
            // No server and a relative input path: the bad first argument alone decides the
            // outcome.
            Harness.Run(Exe, _dir, "x", "input.txt");
            Assert.Equal("0", File.ReadAllText(Path.Combine(_dir, "UCTOOL3.TXT")));
            Assert.Contains("Chybný první vstupní parametr", File.ReadAllText(Path.Combine(_dir, "Uctool3.log")));
        }

        [Fact]
        public void MissingSourceWritesZero()
        {
            using (var stub = new Stub("stats_server.py", "--root", _served, "--log", Path.Combine(_served, "infouser.txt")))
            {
                string destination = Path.Combine(_dir, "out.bin");
                RunWithInput(stub, stub.Url + "missing.bin", destination);
                // When the server cannot serve the source, the destination file gets 0 instead of
                // data.
                Assert.Equal("0", File.ReadAllText(destination));
            }
        }
    }
}
