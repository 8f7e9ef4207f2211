/*
 * Starts the program by running the bingo form's message loop.
 */
using System;
using System.Windows.Forms;

namespace BingoGo
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmBingo());
		}
	}
}
