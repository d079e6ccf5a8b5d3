/*
 * Drives frmMain's Edit and File menus through the Ui helpers, with a new window for each test
 * that Dispose closes afterwards. Cut, Paste and Copy must act on the focused notes box through
 * the system clipboard, and Exit must dispose the window.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace JPEG_Manipulator.Tests
{
	public class EditTests : IDisposable
	{
		readonly frmMain main = Ui.Start();

		public void Dispose()
		{
			main.Dispose();
		}

		[Fact]
		public void CutPasteAndCopyActOnTheFocusedBox()
		{
			TextBox notes = Ui.Field<TextBox>(main, "txtNotes");
			notes.Text = "first try";
			Assert.True(notes.Focus());
			notes.SelectAll();
			Ui.Click(main, "menuCut");
			// Pump waits at most five seconds, so the Assert that follows is what fails if the
			// menu item had no effect.
			Ui.Pump(() => notes.Text == "");
			Assert.Equal("", notes.Text);

			Ui.Click(main, "menuPaste");
			Ui.Pump(() => notes.Text == "first try");
			Assert.Equal("first try", notes.Text);

			notes.Select(0, 5);
			Ui.Click(main, "menuCopy");
			Ui.Pump(() => Clipboard.GetText() == "first");
			Assert.Equal("first", Clipboard.GetText());
			// Collapsing the selection to the end makes Paste append instead of replace, which
			// gives "first tryfirst".
			notes.Select(notes.Text.Length, 0);
			Ui.Click(main, "menuPaste");
			Ui.Pump(() => notes.Text == "first tryfirst");
			Assert.Equal("first tryfirst", notes.Text);
		}

		[Fact]
		public void ExitClosesTheProgram()
		{
			Ui.Click(main, "menuExit");
			Ui.Pump(() => main.IsDisposed);
			Assert.True(main.IsDisposed);
		}
	}
}
