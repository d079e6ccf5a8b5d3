/*
 * Checks the Help menu on a new frmMain for each test. About must open a visible frmAbout showing
 * the version, and its OK must dispose it; Tutorial and Manual each show a message box whose text
 * is recorded.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JPEG_Manipulator.Tests
{
	public class HelpTests : IDisposable
	{
		readonly frmMain main = Ui.Start();

		public void Dispose()
		{
			main.Dispose();
		}

		[Fact]
		public void AboutShowsTheVersionAndOkClosesIt()
		{
			Ui.Click(main, "menuAbout");
			Form about = Application.OpenForms.Cast<Form>().Single(form => form is frmAbout);
			Assert.True(about.Visible);
			Assert.Contains(about.Controls.Cast<Control>(), control => control.Text == "Version " + frmMain.VERSION);
			using (Ui.Answer("OK"))
				Ui.Pump(() => about.IsDisposed);
			Assert.True(about.IsDisposed);
		}

		[Fact]
		public void TutorialAndManualShowTheirTexts()
		{
			using (Ui.Answers answers = Ui.Answer("OK", "OK"))
			{
				Ui.Click(main, "menuTutorial");
				Ui.Click(main, "menuManual");
				// Each Said entry is the box's title, a colon and its text, so "Tutorial:" and
				// "Manual:" are the titles.
				Assert.StartsWith("Tutorial: 1. Choose File > Load Picture", answers.Said[0]);
				Assert.StartsWith("Manual: Project: ", answers.Said[1]);
				Assert.Contains("Huffman Tables 1 and 2", answers.Said[1]);
			}
		}
	}
}
