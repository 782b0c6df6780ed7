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
        readonly string _fileName;
        readonly LogLevel _level;

        public FileLogWriter(string fileName, LogLevel level)
        {
            _fileName = fileName;
            _level = level;
        }

        public void Write(LogLevel level, string message)
        {
            if (level < _level || _level == LogLevel.Off)
                return;
            lock (_lock)
                File.AppendAllText(_fileName, string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1} {2}{3}", DateTime.Now, level, message, Environment.NewLine));
        }
    }
}
