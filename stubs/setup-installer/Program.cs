// Stand-in for the suite's setup programs, which can't be had: started under any name, it appends
// that file name to setup.log beside itself, and does nothing else.
using System;
using System.IO;
using System.Reflection;

static class Program
{
	static void Main()
	{
		string self = Assembly.GetEntryAssembly().Location;
		File.AppendAllText(Path.Combine(Path.GetDirectoryName(self), "setup.log"), Path.GetFileName(self) + Environment.NewLine);
	}
}
