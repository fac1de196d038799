/*
 * These tests open the AllControlsTest dialog non-modally through Show and drive its tabs, buttons
 * and progress bars directly. Checks against the skin engine rely on the stub printing each call,
 * which Form1Tests.Output captures. Modal dialogs are closed by Form1Tests.CloseModal's timer.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Interop.SKINPPDOTNETLib;
using Xunit;

namespace SkinPPVCNetDemo.Tests
{
	public class AllControlsTestTests
	{
		// Opens the dialog as Form1 does, handing it the skin engine.
		static AllControlsTest Show()
		{
			AllControlsTest dialog = new AllControlsTest();
			// This is set before Show because Show raises Load, which the second test shows
			// passing progress bars to this engine.
			dialog.m_pSkinPP = new SkinPPDotNetClass();
			dialog.Show();
			return dialog;
		}

		[Fact]
		public void ShowsEveryDeclaredControlOnItsSevenTabs()
		{
			using (AllControlsTest dialog = Show())
			{
				Assert.Equal(new[] { "Buttons", "Statics", "Progresses1", "WindowWithScrollBar", "DataGrids", "TabControls", "CommonDialogs" }, dialog.tabControl1.TabPages.Cast<TabPage>().Select(page => page.Text));
				// Reflection finds every private instance field holding a Component, so a newly
				// declared control is covered without editing the test.
				foreach (FieldInfo field in typeof(AllControlsTest).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => typeof(Component).IsAssignableFrom(f.FieldType)))
				{
					object value = field.GetValue(dialog);
					Control control = value as Control;
					// A non-Control component or a Form only has to be non-null. Any other control
					// must be placed somewhere on this dialog, so FindForm returns it. The field
					// name labels a failure.
					Assert.True(control == null || control is Form ? value != null : control.FindForm() == dialog, field.Name);
				}
				Assert.Equal(4, dialog.listView1.Columns.Count);
			}
		}

		[Fact]
		public void LoadHandsTheFourProgressBarsToTheSkinEngine()
		{
			AllControlsTest dialog = null;
			// The dialog is assigned inside the lambda so that the console lines written during
			// Load are captured and the dialog can still be disposed afterwards.
			string output = Form1Tests.Output(() => dialog = Show());
			using (dialog)
			{
				// The expected output lists four bars in this order. SubsectionProgress is
				// expected to get no call.
				Assert.Equal(string.Format("SetWindowResID({0}, 100)\nSetWindowResID({1}, 101)\nSetWindowResID({2}, 104)\nSetWindowResID({3}, 105)\n",
					dialog.ColorProgress.Handle, dialog.ShowTextProgressColor.Handle, dialog.SmoothProgress.Handle, dialog.ShowTextProgressImage.Handle), output);
			}
		}

		[Fact]
		public void StartAniStepsTheFiveBarsByTenAndWrapsAtTheMaximum()
		{
			using (AllControlsTest dialog = Show())
			{
				ProgressBar[] bars = { dialog.ColorProgress, dialog.ShowTextProgressColor, dialog.SmoothProgress, dialog.ShowTextProgressImage, dialog.SubsectionProgress };
				// For the click, 95 is expected to end at 100 rather than wrap. A bar already at
				// 100 is expected to wrap to 10. The untouched bars are expected to end at 10.
				bars[1].Value = 95;
				bars[2].Value = 100;
				// Button.PerformClick does nothing unless the button can be selected, which needs
				// its tab page to be showing.
				dialog.tabControl1.SelectedTab = dialog.Progresses1;
				dialog.StartAni.PerformClick();
				Assert.Equal(new[] { 10, 100, 10, 10, 10 }, bars.Select(bar => bar.Value));
			}
		}

		[Theory]
		[InlineData("OpenFileDialog", "Open")]
		[InlineData("SaveFileDialog", "Save As")]
		[InlineData("FolderBrowserDialog", "Browse For Folder")]
		[InlineData("FontDialog", "Font")]
		[InlineData("ColorDialog", "Color")]
		[InlineData("PrintPreviewDialog", "")]
		public void CommonDialogButtonsShowTheirDialogs(string button, string title)
		{
			using (AllControlsTest dialog = Show())
			{
				dialog.tabControl1.SelectedTab = dialog.CommonDialogs;
				// The button is found by field name. CloseModal's timer closes the form it finds
				// and returns it for the title check.
				Form shown = Form1Tests.CloseModal(Form1Tests.Field<Button>(dialog, button).PerformClick);
				Assert.Equal(title, shown.Text);
			}
		}

		[Fact]
		public void CloseButtonClosesTheDialog()
		{
			// This is not in a using block, since closing a form shown with Show disposes it,
			// which is what the assertion checks.
			AllControlsTest dialog = Show();
			dialog.CloseThis.PerformClick();
			Assert.True(dialog.IsDisposed);
		}
	}
}
