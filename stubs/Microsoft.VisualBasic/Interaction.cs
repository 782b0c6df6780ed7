// Stand-in for the Visual Basic runtime's Microsoft.VisualBasic namespace (Debian's Mono has no
// Microsoft.VisualBasic.dll): only the members that ENeschop.cs calls.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    [Flags]
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        OkCancel = 1,
        AbortRetryIgnore = 2,
        YesNoCancel = 3,
        YesNo = 4,
        RetryCancel = 5,
        Critical = 16,
        Question = 32,
        Exclamation = 48,
        Information = 64,
        SystemModal = 4096
    }

    public enum MsgBoxResult
    {
        Ok = 1,
        Cancel = 2,
        Abort = 3,
        Retry = 4,
        Ignore = 5,
        Yes = 6,
        No = 7
    }

    public static class Constants
    {
        public const string vbCr = "\r";
        public const string vbCrLf = "\r\n";
        public const MsgBoxResult vbYes = MsgBoxResult.Yes;
    }

    public static class DateAndTime
    {
        public static DateTime Now => DateTime.Now;
    }

    /// <summary>The error of the last failed runtime call, as VB's Err object gives it.</summary>
    public sealed class ErrObject
    {
        public int Number { get; set; }
    }

    public static class Information
    {
        static readonly ErrObject err = new ErrObject();

        public static ErrObject Err() => err;
    }

    public static class Interaction
    {
        public static object IIf(bool Expression, object TruePart, object FalsePart) => Expression ? TruePart : FalsePart;

        /// <summary>A message box; buttons and icon from the style, the program's name as the default title.</summary>
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            string title = Title == null ? Assembly.GetEntryAssembly().GetName().Name : Title.ToString();
            return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), title,
                (MessageBoxButtons)((int)Buttons & 0x7), (MessageBoxIcon)((int)Buttons & 0x70));
        }

        /// <summary>
        /// Stands in for COM activation, which Mono lacks: ProgID "Lib.Class" is class Lib.Class in
        /// Lib.dll beside the program. When there is none, fails with error 429 as VB does.
        /// </summary>
        public static object CreateObject(string ProgId, string ServerName = "")
        {
            string library = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ProgId.Split('.')[0] + ".dll");
            Type type = File.Exists(library) ? Assembly.LoadFrom(library).GetType(ProgId) : null;
            if (type == null)
            {
                Information.Err().Number = 429;
                throw new Exception("Cannot create ActiveX component.");
            }
            return Activator.CreateInstance(type);
        }
    }
}
