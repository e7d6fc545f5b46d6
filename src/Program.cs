/*
 * Enables visual styles and runs the production manager form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace ProductionManager {
	static class Program {
		[STAThread]
		static void Main() {
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new ProductionManager());
		}
	}
}
