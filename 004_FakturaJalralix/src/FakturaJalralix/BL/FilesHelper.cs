/*
 * Reports whether a file exists at a path by calling File.Exists.
 */
using System.IO;

namespace FakturaJalralix.BL
{
    public class FilesHelper
    {
        public static bool FileExists(string path)
        {
            return File.Exists(path);
        }
    }
}
