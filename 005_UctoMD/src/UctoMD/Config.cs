/*
 * Reads the application's settings once, when a Config is built, into read-only properties:
 * service URL, XML file name, log file path, Rebex log level and code page. The log file, log
 * level and code page each fall back to a default when unset or invalid. A missing serviceUrl or
 * xmlFileName key makes ToString run on null and throw, which ends construction.
 */
using System;
using System.Configuration;

using Rebex.Net;
using System.IO;

namespace UctoMD
{
    public class Config
    {
        /// <summary>
        /// Used when logFileName is absent or empty.
        /// </summary>
        private const string DEFAULT_LOG_FILE_NAME = "uctomd.txt";

        public int CodePage { get; private set; }
        public string ServiceUrl { get; private set; }
        public string XmlFileName { get; private set; }
        public string LogFilename { get; private set; }
        public Rebex.LogLevel LogLevel { get; private set; }

        public Config()
        {
            LoadConfigData();
        }

        private void LoadConfigData()
        {
            try
            {
                ServiceUrl = ConfigurationManager.AppSettings["serviceUrl"].ToString();
                XmlFileName = ConfigurationManager.AppSettings["xmlFileName"].ToString();

                LogFilename = ConfigurationManager.AppSettings["logFileName"];
                if (string.IsNullOrEmpty(LogFilename))
                    LogFilename = DEFAULT_LOG_FILE_NAME;
                string path = Path.GetDirectoryName(LogFilename);
                string filename = Path.GetFileName(LogFilename);
                if (!string.IsNullOrEmpty(path) && !Directory.Exists(path))
                    Directory.CreateDirectory(path);
                LogFilename = string.Format("{0}{1}{2}", path, string.IsNullOrEmpty(path) ? string.Empty : "\\", filename);

                // IsDefined on a string matches enum member names exactly and case-sensitively, so
                // "verbose" or "2" falls back to Debug, while "Verbose" is parsed.
                if (!Enum.IsDefined(typeof(Rebex.LogLevel), ConfigurationManager.AppSettings["logLevel"] ?? string.Empty))
                    LogLevel = Rebex.LogLevel.Debug;
                else
                    LogLevel = (Rebex.LogLevel)Enum.Parse(typeof(Rebex.LogLevel), ConfigurationManager.AppSettings["logLevel"].ToString());

                // A missing or non-numeric encoding value leaves TryParse false, and the code page
                // becomes 65001 (UTF-8).
                int cp = 0;
                if (Int32.TryParse(ConfigurationManager.AppSettings["encoding"], out cp))
                    CodePage = cp;
                else
                    CodePage = 65001;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
