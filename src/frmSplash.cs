/*
 * Builds a borderless, centred window, kept out of the taskbar, that shows the program title and a
 * version line taken from frmMain.VERSION. It has no buttons or handlers of its own, so it goes
 * away only when another window closes it.
 */
using System;
using System.Windows.Forms;

namespace JPEG_Manipulator
{
	/// <summary>
	/// The splash window shown while the program starts; frmMain's timerSplash closes it.
	/// </summary>
	public class frmSplash : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.Label lblVersion;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmSplash()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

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
			this.lblTitle = new System.Windows.Forms.Label();
			this.lblVersion = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// lblTitle
			this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
			this.lblTitle.Location = new System.Drawing.Point(16, 32);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(288, 32);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "ISE JPEG Manipulator";
			this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// lblVersion
			this.lblVersion.Location = new System.Drawing.Point(16, 72);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(288, 24);
			this.lblVersion.TabIndex = 1;
			this.lblVersion.Text = "Version " + frmMain.VERSION;
			this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// frmSplash
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(320, 128);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.lblVersion);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "frmSplash";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ISE JPEG Manipulator";
			this.ResumeLayout(false);
		}
	}
}
