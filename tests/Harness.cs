/*
 * Drives the test programs end to end. Install copies a part's Release build into a new temporary
 * folder, and SetAppSettings edits its config file. Run starts the program under Mono and polls
 * until it exits, while xdotool answers every visible window with Return and both output streams
 * are collected. Shell runs helper commands and returns their standard output, and Quote builds
 * every command line. Stub starts a Python server script from stubs/ and reads the port it chose.
 * Tests run one at a time, since Run presses Return in any window on the display, not only in the
 * tested program's.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Ucto.Tests
{
    /// <summary>Runs a built program as účto does: its build output copied into a temporary
    /// folder, started under Mono as a process, its message boxes answered with Return.</summary>
    static class Harness
    {
        /// <summary>
        /// Resolved once, when the class is first used, by walking up from the test binaries'
        /// folder; parts and stubs are found below it.
        /// </summary>
        public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);

        static string FindRoot(string dir)
        {
            // Climbs one parent at a time until it reaches the folder holding Ucto.slnx; above the
            // filesystem root GetDirectoryName returns null and Path.Combine then throws.
            while (!File.Exists(Path.Combine(dir, "Ucto.slnx")))
                dir = Path.GetDirectoryName(dir);
            return dir;
        }

        public static string TempDir()
        {
            // The N format gives 32 hex digits without hyphens, so every call gets a folder of its
            // own under the system temp path.
            string dir = Path.Combine(Path.GetTempPath(), "ucto-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>A folder (new unless given) holding the part's build output, links kept.</summary>
        public static string Install(string part, string dir = null)
        {
            dir = dir ?? TempDir();
            Directory.CreateDirectory(dir);
            // The trailing /. makes cp copy the folder's contents, hidden files included, rather
            // than the folder itself; -a keeps symbolic links, modes and times, and Shell ignores
            // cp's exit status.
            Shell("cp", "-a", Path.Combine(Root, part, "bin", "Release") + "/.", dir);
            return dir;
        }

        /// <summary>
        /// Example: ab"c becomes "ab\"c"; backslashes already in the argument are passed through
        /// unchanged.
        /// </summary>
        public static string Quote(string arg) => "\"" + arg.Replace("\"", "\\\"") + "\"";

        public static string Shell(string file, params string[] args)
        {
            // The file is started directly, without a shell, and only standard output is returned;
            // standard error is redirected so it stays off the test console, and the exit code is
            // ignored.
            var psi = new ProcessStartInfo(file, string.Join(" ", args.Select(Quote)))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (var p = Process.Start(psi))
            {
                // Reading to the end before WaitForExit keeps the child from stalling on a full
                // output pipe.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }

        public class Result
        {
            public int ExitCode;
            /// <summary>Titles of the message boxes that were shown and closed.</summary>
            public List<string> Boxes = new List<string>();
            /// <summary>What the program wrote to its standard output and error.</summary>
            public string Output;
        }

        /// <summary>Runs exe under Mono in cwd; answers each window it shows with Return.</summary>
        public static Result Run(string exe, string cwd, params string[] args)
        {
            var psi = new ProcessStartInfo("mono", string.Join(" ", new[] { exe }.Concat(args).Select(Quote)))
            { UseShellExecute = false, WorkingDirectory = cwd, RedirectStandardOutput = true, RedirectStandardError = true };
            // MONO_IOMAP=all lets Mono find files whose path differs in letter case or uses
            // backslashes.
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            var result = new Result();
            // Window ids already answered, so each window is counted and pressed only once.
            var seen = new HashSet<string>();
            var output = new System.Text.StringBuilder();
            using (var p = Process.Start(psi))
            {
                // The two handlers run on separate reader threads, hence the lock on the shared
                // builder; the null Data sent at end of stream appends an empty line.
                p.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                p.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                p.BeginOutputReadLine();
                p.BeginErrorReadLine();
                // Total budget of 90 seconds, with a check for windows every 300 milliseconds
                // while the process is alive.
                var deadline = DateTime.Now.AddSeconds(90);
                while (!p.WaitForExit(300))
                {
                    if (DateTime.Now > deadline)
                    {
                        // Kills the program before throwing, so the process does not outlive the
                        // failed test.
                        p.Kill();
                        throw new TimeoutException(exe + " did not end");
                    }
                    // Lists visible top-level windows whose name matches the regex . (any
                    // non-empty name) across the whole display, one id per output line.
                    foreach (string id in Shell("xdotool", "search", "--maxdepth", "1", "--onlyvisible", "--name", ".").Split('\n').Where(s => s.Length > 0))
                    {
                        string title = Shell("xdotool", "getwindowname", id).Trim();
                        // An untitled window is skipped without being recorded, so it is checked
                        // again on the next poll once it has a title; an id already seen is
                        // skipped for good.
                        if (title.Length == 0 || !seen.Add(id))
                            continue;
                        // The pause comes before recording and pressing, giving the window time to
                        // appear and take focus, because the key goes to whichever window has
                        // focus.
                        Thread.Sleep(500);
                        result.Boxes.Add(title);
                        Shell("xdotool", "key", "Return");
                    }
                }
                // Waiting again without a timeout also waits for the asynchronous readers to
                // finish, so Output holds everything written before exit.
                p.WaitForExit();
                result.ExitCode = p.ExitCode;
            }
            result.Output = output.ToString();
            return result;
        }

        /// <summary>Sets appSettings keys in a config file, keeping what else it holds.</summary>
        public static void SetAppSettings(string path, params string[] keysAndValues)
        {
            // A missing file starts as a bare configuration element; an existing one is edited in
            // place, so its other sections survive.
            var config = File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("configuration"));
            var settings = config.Root.Element("appSettings");
            if (settings == null)
                config.Root.AddFirst(settings = new XElement("appSettings"));
            // Arguments come in key, value pairs: ("a","1","b","2") makes two passes; with an odd
            // count the last keysAndValues[i + 1] throws IndexOutOfRangeException.
            for (int i = 0; i < keysAndValues.Length; i += 2)
            {
                // Every add element with the same key is removed first, so the key ends with
                // exactly one entry, appended after the others.
                settings.Elements("add").Where(e => (string)e.Attribute("key") == keysAndValues[i]).Remove();
                settings.Add(new XElement("add", new XAttribute("key", keysAndValues[i]), new XAttribute("value", keysAndValues[i + 1])));
            }
            config.Save(path);
        }
    }

    /// <summary>A stand-in server from stubs/ on 127.0.0.1, on a free port.</summary>
    sealed class Stub : IDisposable
    {
        readonly Process _process;
        public readonly int Port;

        public Stub(string script, params string[] args)
        {
            // The script gets --port 0 and then the caller's arguments, all quoted; only standard
            // output is redirected.
            var psi = new ProcessStartInfo("python3", string.Join(" ", new[] { Path.Combine(Harness.Root, "stubs", script), "--port", "0" }.Concat(args).Select(Harness.Quote)))
            { UseShellExecute = false, RedirectStandardOutput = true };
            _process = Process.Start(psi);
            // Blocks until the script prints its first line, which must be the port number;
            // anything else makes int.Parse throw.
            Port = int.Parse(_process.StandardOutput.ReadLine());
        }

        /// <summary>
        /// Ends with a slash so that tests append paths such as upload or doc/1.
        /// </summary>
        public string Url => "http://127.0.0.1:" + Port + "/";

        public void Dispose()
        {
            // Kill then WaitForExit, so the server has exited before the next test starts another
            // one.
            _process.Kill();
            _process.WaitForExit();
        }
    }
}
