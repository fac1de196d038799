/*
 * These tests drive the main window Form1. They reach private fields by reflection and click
 * toolbar buttons through ToolBar's protected OnButtonClick. Modal dialogs are closed by a
 * WinForms timer that ticks inside their message loop, and console output is captured to read what
 * reached the skin engine. Test parallelization is disabled for the assembly because the tests
 * share Console.Out, Application.OpenForms and the static Form1.m_pSkinPP.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SkinPPVCNetDemo.Tests
{
	public class Form1Tests
	{
		internal static T Field<T>(object o, string name)
		{
			// GetField returns null for a missing or misspelled name, so a wrong name fails here
			// with a NullReferenceException. A field of another type fails the cast.
			return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}

		// Runs open and closes the modal form that it shows; returns that form, or null when none showed.
		internal static Form CloseModal(Action open)
		{
			Form shown = null;
			// A Forms timer ticks on the UI thread, so it can fire while open is blocked in a
			// modal dialog's message loop.
			Timer timer = new Timer { Interval = 300 };
			// The timer stops first so it acts once. It then takes the most recently opened form
			// and closes it, which ends the modal loop.
			timer.Tick += (s, e) => { timer.Stop(); shown = Application.OpenForms[Application.OpenForms.Count - 1]; shown.Close(); };
			timer.Start();
			open();
			timer.Dispose();
			return shown;
		}

		internal static string Output(Action act)
		{
			TextWriter stdout = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			// The finally block restores the original writer even when act throws, so later tests
			// still write to the real console.
			try { act(); } finally { Console.SetOut(stdout); }
			return output.ToString();
		}

		// Starts the program through Module.Main and hands act the main window once; a second tick closes it.
		// Returns whether the program ended after act.
		static bool RunProgram(Action<Form1> act)
		{
			int ticks = 0;
			Timer timer = new Timer { Interval = 300 };
			// Single throws unless exactly one Form1 is open. The first tick hands the window to
			// act, and any later tick closes it.
			timer.Tick += (s, e) => { Form1 form = Application.OpenForms.OfType<Form1>().Single(); if (ticks++ == 0) act(form); else form.Close(); };
			timer.Start();
			Module.Main();
			timer.Dispose();
			// The result is true only when the program returned after act ran but before a second
			// tick had to close the window.
			return ticks == 1;
		}

		static void Click(Form1 form, string button)
		{
			// ToolBar has no public click method, so the protected OnButtonClick is invoked to
			// raise ButtonClick as a real click would.
			typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.toolBar1, new object[] { new ToolBarButtonClickEventArgs(Field<ToolBarButton>(form, button)) });
		}

		static void ClickMenu(Form1 form, string menuItem)
		{
			Field<MenuItem>(form, menuItem).PerformClick();
		}

		[Fact]
		public void StartOpensTheMainWindowWithItsFirstChild()
		{
			string[] children = null;
			// Only the children are read here; the second tick closes the window and ends
			// Module.Main.
			RunProgram(form => children = form.MdiChildren.Select(child => child.Text).ToArray());
			Assert.Equal(new[] { "Window 1" }, children);
		}

		[Fact]
		public void ExitEndsTheProgram()
		{
			// True means the menu item alone ended the program within one timer interval.
			Assert.True(RunProgram(form => ClickMenu(form, "menuItem4")));
		}

		[Fact]
		public void NewMenuItemAndButtonEachAddANumberedChild()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				ClickMenu(form, "menuItem2");
				Click(form, "newButton");
				// Window 1 already exists after Show. The two clicks add Windows 2 and 3, and
				// sorting avoids depending on MdiChildren order.
				Assert.Equal(new[] { "Window 1", "Window 2", "Window 3" }, form.MdiChildren.Select(child => child.Text).OrderBy(text => text));
			}
		}

		[Fact]
		public void WindowMenuArrangesTheChildren()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				ClickMenu(form, "menuItem2");
				Form[] children = form.MdiChildren;
				// This local function rereads both children's positions, so each call reflects the
				// latest arrangement.
				bool[] SameTopAndLeft() => new[] { children[0].Top == children[1].Top, children[0].Left == children[1].Left };
				ClickMenu(form, "menuItem6");
				// The expected results are: same top and different left (side by side), then same
				// left (stacked), then neither (offset).
				Assert.Equal(new[] { true, false }, SameTopAndLeft());
				ClickMenu(form, "menuItem7");
				Assert.Equal(new[] { false, true }, SameTopAndLeft());
				ClickMenu(form, "menuItem8");
				Assert.Equal(new[] { false, false }, SameTopAndLeft());
			}
		}

		[Theory]
		[InlineData("openButton", "Open")]
		[InlineData("saveButton", "Save As")]
		[InlineData("previewButton", "")]
		public void ToolBarButtonsShowTheirDialogs(string button, string title)
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Form shown = CloseModal(() => Click(form, button));
				Assert.Equal(title, shown.Text);
			}
		}

		[Fact]
		public void SkinColorizeButtonCallsTheSkinEngine()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				// The stub prints its arguments, so this checks hue 0, saturation 0.5 and colorize
				// true.
				Assert.Equal("SkinColorize(0, 0.5, True)" + Environment.NewLine, Output(() => Click(form, "SkinColorize")));
			}
		}

		[Fact]
		public void AllControlsMenuItemAndButtonOpenTheDialogWithTheSkinEngine()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				AllControlsTest fromMenu = (AllControlsTest)CloseModal(() => ClickMenu(form, "menuItem10"));
				AllControlsTest fromButton = (AllControlsTest)CloseModal(() => Click(form, "AllControls"));
				// m_pSkinPP is static on Form1, and both routes are expected to hand that same
				// object to the dialog they open.
				Assert.NotNull(Form1.m_pSkinPP);
				Assert.Same(Form1.m_pSkinPP, fromMenu.m_pSkinPP);
				Assert.Same(Form1.m_pSkinPP, fromButton.m_pSkinPP);
			}
		}
	}
}
