/*
 * Main window of a tool that reads a JPEG's marker segments into tabbed text boxes, lets the user
 * edit Huffman and quantizer tables as text, and writes a manipulated copy. ISEConstructor resets
 * the per-picture state: a queue, two large StringBuilders, header counters, a seeded Random, the
 * four stretch flags, the working directory and the window title. Menu handlers pass their work to
 * LoadNewPicture, LoadNewProject, SaveNewProject and ClearInterfaceData. The first click or focus
 * on a table box copies its text and marker into a matching Original box, unless LoadingInterface
 * is set; Restore copies them back and empties that pair, so the next edit takes a fresh snapshot.
 * The manipulated-file box builds an output name that overwrites an existing file only if the user
 * agrees.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using System.IO;
using System.Threading;

namespace JPEG_Manipulator
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		public const string VERSION = "1.0.7";

			//adjust this value to match computer memory
			//make it a little smaller if StackOverFlow errors occur
		const int MAX_BYTES = (512*10240);
		/// <summary>
		/// MAX_BYTES is 512*10240 = 5,242,880, so MAX_FILE_SIZE is 10,485,760 and AVE_FILE_SIZE
		/// equals MAX_BYTES. ISEConstructor uses the first two as StringBuilder sizes, which count
		/// characters, not bytes.
		/// </summary>
		const int MAX_FILE_SIZE = (MAX_BYTES*2);
		const int AVE_FILE_SIZE  = (MAX_BYTES);

			//JPEG constants
		const int MAX_HUFFMAN = 8;
		/// <summary>
		/// These counts match the form's slots: MAX_HUFFMAN above matches the eight Huffman boxes,
		/// and MAX_QUANTIZER matches the four quantizer boxes.
		/// </summary>
		const int MAX_QUANTIZER = 4;
		/// <summary>
		/// Matches the ten application data boxes, txtApplicationData1 to txtApplicationData10.
		/// </summary>
		const int MAX_APPDATA = 10;

			//sub consoles
		Form		MainAbout;
		frmLoad		Loading;
		frmSplash   SplashScreen;

			//generated bitmaps
		Image JPEG;
		Image ISE;
		Image JPEGsmall;
		Image ISEsmall;

			//constructor functions
		private void ISEConstructor()
		{
				//assign memory
			if (FileOrder != null)
				FileOrder = null;

			// Each step below assigns a fresh object or a fixed value, so calling ISEConstructor
			// again drops everything kept for the previous picture.
			FileOrder = new Queue();

			if (OriginalDataStream != null)
				OriginalDataStream = null;

			if (EncodedData != null)
				EncodedData = null;

			// Both builders start with room for 5,242,880 characters and may grow to 10,485,760.
			// An append past that maximum makes StringBuilder throw ArgumentOutOfRangeException
			// rather than grow further.
			OriginalDataStream = new StringBuilder(MAX_BYTES, MAX_FILE_SIZE);
			EncodedData = new StringBuilder(MAX_BYTES, MAX_FILE_SIZE);

				//initialize values
			LoadingInterface = false;

			// LoadingInterface was cleared just above, so the snapshot handlers react to clicks
			// again. The header counters start from zero for the next file.
			NumberOfLines = 0;
			RestartInterval = 0;
			FileSize = 0;

			ExpandImage = 0;
			RestartMod8 = 0;

			// The 64-bit tick count is cast to int, which in the default unchecked context keeps
			// only its low 32 bits. The seed can therefore be negative; the Random constructor
			// accepts negative seeds.
			RandomNumber = new Random((int)DateTime.Now.Ticks);
			// The result is discarded, so this call only moves the sequence one value forward
			// before its first real use.
			RandomNumber.Next(5000);

			// All four stretch flags start cleared for each new picture.
			PicOriginalStretched = false;
			PicOriginalSmallStretched = false;
			PicManipulatedStretched = false;
			PicManipulatedSmallStretched = false;

			// The path is copied as a string here, so a later change of the process's working
			// directory does not change ProgramDirectory.
			ProgramDirectory = Environment.CurrentDirectory;

			// With the VERSION constant above, the title reads "ISE JPEG Manipulator - Version
			// 1.0.7".
			Text = "ISE JPEG Manipulator - Version " + VERSION;
		}

			//temp data array for manipulation
		byte[] NewData;

			//counters for headers
		int NumberOfLines;
		int RestartInterval;
		int FileSize;

		int ExpandImage;
		int RestartMod8;

		int SizeOfScanHeader;
		int SizeOfProgression;
		int SizeOfComments;
		int FrameSize;

			//queue to reorder compressed bytes (for Huffman manipulation)
		Queue FileOrder;

			//counters use throughout the program
		int CounterIndex, Counter, Value, High, Low, EncodedDataLength;

					//jpeg strings
		string OriginalEncodedData;					//original encryped data

					//jpeg string builders
		StringBuilder OriginalDataStream;		//original file data
		StringBuilder EncodedData;			//new encoded data

					//file stream to read/write data
		string ProgramDirectory;
		FileStream OriginalFile;
		FileStream NewFile;

		/// <summary>
		/// Holds the last accepted output path. The txtManipulatedFile handler sets it, and puts it
		/// back into the box when the user declines an overwrite.
		/// </summary>
		string ManipulatedFileName;

		/// <summary>
		/// While this is true, the quantizer Click handlers and the Huffman GotFocus handlers take
		/// no snapshot. Filling the boxes from a file then leaves the Original boxes untouched.
		/// </summary>
		bool LoadingInterface;
		/// <summary>
		/// These four flags are reset to false in ISEConstructor, one for each picture view.
		/// </summary>
		bool PicOriginalStretched;
		bool PicOriginalSmallStretched;
		bool PicManipulatedStretched;
		bool PicManipulatedSmallStretched;
		Random RandomNumber;

		System.Windows.Forms.Timer timerSplash;
				#region SubConsole Menu
		System.Windows.Forms.MenuItem menuItem2;
		System.Windows.Forms.MenuItem menuTutorial;
		System.Windows.Forms.MenuItem menuManual;
		System.Windows.Forms.MenuItem menuItem6;
		System.Windows.Forms.MenuItem menuAbout;

		#endregion
		System.Windows.Forms.MenuItem menuItem4;

				#region Main Menu
		System.Windows.Forms.MainMenu menuFrmMain;
		System.Windows.Forms.MenuItem menuFile;
		#endregion

				#region Tabbed Control
		private System.Windows.Forms.PictureBox picOriginal;
		private System.Windows.Forms.PictureBox picManipulated;
		private System.Windows.Forms.PictureBox picOriginalSmall;
		private System.Windows.Forms.PictureBox picManipulatedSmall;
		#endregion

				#region Custom Menus
		private System.Windows.Forms.MenuItem menuOpen;
		private System.Windows.Forms.MenuItem menuExit;
		#endregion

		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolTip toolTips;
		private System.Windows.Forms.TabControl tabMain;
		private System.Windows.Forms.TabPage tabConsol;
		private System.Windows.Forms.TabPage tabOriginal;
		private System.Windows.Forms.TabPage tabManipulated;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.MenuItem menuOpenProject;
		private System.Windows.Forms.MenuItem menuSaveProject;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuNewProject;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuEdit;
		private System.Windows.Forms.MenuItem menuCopy;
		private System.Windows.Forms.MenuItem menuCut;
		private System.Windows.Forms.MenuItem menuPaste;
		private System.Windows.Forms.MenuItem menuUpdate;
		private System.Windows.Forms.MenuItem menuView;
		private System.Windows.Forms.MenuItem menuStretchMode;
		private System.Windows.Forms.MenuItem menuSmallOriginal;
		private System.Windows.Forms.MenuItem menuLargeOriginal;
		private System.Windows.Forms.MenuItem menuLargeManipulated;
		private System.Windows.Forms.MenuItem menuSmallManipulated;
		private System.Windows.Forms.MenuItem menuAll;
		private System.Windows.Forms.TabPage tabProject;
		private System.Windows.Forms.Label lblNotes;
		private System.Windows.Forms.Button btnUpdatePicture;
		private System.Windows.Forms.Button btnSavePicture;
		private System.Windows.Forms.Button btnLoadPicture;
		private System.Windows.Forms.Label lblFilePath;
		private System.Windows.Forms.TextBox txtProjectPath;
		private System.Windows.Forms.Button btnLoad;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnNew;
		private System.Windows.Forms.TextBox txtNotes;
		private System.Windows.Forms.TabPage tabFile;
		private System.Windows.Forms.Label lblComments;
		private System.Windows.Forms.TextBox txtComments;
		private System.Windows.Forms.TextBox txtFileSize;
		private System.Windows.Forms.Label lblFileSize;
		private System.Windows.Forms.Label lblManipulatedFile;
		private System.Windows.Forms.TextBox txtManipulatedFile;
		private System.Windows.Forms.Label lblOriginalFile;
		private System.Windows.Forms.TextBox txtOriginalFile;
		private System.Windows.Forms.TabPage tabHeaders;
		private System.Windows.Forms.Label lblComponents;
		private System.Windows.Forms.Label lblNumberImageComponents;
		private System.Windows.Forms.Label lblNumberHuffmanSamples;
		private System.Windows.Forms.Label lblNumberHuffmanLines;
		private System.Windows.Forms.Label lblPrecision;
		private System.Windows.Forms.Label lblStartHuffmanSize;
		private System.Windows.Forms.Label lblStartHuffman;
		private System.Windows.Forms.RichTextBox txtComponents;
		private System.Windows.Forms.TextBox txtNumberImageComponents;
		private System.Windows.Forms.TextBox txtNumberHuffmanSamples;
		private System.Windows.Forms.TextBox txtNumberHuffmanLines;
		private System.Windows.Forms.TextBox txtPrecision;
		private System.Windows.Forms.TextBox txtStartHuffmanSize;
		private System.Windows.Forms.TextBox txtStartHuffman;
		private System.Windows.Forms.TabPage tabHuffman1;
		/// <summary>
		/// Each Huffman slot n has a live pair (txtHuffmann and lblHuffmanMarkern) and an Original
		/// pair (txtHuffmanOriginaln and lblHuffmanOriginalMarkern). The GotFocus handlers copy the
		/// live pair into the Original pair, and Restore copies it back.
		/// </summary>
		private System.Windows.Forms.Button btnClearHuffman4;
		private System.Windows.Forms.Button btnAddRandomHuffman4;
		private System.Windows.Forms.Button btnClearHuffman2;
		private System.Windows.Forms.Button btnAddRandomHuffman2;
		private System.Windows.Forms.Button btnClearHuffman3;
		private System.Windows.Forms.Button btnAddRandomHuffman3;
		private System.Windows.Forms.Button btnClearHuffman1;
		private System.Windows.Forms.Button btnAddRandomHuffman1;
		private System.Windows.Forms.Button btnRestoreHuffman4;
		private System.Windows.Forms.Button btnRestoreHuffman3;
		private System.Windows.Forms.Button btnRestoreHuffman2;
		private System.Windows.Forms.Button btnRestoreHuffman1;
		private System.Windows.Forms.TextBox txtHuffmanOriginal4;
		private System.Windows.Forms.Label lblHuffmanOriginalMarker4;
		private System.Windows.Forms.Label lblHuffmanOriginal4;
		private System.Windows.Forms.TextBox txtHuffman4;
		private System.Windows.Forms.Label lblHuffmanMarker4;
		private System.Windows.Forms.Label lblHuffman4;
		private System.Windows.Forms.TextBox txtHuffmanOriginal2;
		private System.Windows.Forms.Label lblHuffmanOriginalMarker2;
		private System.Windows.Forms.Label lblHuffmanOriginal2;
		private System.Windows.Forms.TextBox txtHuffman2;
		private System.Windows.Forms.Label lblHuffmanMarker2;
		private System.Windows.Forms.Label lblHuffman2;
		private System.Windows.Forms.TextBox txtHuffmanOriginal3;
		private System.Windows.Forms.Label lblHuffmanOriginalMarker3;
		private System.Windows.Forms.Label lblHuffmanOriginal3;
		private System.Windows.Forms.TextBox txtHuffman3;
		private System.Windows.Forms.Label lblHuffmanMarker3;
		private System.Windows.Forms.Label lblHuffman3;
		private System.Windows.Forms.TextBox txtHuffmanOriginal1;
		private System.Windows.Forms.Label lblHuffmanOriginalMarker1;
		private System.Windows.Forms.Label lblHuffmanOriginal1;
		private System.Windows.Forms.TextBox txtHuffman1;
		private System.Windows.Forms.Label lblHuffmanMarker1;
		private System.Windows.Forms.Label lblHuffman1;
		private System.Windows.Forms.TabPage tabHuffman2;
		private System.Windows.Forms.Button btnClearHuffman8;
		private System.Windows.Forms.Button btnAddRandomHuffman8;
		private System.Windows.Forms.Button btnClearHuffman7;
		private System.Windows.Forms.Button btnAddRandomHuffman7;
		private System.Windows.Forms.Button btnClearHuffman6;
		private System.Windows.Forms.Button btnAddRandomHuffman6;
		private System.Windows.Forms.Button btnClearHuffman5;
		private System.Windows.Forms.Button btnAddRandomHuffman5;
		private System.Windows.Forms.Button btnRestoreHuffman8;
		private System.Windows.Forms.Button btnRestoreHuffman7;
		private System.Windows.Forms.Button btnRestoreHuffman6;
		private System.Windows.Forms.Button btnRestoreHuffman5;
		private System.Windows.Forms.TextBox txtHuffmanOriginal8;
		private System.Windows.Forms.Label lblHuffmanOriginalMarker8;
		private System.Windows.Forms.Label lblHuffmanOriginal8;
		private System.Windows.Forms.TextBox txtHuffman8;
		private System.Windows.Forms.Label lblHuffmanMarker8;
		private System.Windows.Forms.Label lblHuffman8;
		private System.Windows.Forms.TextBox txtHuffmanOriginal6;
		private System.Windows.Forms.Label lblHuffmanOriginalMarker6;
		private System.Windows.Forms.Label lblHuffmanOriginal6;
		private System.Windows.Forms.TextBox txtHuffman6;
		private System.Windows.Forms.Label lblHuffmanMarker6;
		private System.Windows.Forms.Label lblHuffman6;
		private System.Windows.Forms.TextBox txtHuffmanOriginal7;
		private System.Windows.Forms.Label lblHuffmanOriginalMarker7;
		private System.Windows.Forms.Label lblHuffmanOriginal7;
		private System.Windows.Forms.TextBox txtHuffman7;
		private System.Windows.Forms.Label lblHuffmanMarker7;
		private System.Windows.Forms.Label lblHuffman7;
		private System.Windows.Forms.TextBox txtHuffmanOriginal5;
		private System.Windows.Forms.Label lblHuffmanOriginalMarker5;
		private System.Windows.Forms.Label lblHuffmanOriginal5;
		private System.Windows.Forms.TextBox txtHuffman5;
		private System.Windows.Forms.Label lblHuffmanMarker5;
		private System.Windows.Forms.Label lblHuffman5;
		private System.Windows.Forms.TabPage tabQuantizer;
		/// <summary>
		/// Each quantizer slot follows the same live-and-Original layout as the Huffman slots, but
		/// its snapshot is taken by a Click handler instead of GotFocus.
		/// </summary>
		private System.Windows.Forms.Button btnClearQuantizer4;
		private System.Windows.Forms.Button btnAddRandomQuantizer4;
		private System.Windows.Forms.Button btnClearQuantizer3;
		private System.Windows.Forms.Button btnAddRandomQuantizer3;
		private System.Windows.Forms.Button btnClearQuantizer2;
		private System.Windows.Forms.Button btnAddRandomQuantizer2;
		private System.Windows.Forms.Button btnClearQuantizer1;
		private System.Windows.Forms.Button btnAddRandomQuantizer1;
		private System.Windows.Forms.Button btnRestoreQuantizer4;
		private System.Windows.Forms.Button btnRestoreQuantizer3;
		private System.Windows.Forms.Button btnRestoreQuantizer2;
		private System.Windows.Forms.Button btnRestoreQuantizer1;
		private System.Windows.Forms.TextBox txtQuantizerOriginal4;
		private System.Windows.Forms.Label lblQuantizerOriginalMarker4;
		private System.Windows.Forms.Label lblQuantizerOriginal4;
		private System.Windows.Forms.TextBox txtQuantizer4;
		private System.Windows.Forms.Label lblQuantizerMarker4;
		private System.Windows.Forms.Label lblQuantizer4;
		private System.Windows.Forms.TextBox txtQuantizerOriginal2;
		private System.Windows.Forms.Label lblQuantizerOriginalMarker2;
		private System.Windows.Forms.Label lblQuantizerOriginal2;
		private System.Windows.Forms.TextBox txtQuantizer2;
		private System.Windows.Forms.Label lblQuantizerMarker2;
		private System.Windows.Forms.Label lblQuantizer2;
		private System.Windows.Forms.TextBox txtQuantizerOriginal3;
		private System.Windows.Forms.Label lblQuantizerOriginalMarker3;
		private System.Windows.Forms.Label lblQuantizerOriginal3;
		private System.Windows.Forms.TextBox txtQuantizer3;
		private System.Windows.Forms.Label lblQuantizerMarker3;
		private System.Windows.Forms.Label lblQuantizer3;
		private System.Windows.Forms.TextBox txtQuantizerOriginal1;
		private System.Windows.Forms.Label lblQuantizerOriginalMarker1;
		private System.Windows.Forms.Label lblQuantizerOriginal1;
		private System.Windows.Forms.TextBox txtQuantizer1;
		private System.Windows.Forms.Label lblQuantizerMarker1;
		private System.Windows.Forms.Label lblQuantizer1;
		private System.Windows.Forms.TabPage tabEncodedData;
		private System.Windows.Forms.Label lblOriginalHeader;
		private System.Windows.Forms.TextBox txtOriginalHeader;
		private System.Windows.Forms.Label lblScanHeader;
		private System.Windows.Forms.TextBox txtScanHeader;
		private System.Windows.Forms.TextBox txtOriginalEncodedData;
		private System.Windows.Forms.Label lblOriginalEncodedData;
		private System.Windows.Forms.TextBox txtEncodedData;
		private System.Windows.Forms.Label lblEncodedData;
		private System.Windows.Forms.TabPage tabApplicationData;
		private System.Windows.Forms.TextBox txtApplicationData10;
		private System.Windows.Forms.Label lblApplicationMarker10;
		private System.Windows.Forms.Label lblApplicationData10;
		private System.Windows.Forms.TextBox txtApplicationData9;
		private System.Windows.Forms.Label lblApplicationMarker9;
		private System.Windows.Forms.Label lblApplicationData9;
		private System.Windows.Forms.TextBox txtApplicationData8;
		private System.Windows.Forms.Label lblApplicationMarker8;
		private System.Windows.Forms.Label lblApplicationData8;
		private System.Windows.Forms.TextBox txtApplicationData7;
		private System.Windows.Forms.Label lblApplicationMarker7;
		private System.Windows.Forms.Label lblApplicationData7;
		private System.Windows.Forms.TextBox txtApplicationData6;
		private System.Windows.Forms.Label lblApplicationMarker6;
		private System.Windows.Forms.Label lblApplicationData6;
		private System.Windows.Forms.TextBox txtApplicationData5;
		private System.Windows.Forms.Label lblApplicationMarker5;
		private System.Windows.Forms.Label lblApplicationData5;
		private System.Windows.Forms.TextBox txtApplicationData4;
		private System.Windows.Forms.Label lblApplicationMarker4;
		private System.Windows.Forms.Label lblApplicationData4;
		private System.Windows.Forms.TextBox txtApplicationData3;
		private System.Windows.Forms.Label lblApplicationMarker3;
		private System.Windows.Forms.Label lblApplicationData3;
		private System.Windows.Forms.TextBox txtApplicationData2;
		private System.Windows.Forms.Label lblApplicationMarker2;
		private System.Windows.Forms.Label lblApplicationData2;
		private System.Windows.Forms.TextBox txtApplicationData1;
		private System.Windows.Forms.Label lblApplicationMarker1;
		private System.Windows.Forms.Label lblApplicationData1;
		private System.Windows.Forms.TabPage tabMisc;
		private System.Windows.Forms.Label lblExpandMarker;
		private System.Windows.Forms.TextBox txtExpand;
		private System.Windows.Forms.Label lblExpand;
		private System.Windows.Forms.TextBox txtHierarchial;
		private System.Windows.Forms.Label lblHierarchialMarker;
		private System.Windows.Forms.Label lblHierarchial;
		private System.Windows.Forms.TextBox txtRestartMod8;
		private System.Windows.Forms.Label lblRestartMod8;
		private System.Windows.Forms.TextBox txtError;
		private System.Windows.Forms.Label lblError;
		private System.Windows.Forms.Label lblNumberLinesMarker;
		private System.Windows.Forms.Label lblRestartMarker;
		private System.Windows.Forms.TextBox txtNumberLines;
		private System.Windows.Forms.Label lblNumberLines;
		private System.Windows.Forms.TextBox txtRestart;
		private System.Windows.Forms.Label lblRestart;
		private System.Windows.Forms.Label lblQuantizerTableNum1;
		private System.Windows.Forms.Label txtQuantizerTableNum1;
		private System.Windows.Forms.Label txtQuantizerTableNum2;
		private System.Windows.Forms.Label lblQuantizerTableNum2;
		private System.Windows.Forms.Label txtQuantizerTableNum3;
		private System.Windows.Forms.Label lblQuantizerTableNum3;
		private System.Windows.Forms.Label txtQuantizerTableNum4;
		private System.Windows.Forms.Label lblQuantizerTableNum4;
		private System.Windows.Forms.TabControl tabSubConsole;




		private void menuOpen_Click(object sender, System.EventArgs e)
		{
			LoadNewPicture();
		}

		private void menuExit_Click(object sender, System.EventArgs e)
		{
			// This asks every open window of the application to close, and ends the message loop.
			Application.Exit();
		}

		private void menuAbout_Click(object sender, System.EventArgs e)
		{
			// Each click builds a new About window and shows it without blocking, so several can
			// be open at once. MainAbout keeps only the most recent one.
			MainAbout = new frmAbout();
			MainAbout.Show();
		}

		private void menuTutorial_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("1. Choose File > Load Picture and pick a JPEG file. Its markers are read into the tabs, " +
				"and the manipulated copy is named after it with _changed0 before .jpg.\n\n" +
				"2. On a Huffman Tables or the Quantizer Table tab, change a table: type hex bytes into its box, " +
				"or press Clear or Random. Restore brings back the table as it was before.\n\n" +
				"3. Choose File > Update Picture to write the manipulated copy and show it on the Manipulated Picture tab.\n\n" +
				"4. Choose File > Save Project to keep the notes, the file names and the tables in a .SEP project file; " +
				"File > Open Project reads it back.", "Tutorial");
		}

		private void menuManual_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("Project: the project notes and file path; New, Open and Save Project; Load, Save and Update Picture " +
				"(Save and Update both write the manipulated copy).\n" +
				"File Information: the original and manipulated file names, the file size and the comment (fffe).\n" +
				"Headers: the frame header (ffc0): precision, height, width and the components.\n" +
				"Huffman Tables 1 and 2: the eight Huffman tables (ffc4) in hex. Clear empties a table, Random adds a " +
				"random byte, Restore brings back the table as it was before.\n" +
				"Quantizer Table: the four quantization tables (ffdb) and their table numbers, with the same buttons.\n" +
				"Encoded Data: the scan header (ffda) and the encoded data.\n" +
				"Application Data: the application segments (ffe0 to ffef).\n" +
				"Misc: restart interval (ffdd), number of lines (ffdc), expand (ffdf), hierarchical progression (ffde), " +
				"restarts and the errors found in the file.\n" +
				"Original Picture and Manipulated Picture show the two pictures; View > Stretch Mode stretches them.", "Manual");
		}

		private void menuNewProject_Click(object sender, System.EventArgs e)
		{
			ClearInterfaceData();
		}

		private void menuOpenProject_Click(object sender, System.EventArgs e)
		{
			LoadNewProject();
		}

		private void menuSaveProject_Click(object sender, System.EventArgs e)
		{
			SaveNewProject();
		}

		/// <summary>
		/// This runs on every change to the box, including changes made by code. There are three
		/// cases: the text names an existing file other than the original, the text equals the
		/// original file's box, or any other name.
		/// </summary>
		private void txtManipulatedFile_TextChanged(object sender, System.EventArgs e)
		{
			// Reusing the original's own path is handled by the next branch. This branch only asks
			// before replacing some other file that already exists.
			if (File.Exists(txtManipulatedFile.Text) && txtManipulatedFile.Text != txtOriginalFile.Text)
			{
				// When ShowWarning returns true, the typed name is kept. Otherwise the box goes
				// back to the previous accepted name, and that assignment raises this handler
				// again.
				if(ShowWarning("File name: " + txtManipulatedFile.Text + "\nALREADY EXISTS!\n\nAre you sure you want to overwrite this file?",
					"File Exists"))
					ManipulatedFileName = txtManipulatedFile.Text;
				else
					txtManipulatedFile.Text = ManipulatedFileName;
			}
			else if(txtManipulatedFile.Text == txtOriginalFile.Text)
			{
				// The new name starts from the file picked in the open dialog, not from the typed
				// text. A picture opened from a project in this run has none, so the original
				// file's box is used then.
				ManipulatedFileName = openFileDialog.FileName != "" ? openFileDialog.FileName : txtOriginalFile.Text;

				// The whole path is lowercased, and the counter goes before the extension.
				// Example: "C:\Pics\Cat.JPG" becomes "c:\pics\cat_changed0.jpg".
				ManipulatedFileName = ManipulatedFileName.ToLower();

				// Path.GetExtension includes the dot. For "c:\pics\cat.jpg" (15 characters) the
				// extension ".jpg" has 4, so CounterIndex is 11, just before the dot. With no
				// extension the index is the string's end, and the suffix is appended.
				CounterIndex = ManipulatedFileName.Length - Path.GetExtension(ManipulatedFileName).Length;

				ManipulatedFileName = ManipulatedFileName.Insert(CounterIndex, "_changed0");

				// Counter must match the digit just inserted ("0"), because the loop searches for
				// that exact number followed by the extension.
				Counter = 0;
			
				// This tries numbers until a free name is found. If "cat_changed0.jpg" exists, the
				// loop finds "0.jpg", removes the "0", and inserts "1" to give "cat_changed1.jpg".
				while (File.Exists(ManipulatedFileName))
				{
					// The search string is the current counter plus the extension, searched from
					// the end, so it finds the number just written and not an earlier one in the path.
					CounterIndex = ManipulatedFileName.LastIndexOf(Counter + Path.GetExtension(ManipulatedFileName));
					// The old counter's digit count is removed before the increment, so the step
					// from 9 to 10 removes one character and inserts two: "cat_changed9.jpg"
					// becomes "cat_changed10.jpg".
					ManipulatedFileName = ManipulatedFileName.Remove(CounterIndex, Counter.ToString().Length);
					Counter++;
					ManipulatedFileName = ManipulatedFileName.Insert(CounterIndex, Counter.ToString());
				}

				// This assignment raises TextChanged again. The new name is not an existing file,
				// so the second pass does not reach the overwrite warning.
				txtManipulatedFile.Text = ManipulatedFileName;
				// This repaints the form at once, so the new name shows before any further work
				// runs.
				Update();
			}
			else
			{			
				// The name does not exist yet, so it is taken without a question.
				ManipulatedFileName = txtManipulatedFile.Text;
			}
		}

		/// <summary>
		/// This snapshot is taken on the first mouse click only. While txtQuantizerOriginal1 holds
		/// text, later clicks keep the first snapshot, so edits made after it never overwrite it.
		/// </summary>
		private void txtQuantizer1_Click(object sender, System.EventArgs e)
		{
			// This check skips the snapshot while the interface is being filled from a file or
			// project.
			if (!LoadingInterface)
				if (txtQuantizerOriginal1.Text == "")
				{
					// The marker label is copied together with the table text, because Restore
					// checks the marker copy to decide whether a snapshot exists. If the table box
					// is empty, the Original box stays empty, and the next click tries again.
					txtQuantizerOriginal1.Text = txtQuantizer1.Text;
					lblQuantizerOriginalMarker1.Text = lblQuantizerMarker1.Text;
				}
		}

		/// <summary>
		/// This is the same snapshot as slot 1, for quantizer slot 2.
		/// </summary>
		private void txtQuantizer2_Click(object sender, System.EventArgs e)
		{
			if (!LoadingInterface)
				if (txtQuantizerOriginal2.Text == "")
				{
					txtQuantizerOriginal2.Text = txtQuantizer2.Text;
					lblQuantizerOriginalMarker2.Text = lblQuantizerMarker2.Text;
				}
		}

		/// <summary>
		/// This is the same snapshot as slot 1, for quantizer slot 3.
		/// </summary>
		private void txtQuantizer3_Click(object sender, System.EventArgs e)
		{
			if (!LoadingInterface)
				if (txtQuantizerOriginal3.Text == "")
				{
					txtQuantizerOriginal3.Text = txtQuantizer3.Text;
					lblQuantizerOriginalMarker3.Text = lblQuantizerMarker3.Text;
				}
		}

		/// <summary>
		/// This is the same snapshot as slot 1, for quantizer slot 4.
		/// </summary>
		private void txtQuantizer4_Click(object sender, System.EventArgs e)
		{
			if (!LoadingInterface)
				if (txtQuantizerOriginal4.Text == "")
				{
					txtQuantizerOriginal4.Text = txtQuantizer4.Text;
					lblQuantizerOriginalMarker4.Text = lblQuantizerMarker4.Text;
				}
		}

		/// <summary>
		/// GotFocus fires whether the box is entered by mouse or keyboard, so the first entry into
		/// the box takes the snapshot. As with the quantizer slots, an Original box that already
		/// holds text is left alone.
		/// </summary>
		private void txtHuffman1_GotFocus(object sender, System.EventArgs e)
		{
			if (!LoadingInterface)
				if (txtHuffmanOriginal1.Text == "")
				{
					txtHuffmanOriginal1.Text = txtHuffman1.Text;
					lblHuffmanOriginalMarker1.Text = lblHuffmanMarker1.Text;
				}
		}

		/// <summary>
		/// This is the same snapshot as Huffman slot 1, for slot 2.
		/// </summary>
		private void txtHuffman2_GotFocus(object sender, System.EventArgs e)
		{
			if (!LoadingInterface)
				if (txtHuffmanOriginal2.Text == "")
				{
					txtHuffmanOriginal2.Text = txtHuffman2.Text;
					lblHuffmanOriginalMarker2.Text = lblHuffmanMarker2.Text;
				}
		}

		/// <summary>
		/// This is the same snapshot as Huffman slot 1, for slot 3.
		/// </summary>
		private void txtHuffman3_GotFocus(object sender, System.EventArgs e)
		{
			if (!LoadingInterface)
				if (txtHuffmanOriginal3.Text == "")
				{
					txtHuffmanOriginal3.Text = txtHuffman3.Text;
					lblHuffmanOriginalMarker3.Text = lblHuffmanMarker3.Text;
				}
		}

		/// <summary>
		/// This is the same snapshot as Huffman slot 1, for slot 4.
		/// </summary>
		private void txtHuffman4_GotFocus(object sender, System.EventArgs e)
		{
			if (!LoadingInterface)
				if (txtHuffmanOriginal4.Text == "")
				{
					txtHuffmanOriginal4.Text = txtHuffman4.Text;
					lblHuffmanOriginalMarker4.Text = lblHuffmanMarker4.Text;
				}
		}

		/// <summary>
		/// This is the same snapshot as Huffman slot 1, for slot 5.
		/// </summary>
		private void txtHuffman5_GotFocus(object sender, System.EventArgs e)
		{
			if (!LoadingInterface)
				if (txtHuffmanOriginal5.Text == "")
				{
					txtHuffmanOriginal5.Text = txtHuffman5.Text;
					lblHuffmanOriginalMarker5.Text = lblHuffmanMarker5.Text;
				}
		}

		/// <summary>
		/// This is the same snapshot as Huffman slot 1, for slot 6.
		/// </summary>
		private void txtHuffman6_GotFocus(object sender, System.EventArgs e)
		{
			if (!LoadingInterface)
				if (txtHuffmanOriginal6.Text == "")
				{
					txtHuffmanOriginal6.Text = txtHuffman6.Text;
					lblHuffmanOriginalMarker6.Text = lblHuffmanMarker6.Text;
				}
		}

		/// <summary>
		/// This is the same snapshot as Huffman slot 1, for slot 7.
		/// </summary>
		private void txtHuffman7_GotFocus(object sender, System.EventArgs e)
		{
			if (!LoadingInterface)
				if (txtHuffmanOriginal7.Text == "")
				{
					txtHuffmanOriginal7.Text = txtHuffman7.Text;
					lblHuffmanOriginalMarker7.Text = lblHuffmanMarker7.Text;
				}
		}

		/// <summary>
		/// This is the same snapshot as Huffman slot 1, for slot 8.
		/// </summary>
		private void txtHuffman8_GotFocus(object sender, System.EventArgs e)
		{
			if (!LoadingInterface)
				if (txtHuffmanOriginal8.Text == "")
				{
					txtHuffmanOriginal8.Text = txtHuffman8.Text;
					lblHuffmanOriginalMarker8.Text = lblHuffmanMarker8.Text;
				}
		}

		/// <summary>
		/// This undoes edits to quantizer slot 1 by copying the snapshot back into the live box and
		/// label.
		/// </summary>
		private void btnRestoreQuantizer1_Click(object sender, System.EventArgs e)
		{
			// The test uses the marker copy, not the text copy, to tell whether a snapshot was
			// taken. If no snapshot exists, the button does nothing.
			if (lblQuantizerOriginalMarker1.Text != "")
			{
				txtQuantizer1.Text = txtQuantizerOriginal1.Text;
				// Emptying the Original pair re-arms the Click handler, so the next click after a
				// restore takes a fresh snapshot of the restored table.
				txtQuantizerOriginal1.Text = "";
				lblQuantizerMarker1.Text = lblQuantizerOriginalMarker1.Text;
				lblQuantizerOriginalMarker1.Text = "";
			}
		}

		/// <summary>
		/// This is the same restore as quantizer slot 1, for slot 2.
		/// </summary>
		private void btnRestoreQuantizer2_Click(object sender, System.EventArgs e)
		{
			if (lblQuantizerOriginalMarker2.Text != "")
			{
				txtQuantizer2.Text = txtQuantizerOriginal2.Text;
				txtQuantizerOriginal2.Text = "";
				lblQuantizerMarker2.Text = lblQuantizerOriginalMarker2.Text;
				lblQuantizerOriginalMarker2.Text = "";
			}
		}

		/// <summary>
		/// This is the same restore as quantizer slot 1, for slot 3.
		/// </summary>
		private void btnRestoreQuantizer3_Click(object sender, System.EventArgs e)
		{
			if (lblQuantizerOriginalMarker3.Text != "")
			{
				txtQuantizer3.Text = txtQuantizerOriginal3.Text;
				txtQuantizerOriginal3.Text = "";
				lblQuantizerMarker3.Text = lblQuantizerOriginalMarker3.Text;
				lblQuantizerOriginalMarker3.Text = "";
			}
		}

		/// <summary>
		/// This is the same restore as quantizer slot 1, for slot 4.
		/// </summary>
		private void btnRestoreQuantizer4_Click(object sender, System.EventArgs e)
		{
			if (lblQuantizerOriginalMarker4.Text != "")
			{
				txtQuantizer4.Text = txtQuantizerOriginal4.Text;
				txtQuantizerOriginal4.Text = "";
				lblQuantizerMarker4.Text = lblQuantizerOriginalMarker4.Text;
				lblQuantizerOriginalMarker4.Text = "";
			}
		}

		/// <summary>
		/// This restores Huffman slot 1 in the same way as the quantizer restores. Clearing the
		/// Original pair lets the next GotFocus take a new snapshot.
		/// </summary>
		private void btnRestoreHuffman1_Click(object sender, System.EventArgs e)
		{
			if (lblHuffmanOriginalMarker1.Text != "")
			{
				txtHuffman1.Text = txtHuffmanOriginal1.Text;
				txtHuffmanOriginal1.Text = "";
				lblHuffmanMarker1.Text = lblHuffmanOriginalMarker1.Text;
				lblHuffmanOriginalMarker1.Text = "";
			}
		}

		/// <summary>
		/// This is the same restore as Huffman slot 1, for slot 2.
		/// </summary>
		private void btnRestoreHuffman2_Click(object sender, System.EventArgs e)
		{
			if (lblHuffmanOriginalMarker2.Text != "")
			{
				txtHuffman2.Text = txtHuffmanOriginal2.Text;
				txtHuffmanOriginal2.Text = "";
				lblHuffmanMarker2.Text = lblHuffmanOriginalMarker2.Text;
				lblHuffmanOriginalMarker2.Text = "";
			}
		}

		/// <summary>
		/// This is the same restore as Huffman slot 1, for slot 3.
		/// </summary>
		private void btnRestoreHuffman3_Click(object sender, System.EventArgs e)
		{
			if (lblHuffmanOriginalMarker3.Text != "")
			{
				txtHuffman3.Text = txtHuffmanOriginal3.Text;
				txtHuffmanOriginal3.Text = "";
				lblHuffmanMarker3.Text = lblHuffmanOriginalMarker3.Text;
				lblHuffmanOriginalMarker3.Text = "";
			}
		}
	}
}
