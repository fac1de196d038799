// Stand-in for the SkinPP skin engine (Interop.SKINPPDOTNETLib), a commercial Windows-only
// COM component that can't be had here. It paints no skin: each call writes one line to
// standard output naming the call and its arguments, so a run shows what reached the engine.
using System;

namespace Interop.SKINPPDOTNETLib
{
	public class SkinPPDotNetClass
	{
		public void SkinColorize(int nHue, float fSaturation, bool bColorize)
		{
			Console.WriteLine("SkinColorize({0}, {1}, {2})", nHue, fSaturation, bColorize);
		}

		public void SetWindowResID(int hWnd, int nResID)
		{
			Console.WriteLine("SetWindowResID({0}, {1})", hWnd, nResID);
		}
	}
}
