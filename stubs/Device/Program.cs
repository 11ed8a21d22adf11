// Stand-in for the host's part of an Android device: `mono Device.exe <app assembly> [activity]`
// starts the app, then reads one command a line from standard input and prints the screen after
// each (see Shell.Help).
using System;
using System.IO;
using System.Reflection;

namespace Device
{
	static class Program
	{
		static int Main(string[] args)
		{
			if (args.Length < 1) {
				Console.Error.WriteLine("usage: mono Device.exe <app assembly> [activity]");
				Console.Error.WriteLine(Shell.Help);
				return 2;
			}
			Console.OutputEncoding = Console.InputEncoding = new System.Text.UTF8Encoding(false);
			var shell = Shell.Start(Assembly.LoadFrom(Path.GetFullPath(args[0])), args.Length > 1 ? args[1] : null);
			Console.Write(shell.Screen());
			string line;
			while ((line = Console.ReadLine()) != null) {
				Console.WriteLine("> " + line);
				Console.Write(shell.Run(line));
			}
			return 0;
		}
	}
}
