using System;
using System.Windows.Forms;

namespace pac_i8088W_Dotnet
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			// A handler that throws, as on a box that holds no number, is aborted with a message
			// and the program goes on.
			Application.ThreadException += (sender, e) => MessageBox.Show(e.Exception.Message);
			Application.Run(new Form1());
		}
	}
}
