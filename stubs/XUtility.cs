// Stand-in for the console utility library SGP.XUtility, which the repository does not hold:
// only the members that the program calls.
using System;

namespace SGP.XUtility
{
	public static class XConsoleUtility
	{
		public static void Write(string text)
		{
			Console.Write(text);
		}
		public static void WaitForKey()
		{
			Console.ReadKey(true);
		}
	}
	public class XThreadAbortException : Exception
	{
	}
}
