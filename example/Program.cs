// The host example: reads commands from a file or standard input and runs them (see README).
using System;
using System.IO;

static class Program
{
	static void Main(string[] args)
	{
		TextReader input = args.Length > 0 ? new StreamReader(args[0]) : Console.In;
		Host.Start();
		string line;
		while ((line = input.ReadLine()) != null) Host.Execute(line);
	}
}
