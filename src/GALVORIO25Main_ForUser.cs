using System;
using System.Windows.Forms;
using static BRIRATIX.YCEUtility;

namespace BRIRATIX {
	public class GALVORIO25Main_ForUser : YCE25Main {
		public GALVORIO25Main_ForUser():base() {
			// The constructor fixes the startup mode to YCE26, so the inherited startup runs the
			// end-user flow.
			startupMode = StartupMode.YCE26;
		}

		/// <summary>
		/// Windows Forms needs a single-threaded apartment thread.
		/// </summary>
		[STAThread]
		public static void Main() {
			// main_forUser
			GALVORIO25Main_ForUser galvorio51 = new GALVORIO25Main_ForUser();
			galvorio51.Start();
		}
	}
}
