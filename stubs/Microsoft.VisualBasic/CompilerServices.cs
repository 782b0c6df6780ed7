// Stand-in for the Visual Basic runtime's Microsoft.VisualBasic.CompilerServices (Debian's Mono has
// no Microsoft.VisualBasic.dll): only the members that ENeschop.cs calls.
using System;

namespace Microsoft.VisualBasic.CompilerServices
{
    /// <summary>
    /// Used as an attribute only: like the Visual Basic runtime's own, it has no members.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    public static class Conversions
    {
        public static string ToString(object Value) => Convert.ToString(Value);
    }

    public static class Operators
    {
        /// <summary>VB's + on objects: strings (Nothing as "") are joined, numbers added.</summary>
        public static object AddObject(object Left, object Right)
        {
            // The Visual Basic runtime adds a number to a numeric string or to Nothing; this stub
            // joins them as text instead.
            if (Left == null || Right == null || Left is string || Right is string)
                return Convert.ToString(Left) + Convert.ToString(Right);
            return Convert.ToDecimal(Left) + Convert.ToDecimal(Right);
        }
    }

    public static class ProjectData
    {
        /// <summary>VB's End: ends the program at once.</summary>
        public static void EndApp() => Environment.Exit(0);
    }
}
