using System;
using System.Windows.Forms;

namespace pac_i8088W_Dotnet
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
