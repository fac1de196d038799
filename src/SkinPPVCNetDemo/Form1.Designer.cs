using System.ComponentModel;
using System.Windows.Forms;
using Interop.SKINPPDOTNETLib;

namespace SkinPPVCNetDemo
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region 界面变量
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.MenuItem menuItem5;
		private System.Windows.Forms.MenuItem menuItem6;
		private System.Windows.Forms.MenuItem menuItem7;
		private System.Windows.Forms.MenuItem menuItem8;
		private System.Windows.Forms.MenuItem menuItem9;
		internal System.Windows.Forms.ImageList imageList1;
		internal System.Windows.Forms.ToolBar toolBar1;
		internal System.Windows.Forms.ToolBarButton newButton;
		internal System.Windows.Forms.ToolBarButton openButton;
		internal System.Windows.Forms.ToolBarButton saveButton;
		internal System.Windows.Forms.ToolBarButton previewButton;
		internal System.Windows.Forms.ToolBarButton printButton;
		internal System.Windows.Forms.ToolBarButton helpButton;
		internal System.Windows.Forms.ToolBarButton AllControls;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
		private System.Windows.Forms.MenuItem menuItem10;
		private System.Windows.Forms.StatusBar statusBar1;
		private System.Windows.Forms.StatusBarPanel Ready;
		private System.Windows.Forms.StatusBarPanel statusBarPanel1;
		private System.Windows.Forms.ToolBarButton SkinColorize;
		#endregion
		#region 自动生成代码
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
	}
}
