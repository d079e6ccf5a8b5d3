using System;
using System.Windows.Forms;

namespace JPEG_Manipulator
{
	/// <summary>
	/// The progress window shown while a picture is read in or a manipulated picture is written.
	/// </summary>
	public class frmLoad : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ProgressBar prgLoading;
		private System.Windows.Forms.Button btnCancel;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// True once the Cancel button was pressed.
		/// </summary>
		public bool Canceled { get; private set; }

		/// <summary>
		/// The position of the progress bar. Callers add past the end of the range, so a value past
		/// it is held at the end.
		/// </summary>
		public int LoadProgressValue
		{
			get { return prgLoading.Value; }
			set { prgLoading.Value = Math.Min(value, prgLoading.Maximum); }
		}

		public frmLoad()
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
			this.prgLoading = new System.Windows.Forms.ProgressBar();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// prgLoading
			this.prgLoading.Location = new System.Drawing.Point(16, 16);
			this.prgLoading.Name = "prgLoading";
			this.prgLoading.Size = new System.Drawing.Size(288, 24);
			this.prgLoading.TabIndex = 0;
			// btnCancel
			this.btnCancel.Location = new System.Drawing.Point(120, 56);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(80, 24);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// frmLoad
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(320, 96);
			this.Controls.Add(this.prgLoading);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "frmLoad";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Loading...";
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Sets the range and the step of the progress bar and shows the window.
		/// </summary>
		public void StartLoading(int Minimum, int Maximum, int Step)
		{
			prgLoading.Minimum = Minimum;
			prgLoading.Maximum = Maximum;
			prgLoading.Step = Step;
			Show();
		}

		/// <summary>
		/// Time since the window last handled its events; null before the first step.
		/// </summary>
		private System.Diagnostics.Stopwatch sinceEvents;

		/// <summary>
		/// Moves one step and lets the window handle its events, so Cancel can be pressed. Returns
		/// false once Cancel was pressed.
		/// </summary>
		public bool UpdateAndIncrement()
		{
			prgLoading.PerformStep();
			// Handling the events costs far more than a step, so it is done on the first step and
			// then only once some tens of milliseconds have passed.
			if(sinceEvents == null || sinceEvents.ElapsedMilliseconds >= 40)
			{
				Application.DoEvents();
				sinceEvents = System.Diagnostics.Stopwatch.StartNew();
			}
			return !Canceled;
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Canceled = true;
		}
	}
}
