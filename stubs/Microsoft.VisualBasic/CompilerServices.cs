// Stand-in for the Visual Basic runtime's Microsoft.VisualBasic.CompilerServices (Debian's Mono has
// no Microsoft.VisualBasic.dll): only the members that ENeschop.cs calls.
using System;
using System.Reflection;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    public static class Conversions
    {
        public static bool ToBoolean(object Value) => Convert.ToBoolean(Value);

        public static string ToString(object Value) => Convert.ToString(Value);
    }

    public static class Operators
    {
        /// <summary>VB's + on objects: strings (Nothing as "") are joined, numbers added.</summary>
        public static object AddObject(object Left, object Right)
        {
            if (Left == null || Right == null || Left is string || Right is string)
                return Convert.ToString(Left) + Convert.ToString(Right);
            return Convert.ToDecimal(Left) + Convert.ToDecimal(Right);
        }
    }

    public static class NewLateBinding
    {
        /// <summary>Calls a member by name on the instance, as VB's late binding does.</summary>
        public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
        {
            return (Type ?? Instance.GetType()).InvokeMember(MemberName,
                BindingFlags.InvokeMethod | BindingFlags.GetProperty | BindingFlags.GetField | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static,
                null, Instance, Arguments);
        }
    }

    public static class ProjectData
    {
        /// <summary>VB's End: ends the program at once.</summary>
        public static void EndApp() => Environment.Exit(0);
    }
}
