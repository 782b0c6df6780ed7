/*
 * Checks uctoGuid.exe: given a file path, it exits with 0 and writes a single upper-case GUID
 * line; without a path, it exits with 1.
 */
using System;
using System.IO;
using Xunit;

namespace Ucto.Tests
{
    public class UctoGuidTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own fresh install.
        /// </summary>
        readonly string _dir = Harness.Install("003_part");

        [Fact]
        public void WritesOneUpperCaseGuid()
        {
            string file = Path.Combine(_dir, "guid.txt");
            Assert.Equal(0, Harness.Run(Path.Combine(_dir, "uctoGuid.exe"), _dir, file).ExitCode);
            string line = Assert.Single(File.ReadAllLines(file));
            Assert.True(Guid.TryParse(line, out _));
            Assert.Equal(line.ToUpperInvariant(), line);
        }

        [Fact]
        public void WithoutArgumentExitsWithOne()
        {
            Assert.Equal(1, Harness.Run(Path.Combine(_dir, "uctoGuid.exe"), _dir).ExitCode);
        }
    }
}
