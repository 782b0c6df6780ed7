/*
 * Imports the ISDOC file named by the first argument, converts it, and saves the result as XML to
 * the second argument, returning 0; on any exception it writes the message to stderr and returns
 * 1.
 */
using FakturaJalralix.Jalralix;
using System;

namespace FakturaJalralix
{
    class Program
    {
        /// <summary>
        /// FakturaJalralix.exe vstup.isdoc vystup.xml
        /// </summary>
        static int Main(string[] args)
        {
            // Fewer than two arguments also lands in the catch, as an IndexOutOfRangeException,
            // and exits with 1.
            try
            {
                Import import = new Import();
                import.ImportIsdoc(args[0]);
                import.ConvertToJalralixInvoice();
                JalralixHelper.SaveToXml(import.JalralixInvoice, args[1]);
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
        }
    }
}
