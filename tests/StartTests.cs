/*
 * Starts a frmMain in the test output folder and shows it. The title must carry version 1.0.7, the
 * splash must be visible at first, and timerSplash must dispose the splash and then stop.
 */
using System.Windows.Forms;
using Xunit;

namespace JPEG_Manipulator.Tests
{
	public class StartTests
	{
		[Fact]
		public void ShownMainWindowHasTitleAndSplashThatTimerCloses()
		{
			System.Environment.CurrentDirectory = System.AppDomain.CurrentDomain.BaseDirectory;
			using (frmMain main = new frmMain())
			{
				main.Show();
				Assert.Equal("ISE JPEG Manipulator - Version 1.0.7", main.Text);
				Form splash = Ui.Field<Form>(main, "SplashScreen");
				Assert.True(splash.Visible);
				Ui.Pump(() => splash.IsDisposed);
				Assert.True(splash.IsDisposed);
				Assert.False(Ui.Field<Timer>(main, "timerSplash").Enabled);
			}
		}
	}
}
