// Stand-in for Rebex's logging (Rebex can't be had here): a file log writer with levels.
using System;
using System.IO;

namespace Rebex
{
    /// <summary>Levels from the most detailed; a writer writes at and above its own level.</summary>
    public enum LogLevel
    {
        Verbose,
        Debug,
        Info,
        Error,
        Off
    }

    public class FileLogWriter
    {
        readonly object _lock = new object();

        public string FileName { get; }
        public LogLevel Level { get; set; }

        public FileLogWriter(string fileName, LogLevel level)
        {
            FileName = fileName;
            Level = level;
        }

        public void Write(LogLevel level, string message)
        {
            if (level < Level || Level == LogLevel.Off)
                return;
            lock (_lock)
                File.AppendAllText(FileName, string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1} {2}{3}", DateTime.Now, level, message, Environment.NewLine));
        }
    }
}
