/*
 * Handles the main form's button and menu clicks for editing Huffman and quantizer table text, for
 * switching picture stretching, and for loading a picture pair. Each numbered table has a working
 * text box and marker label plus an Original text box and label. The first clear or random edit
 * copies the working pair into the Original pair, and a restore click copies it back and empties
 * that backup. The update, new, load and save actions call form methods defined elsewhere in the
 * class. The menu handlers keep four stretch flags, their menu check marks and the picture boxes'
 * SizeMode in step, and LoadPicture reads those check marks when it shows a new image.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Resources;


namespace JPEG_Manipulator
{
	public partial class frmMain : System.Windows.Forms.Form
	{

		#region button events


		/// <summary>
		/// Restores table 4 from its backup. The test is on the backup marker label, not the backup
		/// text, so a backup whose text was empty still restores. Emptying both backup controls
		/// afterwards lets the next clear or random edit take a fresh snapshot.
		/// </summary>
		private void btnRestoreHuffman4_Click(object sender, System.EventArgs e)
		{
			if (lblHuffmanOriginalMarker4.Text != "")
			{
				txtHuffman4.Text = txtHuffmanOriginal4.Text;
				txtHuffmanOriginal4.Text = "";
				lblHuffmanMarker4.Text = lblHuffmanOriginalMarker4.Text;
				lblHuffmanOriginalMarker4.Text = "";
			}
		}

		/// <summary>
		/// Same restore as table 4, for table 5: the working text and marker come back from the
		/// Original pair, which is then emptied.
		/// </summary>
		private void btnRestoreHuffman5_Click(object sender, System.EventArgs e)
		{
			if (lblHuffmanOriginalMarker5.Text != "")
			{
				txtHuffman5.Text = txtHuffmanOriginal5.Text;
				txtHuffmanOriginal5.Text = "";
				lblHuffmanMarker5.Text = lblHuffmanOriginalMarker5.Text;
				lblHuffmanOriginalMarker5.Text = "";
			}
		}

		/// <summary>
		/// Same restore pattern for table 6.
		/// </summary>
		private void btnRestoreHuffman6_Click(object sender, System.EventArgs e)
		{
			if (lblHuffmanOriginalMarker6.Text != "")
			{
				txtHuffman6.Text = txtHuffmanOriginal6.Text;
				txtHuffmanOriginal6.Text = "";
				lblHuffmanMarker6.Text = lblHuffmanOriginalMarker6.Text;
				lblHuffmanOriginalMarker6.Text = "";
			}
		}

		/// <summary>
		/// Same restore pattern for table 7.
		/// </summary>
		private void btnRestoreHuffman7_Click(object sender, System.EventArgs e)
		{
			if (lblHuffmanOriginalMarker7.Text != "")
			{
				txtHuffman7.Text = txtHuffmanOriginal7.Text;
				txtHuffmanOriginal7.Text = "";
				lblHuffmanMarker7.Text = lblHuffmanOriginalMarker7.Text;
				lblHuffmanOriginalMarker7.Text = "";
			}
		}

		/// <summary>
		/// Same restore pattern for table 8.
		/// </summary>
		private void btnRestoreHuffman8_Click(object sender, System.EventArgs e)
		{
			if (lblHuffmanOriginalMarker8.Text != "")
			{
				txtHuffman8.Text = txtHuffmanOriginal8.Text;
				txtHuffmanOriginal8.Text = "";
				lblHuffmanMarker8.Text = lblHuffmanOriginalMarker8.Text;
				lblHuffmanOriginalMarker8.Text = "";
			}
		}

		/// <summary>
		/// Rebuilds the manipulated image from the current table edits. btnUpdatePicture and
		/// menuUpdate trigger the same CreateISEImage call.
		/// </summary>
		private void btnUpdate_Click(object sender, System.EventArgs e)
		{
			CreateISEImage();
		}

		private void btnNew_Click(object sender, System.EventArgs e)
		{
			ClearInterfaceData();
		}

		private void btnLoad_Click(object sender, System.EventArgs e)
		{
			LoadNewProject();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			SaveNewProject();
		}

		private void btnLoadPicture_Click(object sender, System.EventArgs e)
		{
			LoadNewPicture();
		}

		private void btnUpdatePicture_Click(object sender, System.EventArgs e)
		{
			CreateISEImage();
		}
		# endregion
		

		#region Menu Events


		/// <summary>
		/// Sends Ctrl+C as a keystroke to whichever control has focus, so copying works in any text
		/// box without this handler naming it. The cut and paste items do the same with ^x and ^v.
		/// </summary>
		private void menuCopy_Click(object sender, System.EventArgs e)
		{
			SendKeys.Send("^c");	
		}

		private void menuCut_Click(object sender, System.EventArgs e)
		{
			SendKeys.Send("^x");	
		}

		private void menuPaste_Click(object sender, System.EventArgs e)
		{
			SendKeys.Send("^v");	
		}

		/// <summary>
		/// Empties table 1's text. The current text and marker go to the Original controls only
		/// when that backup is blank after trimming. Repeated clears, or a clear after a random
		/// edit, therefore keep the first snapshot instead of overwriting it with already edited or
		/// empty text.
		/// </summary>
		private void btnClearHuffman1_Click(object sender, System.EventArgs e)
		{
			if (txtHuffmanOriginal1.Text.Trim() == "")
			{
				txtHuffmanOriginal1.Text = txtHuffman1.Text;
				lblHuffmanOriginalMarker1.Text = lblHuffmanMarker1.Text;
			}

			txtHuffman1.Text = "";
		}

		/// <summary>
		/// Same clear-with-first-backup pattern for table 2.
		/// </summary>
		private void btnClearHuffman2_Click(object sender, System.EventArgs e)
		{
			if (txtHuffmanOriginal2.Text.Trim() == "")
			{
				txtHuffmanOriginal2.Text = txtHuffman2.Text;
				lblHuffmanOriginalMarker2.Text = lblHuffmanMarker2.Text;
			}

			txtHuffman2.Text = "";
		}

		/// <summary>
		/// Same clear-with-first-backup pattern for table 3.
		/// </summary>
		private void btnClearHuffman3_Click(object sender, System.EventArgs e)
		{
			if (txtHuffmanOriginal3.Text.Trim() == "")
			{
				txtHuffmanOriginal3.Text = txtHuffman3.Text;
				lblHuffmanOriginalMarker3.Text = lblHuffmanMarker3.Text;
			}

			txtHuffman3.Text = "";
		}

		/// <summary>
		/// Same clear-with-first-backup pattern for table 4. Its restore button puts the snapshot
		/// back.
		/// </summary>
		private void btnClearHuffman4_Click(object sender, System.EventArgs e)
		{
			if (txtHuffmanOriginal4.Text.Trim() == "")
			{
				txtHuffmanOriginal4.Text = txtHuffman4.Text;
				lblHuffmanOriginalMarker4.Text = lblHuffmanMarker4.Text;
			}

			txtHuffman4.Text = "";
		}

		private void btnClearHuffman5_Click(object sender, System.EventArgs e)
		{
			if (txtHuffmanOriginal5.Text.Trim() == "")
			{
				txtHuffmanOriginal5.Text = txtHuffman5.Text;
				lblHuffmanOriginalMarker5.Text = lblHuffmanMarker5.Text;
			}

			txtHuffman5.Text = "";
		}

		private void btnClearHuffman6_Click(object sender, System.EventArgs e)
		{
			if (txtHuffmanOriginal6.Text.Trim() == "")
			{
				txtHuffmanOriginal6.Text = txtHuffman6.Text;
				lblHuffmanOriginalMarker6.Text = lblHuffmanMarker6.Text;
			}

			txtHuffman6.Text = "";
		}

		private void btnClearHuffman7_Click(object sender, System.EventArgs e)
		{
			if (txtHuffmanOriginal7.Text.Trim() == "")
			{
				txtHuffmanOriginal7.Text = txtHuffman7.Text;
				lblHuffmanOriginalMarker7.Text = lblHuffmanMarker7.Text;
			}

			txtHuffman7.Text = "";
		}

		/// <summary>
		/// Same clear-with-first-backup pattern for table 8.
		/// </summary>
		private void btnClearHuffman8_Click(object sender, System.EventArgs e)
		{
			if (txtHuffmanOriginal8.Text.Trim() == "")
			{
				txtHuffmanOriginal8.Text = txtHuffman8.Text;
				lblHuffmanOriginalMarker8.Text = lblHuffmanMarker8.Text;
			}

			txtHuffman8.Text = "";
		}

		/// <summary>
		/// Empties quantizer table 1, saving text and marker to the Original pair only if that
		/// backup is blank after trimming, as the Huffman clears do.
		/// </summary>
		private void btnClearQuantizer1_Click(object sender, System.EventArgs e)
		{
			if (txtQuantizerOriginal1.Text.Trim() == "")
			{
				txtQuantizerOriginal1.Text = txtQuantizer1.Text;
				lblQuantizerOriginalMarker1.Text = lblQuantizerMarker1.Text;
			}

			txtQuantizer1.Text = "";
		}

		/// <summary>
		/// Same clear-with-first-backup pattern for quantizer table 2.
		/// </summary>
		private void btnClearQuantizer2_Click(object sender, System.EventArgs e)
		{

			if (txtQuantizerOriginal2.Text.Trim() == "")
			{
				txtQuantizerOriginal2.Text = txtQuantizer2.Text;
				lblQuantizerOriginalMarker2.Text = lblQuantizerMarker2.Text;
			}

			txtQuantizer2.Text = "";		
		}

		private void btnClearQuantizer3_Click(object sender, System.EventArgs e)
		{
			if (txtQuantizerOriginal3.Text.Trim() == "")
			{
				txtQuantizerOriginal3.Text = txtQuantizer3.Text;
				lblQuantizerOriginalMarker3.Text = lblQuantizerMarker3.Text;
			}

			txtQuantizer3.Text = "";
	
		}

		/// <summary>
		/// Same clear-with-first-backup pattern for quantizer table 4.
		/// </summary>
		private void btnClearQuantizer4_Click(object sender, System.EventArgs e)
		{
			if (txtQuantizerOriginal4.Text.Trim() == "")
			{
				txtQuantizerOriginal4.Text = txtQuantizer4.Text;
				lblQuantizerOriginalMarker4.Text = lblQuantizerMarker4.Text;
			}

			txtQuantizer4.Text = "";	
		}

		/// <summary>
		/// Appends one random two-symbol token and a space to Huffman table 1. Each symbol is
		/// Convert applied to a value from 0 to 15, since Next(16) never returns 16. For example,
		/// draws of 10 then 3 give Convert(10), then Convert(3), then a space. The backup is taken
		/// between the two draws, before the text changes.
		/// </summary>
		private void btnAddRandomHuffman1_Click(object sender, System.EventArgs e)
		{
			
			Int32 RandomValue = RandomNumber.Next(16);
			string RandomString = Convert(RandomValue).ToString();
			
			// Unlike the clear handlers, this check does not trim. The backup is taken only when
			// the Original box is exactly empty.
			if (txtHuffmanOriginal1.Text == "")
			{
				txtHuffmanOriginal1.Text = txtHuffman1.Text;
				lblHuffmanOriginalMarker1.Text = lblHuffmanMarker1.Text;
			}
			
			RandomValue = RandomNumber.Next(16);
			RandomString += Convert(RandomValue).ToString() + " ";
			
			// Appending means repeated clicks grow the text by one space-separated token per
			// click.
			txtHuffman1.Text += RandomString;
		}

		/// <summary>
		/// Same random-token append for Huffman table 2, with a backup only when its Original box
		/// is empty.
		/// </summary>
		private void btnAddRandomHuffman2_Click(object sender, System.EventArgs e)
		{
			Int32 RandomValue = RandomNumber.Next(16);
			string RandomString = Convert(RandomValue).ToString();
			
			if (txtHuffmanOriginal2.Text == "")
			{
				txtHuffmanOriginal2.Text = txtHuffman2.Text;
				lblHuffmanOriginalMarker2.Text = lblHuffmanMarker2.Text;
			}

			RandomValue = RandomNumber.Next(16);
			RandomString += Convert(RandomValue).ToString() + " ";

			txtHuffman2.Text += RandomString;
		}

		private void btnAddRandomHuffman3_Click(object sender, System.EventArgs e)
		{
			Int32 RandomValue = RandomNumber.Next(16);
			string RandomString = Convert(RandomValue).ToString();
			
			if (txtHuffmanOriginal3.Text == "")
			{
				txtHuffmanOriginal3.Text = txtHuffman3.Text;
				lblHuffmanOriginalMarker3.Text = lblHuffmanMarker3.Text;
			}

			RandomValue = RandomNumber.Next(16);
			RandomString += Convert(RandomValue).ToString() + " ";

			txtHuffman3.Text += RandomString;
		}

		/// <summary>
		/// Same random-token append for Huffman table 4.
		/// </summary>
		private void btnAddRandomHuffman4_Click(object sender, System.EventArgs e)
		{
			Int32 RandomValue = RandomNumber.Next(16);
			string RandomString = Convert(RandomValue).ToString();
			
			if (txtHuffmanOriginal4.Text == "")
			{
				txtHuffmanOriginal4.Text = txtHuffman4.Text;
				lblHuffmanOriginalMarker4.Text = lblHuffmanMarker4.Text;
			}

			RandomValue = RandomNumber.Next(16);
			RandomString += Convert(RandomValue).ToString() + " ";

			txtHuffman4.Text += RandomString;
		}

		private void btnAddRandomHuffman5_Click(object sender, System.EventArgs e)
		{
			Int32 RandomValue = RandomNumber.Next(16);
			string RandomString = Convert(RandomValue).ToString();
			
			if (txtHuffmanOriginal5.Text == "")
			{
				txtHuffmanOriginal5.Text = txtHuffman5.Text;
				lblHuffmanOriginalMarker5.Text = lblHuffmanMarker5.Text;
			}

			RandomValue = RandomNumber.Next(16);
			RandomString += Convert(RandomValue).ToString() + " ";

			txtHuffman5.Text += RandomString;
		}

		private void btnAddRandomHuffman6_Click(object sender, System.EventArgs e)
		{
			Int32 RandomValue = RandomNumber.Next(16);
			string RandomString = Convert(RandomValue).ToString();
			
			if (txtHuffmanOriginal6.Text == "")
			{
				txtHuffmanOriginal6.Text = txtHuffman6.Text;
				lblHuffmanOriginalMarker6.Text = lblHuffmanMarker6.Text;
			}

			RandomValue = RandomNumber.Next(16);
			RandomString += Convert(RandomValue).ToString() + " ";

			txtHuffman6.Text += RandomString;
		}

		private void btnAddRandomHuffman7_Click(object sender, System.EventArgs e)
		{
			Int32 RandomValue = RandomNumber.Next(16);
			string RandomString = Convert(RandomValue).ToString();
			
			if (txtHuffmanOriginal7.Text == "")
			{
				txtHuffmanOriginal7.Text = txtHuffman7.Text;
				lblHuffmanOriginalMarker7.Text = lblHuffmanMarker7.Text;
			}

			RandomValue = RandomNumber.Next(16);
			RandomString += Convert(RandomValue).ToString() + " ";

			txtHuffman7.Text += RandomString;
		}

		/// <summary>
		/// Same random-token append for Huffman table 8.
		/// </summary>
		private void btnAddRandomHuffman8_Click(object sender, System.EventArgs e)
		{
			Int32 RandomValue = RandomNumber.Next(16);
			string RandomString = Convert(RandomValue).ToString();
			
			if (txtHuffmanOriginal8.Text == "")
			{
				txtHuffmanOriginal8.Text = txtHuffman8.Text;
				lblHuffmanOriginalMarker8.Text = lblHuffmanMarker8.Text;
			}

			RandomValue = RandomNumber.Next(16);
			RandomString += Convert(RandomValue).ToString() + " ";

			txtHuffman8.Text += RandomString;
		}

		/// <summary>
		/// Appends a random two-symbol token and a space to quantizer table 1, drawing and backing
		/// up exactly as the Huffman handlers do.
		/// </summary>
		private void btnAddRandomQuantizer1_Click(object sender, System.EventArgs e)
		{
			Int32 RandomValue = RandomNumber.Next(16);
			string RandomString = Convert(RandomValue).ToString();
			
			if (txtQuantizerOriginal1.Text == "")
			{
				txtQuantizerOriginal1.Text = txtQuantizer1.Text;
				lblQuantizerOriginalMarker1.Text = lblQuantizerMarker1.Text;
			}

			RandomValue = RandomNumber.Next(16);
			RandomString += Convert(RandomValue).ToString() + " ";

			txtQuantizer1.Text += RandomString;
		}

		private void btnAddRandomQuantizer2_Click(object sender, System.EventArgs e)
		{
			Int32 RandomValue = RandomNumber.Next(16);
			string RandomString = Convert(RandomValue).ToString();
			
			if (txtQuantizerOriginal2.Text == "")
			{
				txtQuantizerOriginal2.Text = txtQuantizer2.Text;
				lblQuantizerOriginalMarker2.Text = lblQuantizerMarker2.Text;
			}

			RandomValue = RandomNumber.Next(16);
			RandomString += Convert(RandomValue).ToString() + " ";

			txtQuantizer2.Text += RandomString;		
		}

		private void btnAddRandomQuantizer3_Click(object sender, System.EventArgs e)
		{
			Int32 RandomValue = RandomNumber.Next(16);
			string RandomString = Convert(RandomValue).ToString();
			
			if (txtQuantizerOriginal3.Text == "")
			{
				txtQuantizerOriginal3.Text = txtQuantizer3.Text;
				lblQuantizerOriginalMarker3.Text = lblQuantizerMarker3.Text;
			}

			RandomValue = RandomNumber.Next(16);
			RandomString += Convert(RandomValue).ToString() + " ";

			txtQuantizer3.Text += RandomString;		
		}

		/// <summary>
		/// Same random-token append for quantizer table 4.
		/// </summary>
		private void btnAddRandomQuantizer4_Click(object sender, System.EventArgs e)
		{
			Int32 RandomValue = RandomNumber.Next(16);
			string RandomString = Convert(RandomValue).ToString();
			
			if (txtQuantizerOriginal4.Text == "")
			{
				txtQuantizerOriginal4.Text = txtQuantizer4.Text;
				lblQuantizerOriginalMarker4.Text = lblQuantizerMarker4.Text;
			}

			RandomValue = RandomNumber.Next(16);
			RandomString += Convert(RandomValue).ToString() + " ";

			txtQuantizer4.Text += RandomString;		
		}
		
		#endregion
		
		/// <summary>
		/// Menu route to the same image rebuild as the Update buttons.
		/// </summary>
		private void menuUpdate_Click(object sender, System.EventArgs e)
		{
			CreateISEImage();
		}
	
		/// <summary>
		/// Switches stretching of the large original picture. Unchecking always clears menuAll.
		/// Checking sets menuAll only when the other three stretch items are already checked, so
		/// menuAll tracks whether all four are on.
		/// </summary>
		private void menuLargeOriginal_Click(object sender, System.EventArgs e)
		{
			// The flag, not the menu check mark, decides the direction. LoadPicture and
			// menuAll_Click keep the two in step.
			if (PicOriginalStretched == true)
			{
				PicOriginalStretched = false;
				menuLargeOriginal.Checked = false;
				picOriginal.SizeMode = PictureBoxSizeMode.Normal;
				menuAll.Checked = false;
			}
			else
			{
				PicOriginalStretched = true;
				menuLargeOriginal.Checked = true;
				picOriginal.SizeMode = PictureBoxSizeMode.StretchImage;

				if (menuSmallManipulated.Checked == true && 
				   menuSmallOriginal.Checked == true &&
				   menuLargeManipulated.Checked == true)
					menuAll.Checked = true;
			}
			// Update repaints the box at once, so the new SizeMode shows without waiting for the
			// next paint message.
			picOriginal.Update();

		}

		/// <summary>
		/// Same switch for the large manipulated picture. menuAll is set only if the other three
		/// items are checked.
		/// </summary>
		private void menuLargeManipulated_Click(object sender, System.EventArgs e)
		{
			if (PicManipulatedStretched == true)
			{
				PicManipulatedStretched= false;
				menuLargeManipulated.Checked = false;
				picManipulated.SizeMode = PictureBoxSizeMode.Normal;
				menuAll.Checked = false;
			}
			else
			{
				PicManipulatedStretched = true;
				menuLargeManipulated.Checked = true;
				picManipulated.SizeMode = PictureBoxSizeMode.StretchImage;
				if (menuSmallManipulated.Checked == true && 
				   menuSmallOriginal.Checked == true && 
				   menuLargeOriginal.Checked == true)
					menuAll.Checked = true;
			}

			picManipulated.Update();
		}

		/// <summary>
		/// Same switch for the small original picture.
		/// </summary>
		private void menuSmallOriginal_Click(object sender, System.EventArgs e)
		{
			if (PicOriginalSmallStretched == true)
			{
				PicOriginalSmallStretched = false;
				menuSmallOriginal.Checked = false;
				picOriginalSmall.SizeMode = PictureBoxSizeMode.Normal;
				menuAll.Checked = false;
			}
			else
			{
				PicOriginalSmallStretched = true;
				menuSmallOriginal.Checked = true;
				picOriginalSmall.SizeMode = PictureBoxSizeMode.StretchImage;

				if (menuSmallManipulated.Checked == true && 
				   menuLargeManipulated.Checked == true &&
				   menuLargeOriginal.Checked == true)
					menuAll.Checked = true;

			}	
			picOriginalSmall.Update();
		}

		/// <summary>
		/// Same switch for the small manipulated picture.
		/// </summary>
		private void menuSmallManipulated_Click(object sender, System.EventArgs e)
		{
			if (PicManipulatedSmallStretched == true)
			{
				PicManipulatedSmallStretched = false;
				menuSmallManipulated.Checked = false;
				picManipulatedSmall.SizeMode = PictureBoxSizeMode.Normal;
				menuAll.Checked = false;
			}
			else
			{
				PicManipulatedSmallStretched = true;
				menuSmallManipulated.Checked = true;
				picManipulatedSmall.SizeMode = PictureBoxSizeMode.StretchImage;
				if (menuSmallOriginal.Checked == true && 
				   menuLargeManipulated.Checked == true && 
				   menuLargeOriginal.Checked == true)
					menuAll.Checked = true;

			}
			picManipulatedSmall.Update();
		}

		/// <summary>
		/// Sets all four pictures to one state, chosen by menuAll's own check mark. A checked
		/// menuAll returns every picture to Normal; otherwise all four are stretched. Either way
		/// the flags, check marks and SizeModes end up identical.
		/// </summary>
		private void menuAll_Click(object sender, System.EventArgs e)
		{
			if (menuAll.Checked == true)
			{
				menuAll.Checked = false;
				PicOriginalStretched = false;
				menuLargeOriginal.Checked = false;
				picOriginal.SizeMode = PictureBoxSizeMode.Normal;
				PicManipulatedStretched = false;
				menuLargeManipulated.Checked = false;
				picManipulated.SizeMode = PictureBoxSizeMode.Normal;
				PicOriginalSmallStretched = false;
				menuSmallOriginal.Checked = false;
				picOriginalSmall.SizeMode = PictureBoxSizeMode.Normal;
				PicManipulatedSmallStretched = false;
				menuSmallManipulated.Checked = false;
				picManipulatedSmall.SizeMode = PictureBoxSizeMode.Normal;
			}
			else
			{
				menuAll.Checked = true;
				PicOriginalStretched = true;
				menuLargeOriginal.Checked = true;
				picOriginal.SizeMode = PictureBoxSizeMode.StretchImage;
				PicManipulatedStretched = true;
				menuLargeManipulated.Checked = true;
				picManipulated.SizeMode = PictureBoxSizeMode.StretchImage;
				PicOriginalSmallStretched = true;
				menuSmallOriginal.Checked = true;
				picOriginalSmall.SizeMode = PictureBoxSizeMode.StretchImage;
				PicManipulatedSmallStretched = true;
				menuSmallManipulated.Checked = true;
				picManipulatedSmall.SizeMode = PictureBoxSizeMode.StretchImage;
			}
			// All four boxes are repainted because every one of them may have changed mode.
			picOriginal.Update();
			picManipulated.Update();
			picOriginalSmall.Update();
			picManipulatedSmall.Update();
		}

		/// <summary>
		/// Loads a picture pair: two separate Bitmaps from OriginalFilePath for the large and small
		/// original boxes, the manipulated picture from ManipulatedFilePath, then the table data
		/// through LoadPictureData. LoadingInterface is true for the whole load and is reset on the
		/// cancel, success and exception paths.
		/// </summary>
		void LoadPicture(string OriginalFilePath, string ManipulatedFilePath)
		{
			// Moving focus to the File tab and repainting before the decode keeps the form current
			// while the load runs.
			tabFile.Focus();
			this.Update();

			try
			{
				LoadingInterface = true;

				//if file is already open then query user if they want to close existing file and load
				//a new one.
				if (txtOriginalFile.Text != "")
				{
					// ShowWarning returns false when the user declines. The load then stops and
					// leaves the current project as it was.
					if (ShowWarning("\nYou currently have a file open for editing.\n"+
						"If you open a newfile, all unsaved data will be lost!\n"+
						"Are you sure you want to open this new file?") == false)
					{
						LoadingInterface = false;
						return;		//don't load new file.
					}
					else
						ClearInterfaceData();	//close out current project.
				}

				this.Update();			// force update of form before loading picture.


				// The previous bitmaps are disposed before new ones are created, so their GDI+
				// resources are released.
				if (JPEG !=null)
					JPEG.Dispose();

				if (JPEGsmall != null)
					JPEGsmall.Dispose();

				// The Bitmap constructor throws if the file cannot be read or decoded. That
				// exception goes to the catch below, which may retry with the fallback image.
				JPEG = new Bitmap(OriginalFilePath);

				// The stretch mode follows the menu check mark. The matching flag is set too, so
				// the next menu click switches from the right state.
				if (menuLargeOriginal.Checked == true)
				{
					PicOriginalStretched = true;
					picOriginal.SizeMode = PictureBoxSizeMode.StretchImage;
				}
				else
				{
					PicOriginalStretched = false;
					picOriginal.SizeMode = PictureBoxSizeMode.Normal;
				}

				picOriginal.Image = JPEG;
				picOriginal.Update();



				// A second, independent Bitmap is decoded for the small box, so each picture box
				// holds its own image object.
				JPEGsmall = new Bitmap(OriginalFilePath);

				if (menuSmallOriginal.Checked == true)
				{
					PicOriginalSmallStretched = true;
					picOriginalSmall.SizeMode = PictureBoxSizeMode.StretchImage;
				}
				else
				{
					PicOriginalSmallStretched = false;
					picOriginalSmall.SizeMode = PictureBoxSizeMode.Normal;
				}

				picOriginalSmall.Image = JPEGsmall;
				picOriginalSmall.Update();


				//load in the manipulated image.
				UpdateManipulatedPicture(ManipulatedFilePath);

				// The file names are written only after all pictures have loaded without throwing.
				txtOriginalFile.Text = OriginalFilePath;
				ManipulatedFileName = ManipulatedFilePath;
				txtManipulatedFile.Text = ManipulatedFileName;
				this.Update();

				// The table data is read from the original file after the pictures are shown.
				LoadPictureData(OriginalFilePath);

				//update form text title
				Text = "ISE JPEG Manipulator - Version " + VERSION + "  -  " + openFileDialog.FileName;

				// The title set just above uses the open file dialog's FileName, not
				// OriginalFilePath.
				LoadingInterface = false;

				return;
				
			}
			catch (Exception e)
			{
				// A GDI+ failure to decode the original falls back to default_bad.jpg as both
				// original and manipulated picture. If that file itself fails to decode, the
				// warning below is shown instead.
				if ((e.Message == "Invalid parameter used." ||
					e.Message == "A generic error occurred in GDI+." ||
					e.Source == "System.Drawing") &&
					OriginalFilePath != Path.Combine(ProgramDirectory, "default_bad.jpg"))
				{
					// The fallback path is used for both arguments, so the manipulated box shows
					// the same image.
					OriginalFilePath = Path.Combine(ProgramDirectory, "default_bad.jpg");
					// The recursive call runs the whole load again and resets LoadingInterface
					// itself. That includes the open-file prompt if txtOriginalFile still holds a
					// name.
					LoadPicture(OriginalFilePath, OriginalFilePath);
				}
				else
				{
					// The overload with a second argument passes a caption for the warning.
					ShowWarning("Warning, an exception occured:\n\n" +
								"Exception Error:\n" +
								e.Message + 
								"\n\nWas throw by:\n" +
								e.Source +
								"\n\nNot all load operations completed.!", 
								"Load File Exception");
					// Any other exception, or a failed fallback, ends with the same
					// ClearInterfaceData call the New button uses.
					ClearInterfaceData();
				}
				// The catch returns without reaching the reset at the end of the try, so it resets
				// the flag here. After a fallback retry the flag is already false.
				LoadingInterface = false;
				return;
			}
		}
	}		
}
