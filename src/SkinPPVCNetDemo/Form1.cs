/*
 * Runs the MDI main window. It creates the skin object when it is constructed, opens a numbered
 * child window on load and on every New command, and sends toolbar and menu clicks to dialogs, MDI
 * layouts, the controls gallery or a skin colorize call. Each gallery is created new, given the
 * skin object before it is shown modally, and disposed when it closes.
 */
using System;
using System.Windows.Forms;
using Interop.SKINPPDOTNETLib;

namespace SkinPPVCNetDemo
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Static, so all Form1 instances share one skin object, and constructing another Form1
		/// replaces it.
		/// </summary>
		public static SkinPPDotNetClass m_pSkinPP;
		/// <summary>
		/// Starts at 0. The pre-increment in NewWindow makes the first child "Window 1", and
		/// numbers are never reused.
		/// </summary>
		Int32	iFormCount;

		public Form1()
		{
			InitializeComponent();
			// Created in the constructor, so it exists before Load fires and before any click
			// hands it to a gallery.
			m_pSkinPP = new SkinPPDotNetClass();
		}

		private void NewWindow()
		{
			Form pForm = new Form();
			pForm.MdiParent = this;
			pForm.Text = "Window " + (++iFormCount);
			pForm.Show();
		}

		private void toolBar1_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Evaluate the Button property to determine which button was clicked.
			if(e.Button == this.newButton)
			{
				NewWindow();
			}
			else if(e.Button == this.openButton)
			{
				openFileDialog1.ShowDialog();
			}
			else if(e.Button == this.saveButton)
			{
				saveFileDialog1.ShowDialog();
			}
			else if(e.Button == this.previewButton)
			{
				printPreviewDialog1.ShowDialog();
			}
			else if(e.Button == this.AllControls)
			{
				AllControlsTest AllControls = new AllControlsTest();
				AllControls.m_pSkinPP = m_pSkinPP;
				// m_pSkinPP must be assigned before this call because the gallery reads it on
				// Load. A form shown modally is hidden, not disposed, when it closes, so it is
				// disposed explicitly here.
				AllControls.ShowDialog();
				AllControls.Dispose();
			}
			else if(e.Button == this.SkinColorize)
			{
                if (m_pSkinPP != null)
                    m_pSkinPP.SkinColorize(0, 0.5f, true);
			}
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			NewWindow();
		}

		private void menuItem10_Click(object sender, System.EventArgs e)
		{
			AllControlsTest AllControls = new AllControlsTest();
			AllControls.m_pSkinPP = m_pSkinPP;
			AllControls.ShowDialog();
			AllControls.Dispose();
		}

		private void menuItem2_Click(object sender, System.EventArgs e)
		{
			NewWindow();
		}

		private void menuItem4_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}

		private void statusBar1_PanelClick(object sender, System.Windows.Forms.StatusBarPanelClickEventArgs e)
		{
			
		}

		private void menuItem6_Click(object sender, System.EventArgs e)
		{
			LayoutMdi(System.Windows.Forms.MdiLayout.TileVertical);
		}

		private void menuItem7_Click(object sender, System.EventArgs e)
		{
			LayoutMdi(System.Windows.Forms.MdiLayout.TileHorizontal);
		}

		private void menuItem8_Click(object sender, System.EventArgs e)
		{
			LayoutMdi(System.Windows.Forms.MdiLayout.Cascade);
		}

		private void menuItem9_Click(object sender, System.EventArgs e)
		{
			LayoutMdi(System.Windows.Forms.MdiLayout.ArrangeIcons);
		}
	}
}
