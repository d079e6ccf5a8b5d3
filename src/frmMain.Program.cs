using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace JPEG_Manipulator
{
	/// <summary>
	/// Summary description for frmMain.
	/// </summary>
	public partial class frmMain : System.Windows.Forms.Form
	{
		private int[] SizeOfHuffman = new int[MAX_HUFFMAN];
		private int[] SizeOfQuantizer = new int[MAX_QUANTIZER];
		private int[] SizeOfAppData = new int[MAX_APPDATA];//Max of 10 "AppData" Files

		public frmMain()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Runs after InitializeComponent so the form's controls already exist.
			ISEConstructor();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new frmMain());
		}

		private void frmMain_Load(object sender, System.EventArgs e)
		{
			// The splash stays up until the first tick of timerSplash.
			SplashScreen = new frmSplash();
			SplashScreen.Show();
		}

		private void timerSplash_Tick(object sender, System.EventArgs e)
		{
			SplashScreen.Close();
			timerSplash.Stop();
		}

        private void CreateISEImage()
        {
            // GENERATE THE MANIPULATED IMAGE FILE:
            if (!LoadingInterface)
            {
                // Runs only once the interface has finished loading; otherwise it warns and
                // changes nothing. If the build fails, the old images stay shown and nothing is
                // written.
                if (CreateManipulatedPicture(ref NewData))
                {
                    // DISPOSE OF OLD IMAGES:
                    if (ISE != null)
                    {
                        // The old images must be released before the new file is written, since
                        // writing may replace the file they were loaded from. The boxes let go of
                        // them first, so that no repaint meets a disposed image.
                        picManipulated.Image = picManipulatedSmall.Image = null;
                        ISE.Dispose();
                        ISE = null;
                        // ISEsmall is disposed whenever ISE is not null, so the two must be set
                        // together.
                        ISEsmall.Dispose();
                        ISEsmall = null;
                    }

                    // SAVE THE FILE:
                    WriteFile(ref NewData);

                    // DISPLAY THE NEW FILE:
                    UpdateManipulatedPicture(txtManipulatedFile.Text.Trim());
                }
            }
            else
                ShowWarning("The interface is STILL being loaded, you cannot create a new file until load has finished.", "Cannot Create New File!");
        }
    }
}
