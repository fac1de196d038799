using System.Windows.Forms;
using Interop.SKINPPDOTNETLib;

namespace SkinPPVCNetDemo
{
	/// <summary>
	/// Summary description for AllControlsTest.
	/// </summary>
	public partial class AllControlsTest : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.Button CloseThis;
	}
}
