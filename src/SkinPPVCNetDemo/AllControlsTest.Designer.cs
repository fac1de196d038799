using System.Drawing;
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

		private void InitializeComponent()
		{
			Normal = new Button { Text = "Normal", Location = new Point(12, 20), Width = 120 };
			Disabled = new Button { Text = "Disabled", Location = new Point(12, 52), Width = 120, Enabled = false };
			Flat = new Button { Text = "Flat", Location = new Point(12, 84), Width = 120, FlatStyle = FlatStyle.Flat };
			Popup = new Button { Text = "Popup", Location = new Point(12, 116), Width = 120, FlatStyle = FlatStyle.Popup };
			SystemStyle = new Button { Text = "SystemStyle", Location = new Point(12, 148), Width = 120, FlatStyle = FlatStyle.System };
			ImageButton = new Button { Text = "ImageButton", Location = new Point(12, 180), Width = 120 };
			ImageDisabled = new Button { Text = "ImageDisabled", Location = new Point(12, 212), Width = 120, Enabled = false };
			PushButtons = new GroupBox { Text = "PushButtons", Location = new Point(8, 8), Size = new Size(150, 250) };
			PushButtons.Controls.AddRange(new Control[] { Normal, Disabled, Flat, Popup, SystemStyle, ImageButton, ImageDisabled });
			LeftCheckBox = new System.Windows.Forms.CheckBox { Text = "LeftCheckBox", Location = new Point(12, 20) };
			RightCheckBox = new System.Windows.Forms.CheckBox { Text = "RightCheckBox", Location = new Point(12, 48), CheckAlign = ContentAlignment.MiddleRight };
			ThreeStateCheck = new System.Windows.Forms.CheckBox { Text = "ThreeStateCheck", Location = new Point(12, 76), ThreeState = true, Width = 150 };
			CheckDisabled = new System.Windows.Forms.CheckBox { Text = "CheckDisabled", Location = new Point(12, 104), Enabled = false };
			FlatCheckBox = new System.Windows.Forms.CheckBox { Text = "FlatCheckBox", Location = new Point(12, 132), FlatStyle = FlatStyle.Flat };
			PopupCheckBox = new System.Windows.Forms.CheckBox { Text = "PopupCheckBox", Location = new Point(12, 160), FlatStyle = FlatStyle.Popup };
			SystemCheck = new System.Windows.Forms.CheckBox { Text = "SystemCheck", Location = new Point(12, 188), FlatStyle = FlatStyle.System };
			GetCheckBox = new Button { Text = "GetCheckBox", Location = new Point(12, 220), Width = 85 };
			SetCheckBox = new Button { Text = "SetCheckBox", Location = new Point(103, 220), Width = 85 };
			CheckBox = new GroupBox { Text = "CheckBox", Location = new Point(166, 8), Size = new Size(200, 250) };
			CheckBox.Controls.AddRange(new Control[] { LeftCheckBox, RightCheckBox, ThreeStateCheck, CheckDisabled, FlatCheckBox, PopupCheckBox, SystemCheck, GetCheckBox, SetCheckBox });
			LeftRadio = new RadioButton { Text = "LeftRadio", Location = new Point(12, 20) };
			RightRadio = new RadioButton { Text = "RightRadio", Location = new Point(12, 48), CheckAlign = ContentAlignment.MiddleRight };
			RadioDisabled = new RadioButton { Text = "RadioDisabled", Location = new Point(12, 76), Enabled = false };
			FlatRadio = new RadioButton { Text = "FlatRadio", Location = new Point(12, 104), FlatStyle = FlatStyle.Flat };
			PopupRadio = new RadioButton { Text = "PopupRadio", Location = new Point(12, 132), FlatStyle = FlatStyle.Popup };
			SystemRadio = new RadioButton { Text = "SystemRadio", Location = new Point(12, 160), FlatStyle = FlatStyle.System };
			ImageRadio = new RadioButton { Text = "ImageRadio", Location = new Point(12, 188) };
			GetRadioBox = new Button { Text = "GetRadioBox", Location = new Point(12, 220), Width = 85 };
			SetRadioBox = new Button { Text = "SetRadioBox", Location = new Point(103, 220), Width = 85 };
			RadioBox = new GroupBox { Text = "RadioBox", Location = new Point(374, 8), Size = new Size(200, 250) };
			RadioBox.Controls.AddRange(new Control[] { LeftRadio, RightRadio, RadioDisabled, FlatRadio, PopupRadio, SystemRadio, ImageRadio, GetRadioBox, SetRadioBox });
			Buttons = new TabPage("Buttons");
			Buttons.Controls.AddRange(new Control[] { PushButtons, CheckBox, RadioBox });

			NormalLabel = new Label { Text = "NormalLabel", Location = new Point(12, 20) };
			FixSingleLabel = new Label { Text = "FixSingleLabel", Location = new Point(12, 48), BorderStyle = BorderStyle.FixedSingle };
			Fixed3DLabel = new Label { Text = "Fixed3DLabel", Location = new Point(12, 76), BorderStyle = BorderStyle.Fixed3D };
			FlatLabel = new Label { Text = "FlatLabel", Location = new Point(12, 104), FlatStyle = FlatStyle.Flat };
			SystemLabel = new Label { Text = "SystemLabel", Location = new Point(12, 132), FlatStyle = FlatStyle.System };
			StandardLabel = new Label { Text = "StandardLabel", Location = new Point(12, 160), FlatStyle = FlatStyle.Standard };
			Labels = new GroupBox { Text = "Labels", Location = new Point(8, 8), Size = new Size(130, 196) };
			Labels.Controls.AddRange(new Control[] { NormalLabel, FixSingleLabel, Fixed3DLabel, FlatLabel, SystemLabel, StandardLabel });
			StandardLinkLabel = new LinkLabel { Text = "StandardLinkLabel", Location = new Point(12, 20), FlatStyle = FlatStyle.Standard };
			FlatLinkLabel = new LinkLabel { Text = "FlatLinkLabel", Location = new Point(12, 48), FlatStyle = FlatStyle.Flat };
			SystemLinkLabel = new LinkLabel { Text = "SystemLinkLabel", Location = new Point(12, 76), FlatStyle = FlatStyle.System };
			ImageLinkLabel = new LinkLabel { Text = "ImageLinkLabel", Location = new Point(12, 104) };
			LinkLabels = new GroupBox { Text = "LinkLabels", Location = new Point(146, 8), Size = new Size(130, 136) };
			LinkLabels.Controls.AddRange(new Control[] { StandardLinkLabel, FlatLinkLabel, SystemLinkLabel, ImageLinkLabel });
			Panel = new System.Windows.Forms.Panel { Location = new Point(146, 152), Size = new Size(130, 52) };
			SystemGroupBox = new GroupBox { Text = "SystemGroupBox", Location = new Point(284, 8), Size = new Size(140, 60), FlatStyle = FlatStyle.System };
			GroupBoxDisabled = new GroupBox { Text = "GroupBoxDisabled", Location = new Point(284, 76), Size = new Size(140, 60), Enabled = false };
			PictureBox = new System.Windows.Forms.PictureBox { Location = new Point(284, 144), Size = new Size(140, 60) };
			label1 = new Label { Text = "label1", Location = new Point(8, 216) };
			label2 = new Label { Text = "label2", Location = new Point(8, 244) };
			monthCalendar1 = new MonthCalendar { Location = new Point(146, 216) };
			Statics = new TabPage("Statics");
			Statics.Controls.AddRange(new Control[] { Labels, LinkLabels, Panel, SystemGroupBox, GroupBoxDisabled, PictureBox, label1, label2, monthCalendar1 });

			ImageSmoothProgress = new Label { Text = "ImageSmoothProgress", Location = new Point(12, 20), Width = 130 };
			SmoothProgress = new ProgressBar { Location = new Point(146, 20), Width = 140, Style = ProgressBarStyle.Continuous };
			ColorProgressLabel = new Label { Text = "ColorProgressLabel", Location = new Point(12, 50), Width = 130 };
			ColorProgress = new ProgressBar { Location = new Point(146, 50), Width = 140 };
			ShowTextProgressLabel = new Label { Text = "ShowTextProgressLabel", Location = new Point(12, 80), Width = 130 };
			ShowTextProgressColor = new ProgressBar { Location = new Point(146, 80), Width = 140 };
			ShowTextProgress2 = new Label { Text = "ShowTextProgress2", Location = new Point(12, 110), Width = 130 };
			ShowTextProgressImage = new ProgressBar { Location = new Point(146, 110), Width = 140 };
			subsection = new Label { Text = "subsection", Location = new Point(12, 140), Width = 130 };
			SubsectionProgress = new ProgressBar { Location = new Point(146, 140), Width = 140 };
			StartAni = new Button { Text = "StartAni", Location = new Point(146, 170) };
			StartAni.Click += new System.EventHandler(StartAni_Click);
			Progresses = new GroupBox { Text = "Progresses", Location = new Point(8, 8), Size = new Size(300, 202) };
			Progresses.Controls.AddRange(new Control[] { ImageSmoothProgress, SmoothProgress, ColorProgressLabel, ColorProgress, ShowTextProgressLabel, ShowTextProgressColor, ShowTextProgress2, ShowTextProgressImage, subsection, SubsectionProgress, StartAni });
			trackBar1 = new TrackBar { Location = new Point(8, 16) };
			trackBar2 = new TrackBar { Location = new Point(8, 60) };
			trackBar3 = new TrackBar { Location = new Point(8, 104) };
			trackBar4 = new TrackBar { Location = new Point(8, 148) };
			trackBar5 = new TrackBar { Location = new Point(150, 16) };
			trackBar6 = new TrackBar { Location = new Point(150, 60) };
			trackBar7 = new TrackBar { Location = new Point(150, 104) };
			TrackBars = new GroupBox { Text = "TrackBars", Location = new Point(316, 8), Size = new Size(290, 202) };
			TrackBars.Controls.AddRange(new Control[] { trackBar1, trackBar2, trackBar3, trackBar4, trackBar5, trackBar6, trackBar7 });
			numericUpDown1 = new NumericUpDown { Location = new Point(12, 20) };
			numericUpDown2 = new NumericUpDown { Location = new Point(12, 48) };
			numericUpDown3 = new NumericUpDown { Location = new Point(12, 76) };
			numericUpDown4 = new NumericUpDown { Location = new Point(12, 104) };
			domainUpDown1 = new DomainUpDown { Text = "domainUpDown1", Location = new Point(150, 20) };
			domainUpDown2 = new DomainUpDown { Text = "domainUpDown2", Location = new Point(150, 48) };
			domainUpDown3 = new DomainUpDown { Text = "domainUpDown3", Location = new Point(150, 76) };
			domainUpDown4 = new DomainUpDown { Text = "domainUpDown4", Location = new Point(150, 104) };
			UpDowns = new GroupBox { Text = "UpDowns", Location = new Point(8, 218), Size = new Size(300, 136) };
			UpDowns.Controls.AddRange(new Control[] { numericUpDown1, numericUpDown2, numericUpDown3, numericUpDown4, domainUpDown1, domainUpDown2, domainUpDown3, domainUpDown4 });
			comboBox1 = new ComboBox { Text = "comboBox1", Location = new Point(316, 222) };
			comboBox2 = new ComboBox { Text = "comboBox2", Location = new Point(316, 252) };
			comboBox3 = new ComboBox { Text = "comboBox3", Location = new Point(316, 282) };
			dateTimePicker1 = new DateTimePicker { Location = new Point(316, 312) };
			dateTimePicker2 = new DateTimePicker { Location = new Point(316, 342) };
			Progresses1 = new TabPage("Progresses1");
			Progresses1.Controls.AddRange(new Control[] { Progresses, TrackBars, UpDowns, comboBox1, comboBox2, comboBox3, dateTimePicker1, dateTimePicker2 });

			hScrollBar1 = new HScrollBar { Location = new Point(8, 8), Width = 200 };
			hScrollBar2 = new HScrollBar { Location = new Point(8, 32), Width = 200 };
			vScrollBar1 = new VScrollBar { Location = new Point(216, 8), Height = 140 };
			vScrollBar2 = new VScrollBar { Location = new Point(240, 8), Height = 140 };
			treeView1 = new TreeView { Location = new Point(8, 56), Size = new Size(200, 92) };
			columnHeader1 = new ColumnHeader { Text = "columnHeader1", Width = 80 };
			columnHeader2 = new ColumnHeader { Text = "columnHeader2", Width = 80 };
			columnHeader3 = new ColumnHeader { Text = "columnHeader3", Width = 80 };
			columnHeader4 = new ColumnHeader { Text = "columnHeader4", Width = 80 };
			listView1 = new ListView { Location = new Point(266, 8), Size = new Size(336, 140), View = View.Details };
			listView1.Columns.AddRange(new ColumnHeader[] { columnHeader1, columnHeader2, columnHeader3, columnHeader4 });
			richTextBox1 = new System.Windows.Forms.RichTextBox { Text = "richTextBox1", Location = new Point(8, 16), Size = new Size(120, 96) };
			richTextBox2 = new System.Windows.Forms.RichTextBox { Text = "richTextBox2", Location = new Point(136, 16), Size = new Size(120, 96) };
			RichTextBox = new GroupBox { Text = "RichTextBox", Location = new Point(8, 156), Size = new Size(264, 120) };
			RichTextBox.Controls.AddRange(new Control[] { richTextBox1, richTextBox2 });
			textBox1 = new TextBox { Text = "textBox1", Location = new Point(8, 16) };
			textBox2 = new TextBox { Text = "textBox2", Location = new Point(8, 40) };
			textBox3 = new TextBox { Text = "textBox3", Location = new Point(8, 64) };
			textBox4 = new TextBox { Text = "textBox4", Location = new Point(8, 88) };
			textBox5 = new TextBox { Text = "textBox5", Location = new Point(116, 16) };
			textBox6 = new TextBox { Text = "textBox6", Location = new Point(116, 40) };
			textBox7 = new TextBox { Text = "textBox7", Location = new Point(116, 64) };
			textBox8 = new TextBox { Text = "textBox8", Location = new Point(116, 88) };
			Edits = new GroupBox { Text = "Edits", Location = new Point(280, 156), Size = new Size(224, 120) };
			Edits.Controls.AddRange(new Control[] { textBox1, textBox2, textBox3, textBox4, textBox5, textBox6, textBox7, textBox8 });
			listBox1 = new ListBox { Location = new Point(8, 16), Size = new Size(120, 95) };
			checkedListBox1 = new CheckedListBox { Location = new Point(136, 16), Size = new Size(120, 94) };
			ListBoxs = new GroupBox { Text = "ListBoxs", Location = new Point(8, 284), Size = new Size(264, 120) };
			ListBoxs.Controls.AddRange(new Control[] { listBox1, checkedListBox1 });
			WindowWithScrollBar = new TabPage("WindowWithScrollBar");
			WindowWithScrollBar.Controls.AddRange(new Control[] { hScrollBar1, hScrollBar2, vScrollBar1, vScrollBar2, treeView1, listView1, RichTextBox, Edits, ListBoxs });

			dataGrid1 = new DataGrid { Dock = DockStyle.Top, Height = 130 };
			splitter1 = new Splitter { Dock = DockStyle.Top };
			dataGrid2 = new DataGrid { Dock = DockStyle.Top, Height = 130 };
			splitter2 = new Splitter { Dock = DockStyle.Top };
			dataGrid3 = new DataGrid { Dock = DockStyle.Fill };
			DataGrids = new TabPage("DataGrids");
			DataGrids.Controls.AddRange(new Control[] { dataGrid3, splitter2, dataGrid2, splitter1, dataGrid1 });

			tabPage1 = new TabPage("tabPage1");
			tabPage2 = new TabPage("tabPage2");
			tabPage3 = new TabPage("tabPage3");
			tabPage4 = new TabPage("tabPage4");
			tabPage15 = new TabPage("tabPage15");
			tabPage16 = new TabPage("tabPage16");
			tabControl2 = new TabControl { Location = new Point(8, 8), Size = new Size(290, 180) };
			tabControl2.Controls.AddRange(new Control[] { tabPage1, tabPage2, tabPage3, tabPage4, tabPage15, tabPage16 });
			tabPage5 = new TabPage("tabPage5");
			tabPage6 = new TabPage("tabPage6");
			tabPage7 = new TabPage("tabPage7");
			tabPage8 = new TabPage("tabPage8");
			tabPage17 = new TabPage("tabPage17");
			tabPage18 = new TabPage("tabPage18");
			tabControl3 = new TabControl { Location = new Point(306, 8), Size = new Size(290, 180) };
			tabControl3.Controls.AddRange(new Control[] { tabPage5, tabPage6, tabPage7, tabPage8, tabPage17, tabPage18 });
			tabPage9 = new TabPage("tabPage9");
			tabPage10 = new TabPage("tabPage10");
			tabPage11 = new TabPage("tabPage11");
			tabControl4 = new TabControl { Location = new Point(8, 196), Size = new Size(290, 180) };
			tabControl4.Controls.AddRange(new Control[] { tabPage9, tabPage10, tabPage11 });
			tabPage14 = new TabPage("tabPage14");
			tabPage19 = new TabPage("tabPage19");
			tabPage20 = new TabPage("tabPage20");
			tabControl5 = new TabControl { Location = new Point(306, 196), Size = new Size(290, 180) };
			tabControl5.Controls.AddRange(new Control[] { tabPage14, tabPage19, tabPage20 });
			TabControls = new TabPage("TabControls");
			TabControls.Controls.AddRange(new Control[] { tabControl2, tabControl3, tabControl4, tabControl5 });

			OpenFileDialog = new Button { Text = "OpenFileDialog", Location = new Point(8, 8), Width = 140 };
			OpenFileDialog.Click += new System.EventHandler(OpenFileDialog_Click);
			SaveFileDialog = new Button { Text = "SaveFileDialog", Location = new Point(8, 40), Width = 140 };
			SaveFileDialog.Click += new System.EventHandler(SaveFileDialog_Click);
			FolderBrowserDialog = new Button { Text = "FolderBrowserDialog", Location = new Point(8, 72), Width = 140 };
			FolderBrowserDialog.Click += new System.EventHandler(FolderBrowserDialog_Click);
			FontDialog = new Button { Text = "FontDialog", Location = new Point(8, 104), Width = 140 };
			FontDialog.Click += new System.EventHandler(FontDialog_Click);
			ColorDialog = new Button { Text = "ColorDialog", Location = new Point(8, 136), Width = 140 };
			ColorDialog.Click += new System.EventHandler(ColorDialog_Click);
			PrintPreviewDialog = new Button { Text = "PrintPreviewDialog", Location = new Point(8, 168), Width = 140 };
			PrintPreviewDialog.Click += new System.EventHandler(PrintPreviewDialog_Click);
			CommonDialogs = new TabPage("CommonDialogs");
			CommonDialogs.Controls.AddRange(new Control[] { OpenFileDialog, SaveFileDialog, FolderBrowserDialog, FontDialog, ColorDialog, PrintPreviewDialog });
			openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			fontDialog1 = new System.Windows.Forms.FontDialog();
			colorDialog1 = new System.Windows.Forms.ColorDialog();
			printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();

			tabControl1 = new TabControl { Location = new Point(8, 8), Size = new Size(624, 452) };
			tabControl1.Controls.AddRange(new Control[] { Buttons, Statics, Progresses1, WindowWithScrollBar, DataGrids, TabControls, CommonDialogs });
			CloseThis = new Button { Text = "Close", Location = new Point(557, 468) };
			CloseThis.Click += new System.EventHandler(Close_Click);
			this.ClientSize = new Size(640, 500);
			this.Controls.AddRange(new Control[] { tabControl1, CloseThis });
			this.Text = "AllControlsTest";
			this.Load += new System.EventHandler(AllControlsTest_Load);
		}
	}
}
