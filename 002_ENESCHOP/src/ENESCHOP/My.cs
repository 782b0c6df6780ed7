using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

// The members of Visual Basic's My namespace that ENeschop.cs calls; the VB compiler generated them.
namespace ENESCHOP.My
{
	internal static class MyProject
	{
		internal static class Application
		{
			internal static class Info
			{
				/// <summary>The folder of the program's exe.</summary>
				internal static string DirectoryPath => Path.GetDirectoryName(typeof(MyProject).Assembly.Location);
			}
		}

		internal static class Computer
		{
			internal static class FileSystem
			{
				internal static string ReadAllText(string file) => File.ReadAllText(file);
			}
		}
	}

	internal static class InternalXmlHelper
	{
		/// <summary>The first element's value, null when there is none.</summary>
		internal static string get_Value(IEnumerable<XElement> source) => source.FirstOrDefault()?.Value;
	}
}
