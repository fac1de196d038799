/*
 * Shows a modal gallery of standard Windows Forms controls spread over tab pages, with buttons
 * that open common dialogs and a button that steps five progress bars. The caller assigns the
 * shared skin object to m_pSkinPP before calling ShowDialog, and the Load handler then uses it to
 * give four of the progress bars skin resource ids by their native window handles. If m_pSkinPP is
 * left null the form still works, only without those ids. Each StartAni click moves every bar
 * forward by ten and wraps a full bar back to the start. The Close button ends the modal loop so
 * that the caller can dispose the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Interop.SKINPPDOTNETLib;
namespace SkinPPVCNetDemo
{
	/// <summary>
	/// Summary description for AllControlsTest.
	/// </summary>
	public partial class AllControlsTest : System.Windows.Forms.Form
	{
		#region 界面变量
		internal System.Windows.Forms.ColumnHeader columnHeader1;
		internal System.Windows.Forms.ColumnHeader columnHeader2;
		internal System.Windows.Forms.ColumnHeader columnHeader3;
		internal System.Windows.Forms.ColumnHeader columnHeader4;
		internal System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		internal System.Windows.Forms.FontDialog fontDialog1;
		internal System.Windows.Forms.OpenFileDialog openFileDialog1;
		internal System.Windows.Forms.ColorDialog colorDialog1;
		internal System.Windows.Forms.SaveFileDialog saveFileDialog1;
		internal System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
		internal System.Windows.Forms.TabControl tabControl1;
		internal System.Windows.Forms.TabPage Buttons;
		internal System.Windows.Forms.GroupBox RadioBox;
		internal System.Windows.Forms.Button GetRadioBox;
		internal System.Windows.Forms.Button SetRadioBox;
		internal System.Windows.Forms.RadioButton ImageRadio;
		internal System.Windows.Forms.RadioButton SystemRadio;
		internal System.Windows.Forms.RadioButton PopupRadio;
		internal System.Windows.Forms.RadioButton FlatRadio;
		internal System.Windows.Forms.RadioButton RadioDisabled;
		internal System.Windows.Forms.RadioButton RightRadio;
		internal System.Windows.Forms.RadioButton LeftRadio;
		internal System.Windows.Forms.GroupBox CheckBox;
		internal System.Windows.Forms.Button GetCheckBox;
		internal System.Windows.Forms.Button SetCheckBox;
		internal System.Windows.Forms.CheckBox SystemCheck;
		internal System.Windows.Forms.CheckBox PopupCheckBox;
		internal System.Windows.Forms.CheckBox FlatCheckBox;
		internal System.Windows.Forms.CheckBox CheckDisabled;
		internal System.Windows.Forms.CheckBox ThreeStateCheck;
		internal System.Windows.Forms.CheckBox RightCheckBox;
		internal System.Windows.Forms.CheckBox LeftCheckBox;
		internal System.Windows.Forms.Button ImageDisabled;
		internal System.Windows.Forms.Button ImageButton;
		internal System.Windows.Forms.Button SystemStyle;
		internal System.Windows.Forms.Button Popup;
		internal System.Windows.Forms.Button Flat;
		internal System.Windows.Forms.Button Disabled;
		internal System.Windows.Forms.Button Normal;
		internal System.Windows.Forms.GroupBox PushButtons;
		internal System.Windows.Forms.TabPage Statics;
		internal System.Windows.Forms.MonthCalendar monthCalendar1;
		internal System.Windows.Forms.GroupBox GroupBoxDisabled;
		internal System.Windows.Forms.GroupBox SystemGroupBox;
		internal System.Windows.Forms.Panel Panel;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.PictureBox PictureBox;
		internal System.Windows.Forms.LinkLabel ImageLinkLabel;
		internal System.Windows.Forms.LinkLabel SystemLinkLabel;
		internal System.Windows.Forms.LinkLabel FlatLinkLabel;
		internal System.Windows.Forms.LinkLabel StandardLinkLabel;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label StandardLabel;
		internal System.Windows.Forms.Label SystemLabel;
		internal System.Windows.Forms.Label FlatLabel;
		internal System.Windows.Forms.Label Fixed3DLabel;
		internal System.Windows.Forms.Label FixSingleLabel;
		internal System.Windows.Forms.Label NormalLabel;
		internal System.Windows.Forms.GroupBox Labels;
		internal System.Windows.Forms.GroupBox LinkLabels;
		internal System.Windows.Forms.TabPage Progresses1;
		internal System.Windows.Forms.ComboBox comboBox3;
		internal System.Windows.Forms.DateTimePicker dateTimePicker2;
		internal System.Windows.Forms.DateTimePicker dateTimePicker1;
		internal System.Windows.Forms.ComboBox comboBox2;
		internal System.Windows.Forms.ComboBox comboBox1;
		internal System.Windows.Forms.DomainUpDown domainUpDown4;
		internal System.Windows.Forms.DomainUpDown domainUpDown3;
		internal System.Windows.Forms.DomainUpDown domainUpDown2;
		internal System.Windows.Forms.TrackBar trackBar7;
		internal System.Windows.Forms.TrackBar trackBar6;
		internal System.Windows.Forms.TrackBar trackBar5;
		internal System.Windows.Forms.TrackBar trackBar4;
		internal System.Windows.Forms.TrackBar trackBar3;
		internal System.Windows.Forms.TrackBar trackBar2;
		internal System.Windows.Forms.DomainUpDown domainUpDown1;
		internal System.Windows.Forms.TrackBar trackBar1;
		internal System.Windows.Forms.Button StartAni;
		internal System.Windows.Forms.GroupBox Progresses;
		internal System.Windows.Forms.ProgressBar ShowTextProgressColor;
		internal System.Windows.Forms.Label ShowTextProgress2;
		internal System.Windows.Forms.Label subsection;
		internal System.Windows.Forms.ProgressBar SubsectionProgress;
		internal System.Windows.Forms.ProgressBar ShowTextProgressImage;
		internal System.Windows.Forms.Label ShowTextProgressLabel;
		internal System.Windows.Forms.Label ColorProgressLabel;
		internal System.Windows.Forms.Label ImageSmoothProgress;
		internal System.Windows.Forms.ProgressBar ColorProgress;
		internal System.Windows.Forms.ProgressBar SmoothProgress;
		internal System.Windows.Forms.GroupBox TrackBars;
		internal System.Windows.Forms.GroupBox UpDowns;
		internal System.Windows.Forms.NumericUpDown numericUpDown4;
		internal System.Windows.Forms.NumericUpDown numericUpDown3;
		internal System.Windows.Forms.NumericUpDown numericUpDown2;
		internal System.Windows.Forms.NumericUpDown numericUpDown1;
		internal System.Windows.Forms.TabPage WindowWithScrollBar;
		internal System.Windows.Forms.VScrollBar vScrollBar2;
		internal System.Windows.Forms.VScrollBar vScrollBar1;
		internal System.Windows.Forms.HScrollBar hScrollBar2;
		internal System.Windows.Forms.HScrollBar hScrollBar1;
		internal System.Windows.Forms.TreeView treeView1;
		internal System.Windows.Forms.ListView listView1;
		internal System.Windows.Forms.RichTextBox richTextBox2;
		internal System.Windows.Forms.RichTextBox richTextBox1;
		internal System.Windows.Forms.GroupBox Edits;
		internal System.Windows.Forms.TextBox textBox8;
		internal System.Windows.Forms.TextBox textBox7;
		internal System.Windows.Forms.TextBox textBox6;
		internal System.Windows.Forms.TextBox textBox5;
		internal System.Windows.Forms.TextBox textBox4;
		internal System.Windows.Forms.TextBox textBox3;
		internal System.Windows.Forms.TextBox textBox2;
		internal System.Windows.Forms.TextBox textBox1;
		internal System.Windows.Forms.GroupBox RichTextBox;
		internal System.Windows.Forms.GroupBox ListBoxs;
		internal System.Windows.Forms.TabPage DataGrids;
		internal System.Windows.Forms.Splitter splitter2;
		internal System.Windows.Forms.DataGrid dataGrid2;
		internal System.Windows.Forms.Splitter splitter1;
		internal System.Windows.Forms.DataGrid dataGrid3;
		internal System.Windows.Forms.DataGrid dataGrid1;
		internal System.Windows.Forms.TabPage TabControls;
		internal System.Windows.Forms.TabControl tabControl5;
		internal System.Windows.Forms.TabPage tabPage14;
		internal System.Windows.Forms.TabPage tabPage19;
		internal System.Windows.Forms.TabPage tabPage20;
		internal System.Windows.Forms.TabControl tabControl4;
		internal System.Windows.Forms.TabPage tabPage9;
		internal System.Windows.Forms.TabPage tabPage10;
		internal System.Windows.Forms.TabPage tabPage11;
		internal System.Windows.Forms.TabControl tabControl3;
		internal System.Windows.Forms.TabPage tabPage5;
		internal System.Windows.Forms.TabPage tabPage6;
		internal System.Windows.Forms.TabPage tabPage7;
		internal System.Windows.Forms.TabPage tabPage8;
		internal System.Windows.Forms.TabPage tabPage17;
		internal System.Windows.Forms.TabPage tabPage18;
		internal System.Windows.Forms.TabControl tabControl2;
		internal System.Windows.Forms.TabPage tabPage1;
		internal System.Windows.Forms.TabPage tabPage2;
		internal System.Windows.Forms.TabPage tabPage3;
		internal System.Windows.Forms.TabPage tabPage4;
		internal System.Windows.Forms.TabPage tabPage15;
		internal System.Windows.Forms.TabPage tabPage16;
		internal System.Windows.Forms.TabPage CommonDialogs;
		internal System.Windows.Forms.Button PrintPreviewDialog;
		internal System.Windows.Forms.Button ColorDialog;
		internal System.Windows.Forms.Button FontDialog;
		internal System.Windows.Forms.Button FolderBrowserDialog;
		internal System.Windows.Forms.Button SaveFileDialog;
		internal System.Windows.Forms.Button OpenFileDialog;
		internal System.Windows.Forms.CheckedListBox checkedListBox1;
		internal System.Windows.Forms.ListBox listBox1;
		/// <summary>
		/// Skin object handed in by the owning form. Only the Load handler reads it, so it must be
		/// set before ShowDialog; setting it later has no effect on the progress bars.
		/// </summary>
		public   SkinPPDotNetClass m_pSkinPP;
		#endregion
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Set to false in the constructor before the controls are built.
		/// </summary>
		internal bool	m_bRunProgress;
		public AllControlsTest()
		{
			//
			// Required for Windows Form Designer support
			//
			m_bRunProgress = false;
			// Builds every control and attaches the Load and Click handlers, so the control fields
			// above stay null until this call returns.
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call releases the managed container. A finalizer call,
			// where disposing is false, skips it and goes straight to the base class.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		
		/// <summary>
		/// Each dialog button shows its dialog modally over this form. The DialogResult and any
		/// choice the user makes are discarded, so nothing on this form changes.
		/// </summary>
		private void OpenFileDialog_Click(object sender, System.EventArgs e)
		{
			openFileDialog1.ShowDialog();
		}

		private void SaveFileDialog_Click(object sender, System.EventArgs e)
		{
			saveFileDialog1.ShowDialog();
		}

		private void FolderBrowserDialog_Click(object sender, System.EventArgs e)
		{
			folderBrowserDialog1.ShowDialog();
		}

		private void FontDialog_Click(object sender, System.EventArgs e)
		{
			fontDialog1.ShowDialog();
		}

		private void ColorDialog_Click(object sender, System.EventArgs e)
		{
			colorDialog1.ShowDialog();
		}

		private void PrintPreviewDialog_Click(object sender, System.EventArgs e)
		{
			printPreviewDialog1.ShowDialog();
		}

		/// <summary>
		/// Runs once, when ShowDialog first displays the form, which is after the caller has
		/// assigned m_pSkinPP. Reading Handle creates a bar's native window if it has none yet,
		/// even when the bar sits on a tab page that is not showing, so every call passes a real
		/// handle converted to an int. SubsectionProgress gets no id here.
		/// </summary>
		private void AllControlsTest_Load(object sender, System.EventArgs e)
		{
			if(m_pSkinPP != null)
			{
				m_pSkinPP.SetWindowResID(ColorProgress.Handle.ToInt32(),100);

				m_pSkinPP.SetWindowResID(ShowTextProgressColor.Handle.ToInt32(),101);

				m_pSkinPP.SetWindowResID(SmoothProgress.Handle.ToInt32(),104);

				m_pSkinPP.SetWindowResID(ShowTextProgressImage.Handle.ToInt32(),105);
			}
		}
		
		/// <summary>
		/// Moves a bar forward by a fixed step of 10, clamps it at Maximum, and wraps it on the
		/// call after it reaches Maximum. With the default Maximum of 100, a value of 0 becomes 10.
		/// A value of 95 would become 105, so it is clamped to 100. The next call sees 100 &gt;=
		/// 100, resets the bar to 0 and then steps it to 10.
		/// </summary>
		private void ProgressStep(ProgressBar pProgressBar)
		{
			int nValue;
			// Working copy of the value, so the wrap below can restart the step from zero.
			nValue = pProgressBar.Value;

			if (pProgressBar.Value >= pProgressBar.Maximum)
			{
				// Both the bar and the working copy are reset, so a full bar goes back to 10 on
				// this call instead of staying at Maximum.
				pProgressBar.Value = 0;
				nValue = 0;
			}
						
			int nStepValue = nValue + 10;

			// Value must lie between Minimum and Maximum, and ProgressBar throws
			// ArgumentOutOfRangeException outside that range, so an overshoot is clamped instead
			// of assigned.
			if (nStepValue > pProgressBar.Maximum )
			{
				pProgressBar.Value = pProgressBar.Maximum;				
			}
			else
			{
				pProgressBar.Value = nStepValue;
			}
		}

		/// <summary>
		/// One click steps all five bars once. They all start at 0 with the same default Maximum,
		/// so they stay level with one another.
		/// </summary>
		private void StartAni_Click(object sender, System.EventArgs e)
		{
			ProgressStep(ColorProgress);
			ProgressStep(ShowTextProgressColor);
			ProgressStep(SmoothProgress);
			ProgressStep(ShowTextProgressImage);
			ProgressStep(SubsectionProgress);
		}

		/// <summary>
		/// Closing a form shown with ShowDialog ends its modal loop and returns control to the
		/// caller, which then disposes it.
		/// </summary>
		private void Close_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

	}
}
