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

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			menuItem2 = new MenuItem("&New", new System.EventHandler(menuItem2_Click));
			menuItem3 = new MenuItem("-");
			menuItem4 = new MenuItem("E&xit", new System.EventHandler(menuItem4_Click));
			menuItem1 = new MenuItem("&File", new MenuItem[] { menuItem2, menuItem3, menuItem4 });
			menuItem6 = new MenuItem("Tile &Vertical", new System.EventHandler(menuItem6_Click));
			menuItem7 = new MenuItem("Tile &Horizontal", new System.EventHandler(menuItem7_Click));
			menuItem8 = new MenuItem("&Cascade", new System.EventHandler(menuItem8_Click));
			menuItem9 = new MenuItem("&Arrange Icons", new System.EventHandler(menuItem9_Click));
			menuItem5 = new MenuItem("&Window", new MenuItem[] { menuItem6, menuItem7, menuItem8, menuItem9 });
			menuItem10 = new MenuItem("&All Controls", new System.EventHandler(menuItem10_Click));
			mainMenu1 = new MainMenu(new MenuItem[] { menuItem1, menuItem5, menuItem10 });
			imageList1 = new ImageList(components);
			newButton = new ToolBarButton("New");
			openButton = new ToolBarButton("Open");
			saveButton = new ToolBarButton("Save");
			previewButton = new ToolBarButton("Preview");
			printButton = new ToolBarButton("Print");
			helpButton = new ToolBarButton("Help");
			AllControls = new ToolBarButton("All Controls");
			SkinColorize = new ToolBarButton("SkinColorize");
			toolBar1 = new ToolBar { ImageList = imageList1 };
			toolBar1.Buttons.AddRange(new ToolBarButton[] { newButton, openButton, saveButton, previewButton, printButton, helpButton, AllControls, SkinColorize });
			toolBar1.ButtonClick += new ToolBarButtonClickEventHandler(toolBar1_ButtonClick);
			Ready = new StatusBarPanel { Text = "Ready" };
			statusBarPanel1 = new StatusBarPanel { AutoSize = StatusBarPanelAutoSize.Spring };
			statusBar1 = new StatusBar { ShowPanels = true };
			statusBar1.Panels.AddRange(new StatusBarPanel[] { Ready, statusBarPanel1 });
			statusBar1.PanelClick += new StatusBarPanelClickEventHandler(statusBar1_PanelClick);
			openFileDialog1 = new OpenFileDialog();
			saveFileDialog1 = new SaveFileDialog();
			printPreviewDialog1 = new PrintPreviewDialog();
			this.ClientSize = new System.Drawing.Size(640, 480);
			this.Controls.AddRange(new Control[] { statusBar1, toolBar1 });
			this.IsMdiContainer = true;
			this.Menu = mainMenu1;
			this.Text = "SkinPPVCNetDemo";
			this.Load += new System.EventHandler(Form1_Load);
		}
		#endregion
	}
}
