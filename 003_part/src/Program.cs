/*
 * Writes a new uppercase GUID as one line to the file named by the first command-line argument,
 * exiting with code 1 when no argument is given or writing throws.
 */
using System;

namespace uctoGuid
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                GenGuid gen = new GenGuid();

                gen.CreateGuid(args[0]);
            }
            else
            {
                Environment.Exit(1);
            }
        }
    }

    internal class GenGuid
    {
        private string uctoGuid = string.Empty;

        private string fileName = string.Empty;

        private string filePath = string.Empty;

        private void CreateGuid() { }

        public void CreateGuid(string paramPath)
        {
            // The default format is 36 characters with hyphens, so the file holds that string plus
            // a newline.
            this.uctoGuid = Guid.NewGuid().ToString().ToUpper();

            // arg0 값이 들어감
            SaveGuid(paramPath);
        }

        private void SaveGuid(string path)
        {
            fileName = path;
            // An empty path writes nothing, yet the process still exits with code 0.
            if (fileName.Length > 0)
            {
                try
                {
                    // Creates the file or overwrites an existing one.
                    System.IO.TextWriter tw = new System.IO.StreamWriter(fileName);
                    tw.WriteLine(uctoGuid);
                    tw.Close();
                }
                catch (Exception)
                {
                    Environment.Exit(1);
                }
            }
        }
    }
}
