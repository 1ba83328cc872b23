/*
 * Reads an integer from the console, prints its multiplication table from 1 to 10 and waits for a
 * key. Main builds the object, whose constructor runs MainThread. Outside a debugger, thread
 * aborts are swallowed and other exceptions printed.
 */
using System;
using SGP.XUtility;
using System.Windows.Forms;

namespace BaltieProject
{
	public class BaltieConsole
	{
		[System.Diagnostics.DebuggerHidden]
		public BaltieConsole()
		{
			this.InitializeInstance();
			this.MainThread();
		}
		[System.Diagnostics.DebuggerHidden]
		public static void Main()
		{
			// Under a debugger, exceptions stay uncaught so it breaks where they occur.
			if (System.Diagnostics.Debugger.IsAttached)
			{
				new BaltieConsole();
			}
			else
			{
				try
				{
					new BaltieConsole();
				}
				catch (System.Threading.ThreadAbortException)
				{
				}
				catch (XThreadAbortException)
				{
				}
				catch (System.Exception exc)
				{
					Console.WriteLine(exc.ToString());
					SGP.XUtility.XConsoleUtility.WaitForKey();
				}
			}
		}
		[System.Diagnostics.DebuggerHidden]
		private void InitializeInstance()
		{
		}
		public void MainThread()
		{
			XConsoleUtility.Write("Zadej číslo, jehož násobilku chceš vypsat:");
            int cislo;
            // Non-numeric input throws FormatException.
            cislo = Convert.ToInt32(Console.ReadLine());
            long soucin=1;
            for(int i=1; i<=10; i++)
            {
                // Casting to long first avoids int overflow: 10 × 2147483647 gives 21474836470.
                soucin=(long)i*cislo;
                Console.WriteLine(i+"x"+cislo+"="+soucin);
            }
			XConsoleUtility.WaitForKey();
    	}
   	}
}
