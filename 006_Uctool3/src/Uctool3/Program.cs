/*
 * Fetches a file over HTTP and saves it locally, driven by a two-argument command line whose
 * second argument names a small parameter file. Main runs the steps in a fixed order through
 * shared static fields: the parameter file supplies the source URL, destination path and optional
 * user info, the download fills a byte array in memory, and only then is that array written out.
 * Any failure reaching Main leaves the single character "0" in the destination file and an entry
 * in a log beside the executable. The user info, if present, is then appended to a reporting URL
 * and requested, and the process always exits with code 0.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading;

namespace Uctool3
{
    // Uctool3 single thread
    class Program
    {
        #region Private variables
        // Default encoding
        static Encoding _defaultEncoding = Encoding.GetEncoding(1250);
        // Output by GDT, last saved bytes to file
        static Byte[] _outputBytes;
        #endregion

        #region Properties
        // Timeout on web download file
        static private int _timeout = 5000;
        // Input source web url
        private static string _webSourceFile;
        // Destination local path to file
        private static string _destinationLocalFile;
        // User info data - used for send user info
        private static string _userInfoData;
        // Full path to log file
        private static string _logFile;
        // Application name
        private static string _appName;
        // Application pah
        private static string _appPath;
        // Url to user_id data send
        const string WEB_URL = "http://stats.example/PHPPGM/SLEDOVANI/infouser.php?info=";
        #endregion

        /// <summary>
        /// Serves as the destination until the parameter file names another, so an early failure
        /// still writes its "0" marker somewhere known.
        /// </summary>
        const string DEFAULT_DEST_FILENAME = "UCTOOL3.TXT";

        static void Main(string[] args)
        {
            try
            {
                // Set app config - paths to files etc, input validation
                SetAppConfig();
                // Runs after SetAppConfig so the catch below already has a destination file and
                // log path when validation throws.
                InputValidation(args);

                // Check network settings
                CheckNetworkStatus();

                // Process input text file
                ProcessInputFile(args[1]);

                // Download source
                DownloadFileFromWebByHttpRequest();

                // Write downloaded source to file
                WriteOutputBytesToFile();

                // Sent info user 
                if (!string.IsNullOrEmpty(_userInfoData))
                {
                    SendInfoUser();
                }

            }
            catch (Exception ex)
            {
                // Because the exit code is forced to 0 in the finally block, this "0" over the
                // destination is how a caller can tell the run failed; if this write itself
                // throws, the log call below is skipped.
                SaveToFile("0", _destinationLocalFile);
                SaveToLogFile(ex, "Main");
            }
            finally
            {
                Thread.Sleep(500);
                // Exits from inside finally, so the process ends with code 0 whether or not an
                // exception was caught.
                Environment.Exit(0);
            }
        }

        private static void SetAppConfig()
        {
            _destinationLocalFile = DEFAULT_DEST_FILENAME;
            // CodeBase is a URI string, but taking the file name without extension still yields
            // the bare assembly name, e.g. ".../Uctool3.exe" gives "Uctool3".
            _appName = Path.GetFileNameWithoutExtension(
                System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
            _appPath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            // The log sits beside the executable as <app path>\<app name>.log.
            _logFile = String.Format("{0}\\{1}.log", _appPath, _appName);
            _timeout = 5000;
        }

        private static void CheckNetworkStatus()
        {
            // Only checks that some network interface is up; it does not show the source URL is
            // reachable, which the download reports on its own.
            if (!IsComputerOnline())
                throw new Exception("Síť není dostupná.");
        }

        /// <summary>
        /// The parameter file is decoded with code page 1250 and split on any line ending: line one
        /// is the source URL, line two the destination path, line three the user info with all
        /// double quotes removed, e.g. lines "a", "b.txt", "\"x y\"" give user info "x y".
        /// </summary>
        private static void ProcessInputFile(String filename)
        {
            // A missing file throws before the try, so it goes straight to Main's handler.
            CheckFileExists(filename);
            // Exceptions here are logged and not rethrown; a file with fewer than three lines
            // throws on indexing after the earlier fields were assigned, and Main carries on with
            // them.
            try
            {
                string[] arrLocalParams = File.ReadAllText(filename, _defaultEncoding).Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);
                _webSourceFile = arrLocalParams[0];
                _destinationLocalFile = arrLocalParams[1];
                _userInfoData = arrLocalParams[2].Replace("\"", "");
            }
            catch (WebException ex)
            {
                // Written to whichever destination was assigned by then, the default or the one
                // from line two.
                SaveToFile("0", _destinationLocalFile);
                SaveToLogFile(ex, "ProcessInputFile");
            }
            catch (IOException ex)
            {
                SaveToFile("0", _destinationLocalFile);
                SaveToLogFile(ex, "ProcessInputFile");
            }
            catch (Exception ex)
            {
                SaveToFile("0", _destinationLocalFile);
                SaveToLogFile(ex, "ProcessInputFile");
            }
        }

        private static void CheckFileExists(String filename)
        {
            if (!File.Exists(filename))
                throw new IOException(string.Format("Soubor {0} nebyl nalezen.", filename));
        }

        private static void InputValidation(string[] values)
        {
            // Exactly two arguments are expected: the "$" marker and the parameter file path.
            if (values.Length != 2)
                throw new ArgumentException("Chybný počet vstupních parametrů.");
            if (values[0] != "$")
                throw new ArgumentException("Chybný první vstupní parametr, pravděpodobně volání mimo účto.");
        }

        private static void DownloadFileFromWeb()
        {
            WebClientWithTimeout wc = new WebClientWithTimeout(_timeout);
            try
            {
                wc.DownloadFile(_webSourceFile, _destinationLocalFile);
            }
            catch (Exception ex)
            {
                Console.WriteLine("{0}", ex.Message);
                throw;
            }
            finally
            {
                wc.Dispose();
            }
        }

        /// <summary>
        /// Use HttpWebRequest for download source file into MemoryStream
        /// </summary>
        public static void DownloadFileFromWebByHttpRequest()
        {
            // Set web address - source
            WebRequest webRequest = WebRequest.Create(_webSourceFile);
            // Ten-second limit, separate from _timeout, which this method does not use.
            webRequest.Timeout = 10000;
            using (HttpWebResponse response = (HttpWebResponse)webRequest.GetResponse())
            {
                // Stream for read response
                using (Stream stream = response.GetResponseStream())
                {
                    // Memory for write reponse
                    using (MemoryStream memStream = new MemoryStream())
                    {

                        // Reads up to 4096 bytes per chunk until Read returns 0 at end of stream;
                        // a status other than OK leaves _outputBytes unset, so the later write
                        // gets null and fails into Main's "0" handler.
                        if (response.StatusCode == HttpStatusCode.OK)
                        {
                            // Define buffer
                            var buffer = new byte[4096 + 1];
                            // Define data size
                            int bytesRead;
                            // While data size > 0 - has next data chunk
                            do
                            {
                                // Read buffer, save size of data to bytesRead
                                bytesRead = stream.Read(buffer, 0, 4096);
                                // is more than 0 - save to memery stream
                                if (bytesRead > 0)
                                    memStream.Write(buffer, 0, bytesRead);
                            }
                            // Until is last chunk: size is 0
                            while (bytesRead > 0);
                            // The whole body is held in memory before the destination is opened,
                            // so a download that fails midway leaves no partly written file.
                            _outputBytes = memStream.ToArray();
                        }
                    }
                }
            }
        }

        public static void WriteOutputBytesToFile()
        {
            try
            {
                File.WriteAllBytes(_destinationLocalFile, _outputBytes);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private static void SendInfoUser()
        {
            try
            {
                // An appSettings entry "webUrl" takes precedence over WEB_URL; the user info is
                // appended as is to a base that already ends in the query parameter name.
                WebRequest webRequest = WebRequest.Create((System.Configuration.ConfigurationManager.AppSettings["webUrl"] ?? WEB_URL) + _userInfoData);
                webRequest.Timeout = 10000;
                // Only sending the request matters; the status is read but not acted on.
                HttpWebResponse response = (HttpWebResponse)webRequest.GetResponse();
                var result = response.StatusCode;
            }
            catch (Exception ex)
            {
                // Reporting failures are logged only, so they never replace the downloaded file
                // with "0".
                SaveToLogFile(ex, "SendInfoUser");
            }
        }

        private static bool IsComputerOnline()
        {
            return NetworkInterface.GetIsNetworkAvailable();
        }

        // Not used
        private static bool GetIsInternetAccessAvailable()
        {
            try
            {
                // HACK: Although it's not guaranteed to work, 
                // this is the easiest and quickest way to test internet connectivity.
                System.Net.Dns.GetHostEntry("www.google.com");
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        private static void SaveToFile(string data, string filename)
        {
            StreamWriter sw = null;
            try
            {
                // Creates or truncates the file, so the marker replaces any earlier content.
                sw = new StreamWriter(filename);
                sw.Write(data);
                sw.Close();
            }
            catch (Exception ex)
            {
                // Logged here and rethrown, so the caller's handler also sees it.
                SaveToLogFile(ex, "SaveToFile");
                throw;
            }
            finally
            {
                if (sw != null)
                    sw.Close();
            }
        }

        private static void SaveToLogFile(Exception e, string note)
        {
            StreamWriter log = null;
            try
            {
                // Opens in append mode, so entries from all runs accumulate.
                log = new StreamWriter(_logFile, true);
                // One line per entry: local time as day.month.year - hour:minute, the exception
                // message, and the note naming the method that caught it.
                string text = string.Format("{0:dd.MM.yyyy - HH:mm} | Chyba: {1} | Podrobnosti: {2} ", DateTime.Now, e.Message, note);
                log.WriteLine(text);
            }
            catch
            {
                // A failure to write the log propagates to the caller once the finally has closed
                // the writer.
                throw;
            }
            finally
            {
                if (log != null)
                    log.Close();
            }
        }
    }
}
