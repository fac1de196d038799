/*
 * Main passes empty arguments to WinMain, which runs Form1's message loop and returns 0 after the
 * loop ends.
 */
using System;

using System.Windows.Forms;

internal class Module
{
	[STAThread]
	public static unsafe int Main() {
		return WinMain(IntPtr.Zero, IntPtr.Zero, null, 0);
	}

	public static unsafe int WinMain(IntPtr hInstance, IntPtr hPrevInstance, SByte* lpCmdLine, int nCmdShow) {

		
		Application.Run(new SkinPPVCNetDemo.Form1());
		
		return 0;

	}
}
