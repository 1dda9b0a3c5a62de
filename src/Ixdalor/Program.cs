using System;
using System.Windows.Forms;

namespace Ixdalor
{
	/// <summary>
	/// Summary description for Program.
	/// </summary>
	static class Program
	{
		/// <summary>
		/// The login form runs the message loop, and the application ends when it closes.
		/// </summary>
		[MTAThread]
		static void Main()
		{
			// Starting of the Login-Form
			Application.Run(new LoginForm());
		}
	}
}
