/*
 * Prints each integer argument next to the ProcessorMessageResult name it casts to.
 */
using System;
using Pomelo.DotNetClient.Test;

class Program
{
	static void Main(string[] args)
	{
		foreach (string code in args)
		{
			Console.WriteLine(code + " " + (ProcessorMessageResult)int.Parse(code));
		}
	}
}
