using System;

using System.Threading;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

internal class Module
{
	public static unsafe int WinMain(IntPtr hInstance, IntPtr hPrevInstance, SByte* lpCmdLine, int nCmdShow) {

		Thread.CurrentThread.ApartmentState = ApartmentState.STA;		
		
		Application.Run(new SkinPPVCNetDemo.Form1());
		
		return 0;

	}
}
