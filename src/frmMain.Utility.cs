using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace JPEG_Manipulator
{
	/// <summary>
	/// Summary description for frmMain.
	/// </summary>
	public partial class frmMain : System.Windows.Forms.Form
	{
		#region Utility functions

			private void LoadNewPicture()
			{
				try
				{ 
					//doesn't allow the interface and program to synchronize incorrectly
					LoadingInterface = true;

					// we only want to warn the user of potential mistakes before we open a new file.  
					// Not when we are trying to open a new project
					if (txtOriginalFile.Text != "")
					{
						// Both branches show the same prompt. A file or a project being open
						// counts as unsaved work.
						if (!ShowWarning("\nYou currently have a file open for editing.\nIf you open a newfile, all unsaved data will be lost!\nAre you sure you want to open this new file?"))
						{
							// LoadingInterface must be reset on every early return, or later
							// handlers stay suppressed.
							LoadingInterface = false;
							return;
						}
					}
					// or loading in a new project
					else if (txtProjectPath.Text != "")
					{
						if (!ShowWarning("\nYou currently have a file open for editing.\nIf you open a newfile, all unsaved data will be lost!\nAre you sure you want to open this new file?"))
						{
							LoadingInterface = false;
							return;
						}
					}

					//clear interface
					ClearInterfaceData();

					//show the help function as disabled
					openFileDialog.ShowHelp = false;

					//select file for display
					if (openFileDialog.ShowDialog() == DialogResult.OK)
					{
						// forced update interface so we see the correct file/size
						this.Update();

						// get the original picture
						if (JPEG != null) JPEG.Dispose();
						// The previous bitmaps are disposed before new ones are made. GDI+ keeps
						// the source file locked while a Bitmap built from it is alive.
						if (JPEGsmall != null) JPEGsmall.Dispose();
						// Each picture box gets its own Bitmap of the same file, so the two views
						// never share one image object.
						JPEG = new System.Drawing.Bitmap(openFileDialog.FileName);

						// The Stretched flags mirror the size mode chosen here, so they must be
						// set together with SizeMode.
						if (menuLargeOriginal.Checked)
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

						JPEGsmall = new System.Drawing.Bitmap(openFileDialog.FileName);

						if (menuSmallOriginal.Checked)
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

						// put the file path into the controls forms, before the manipulated view
						// is loaded, since its error prompt can reload the original from this box
						txtOriginalFile.Text = openFileDialog.FileName;

						//get modified picture
						UpdateManipulatedPicture(openFileDialog.FileName);
						
						//find out where the data is to be stored
						ManipulatedFileName = openFileDialog.FileName;
						// The whole path is lowercased, so the new name is lowercase too. The
						// counter goes before the extension, such as ".jpg" or ".jpeg".
						ManipulatedFileName = ManipulatedFileName.ToLower();
						CounterIndex = ManipulatedFileName.Length - Path.GetExtension(ManipulatedFileName).Length;
						
						//check for files that exist so we don't overwrite the new modification data
						ManipulatedFileName = ManipulatedFileName.Insert(CounterIndex,"_changed0");

						// The counter starts at 0 because the suffix inserted above always ends in
						// "_changed0".
						Counter=0;
						// Rename until the name is free so an earlier modification is never
						// overwritten. For example "c:\pics\a.jpg" becomes
						// "c:\pics\a_changed0.jpg", then "a_changed1.jpg" if that exists. Going
						// from 9 to 10, the old digits are removed by their own length, so a wider
						// number fits.
						while (File.Exists(ManipulatedFileName))
						{
							// The search, from the end, is for the current counter followed by
							// the extension, so it finds the digits just inserted before it.
							CounterIndex = ManipulatedFileName.LastIndexOf(Counter.ToString()+Path.GetExtension(ManipulatedFileName));
							ManipulatedFileName = ManipulatedFileName.Remove(CounterIndex,Counter.ToString().Length);
							Counter++;
							ManipulatedFileName = ManipulatedFileName.Insert(CounterIndex,Counter.ToString());
						}
						
						txtManipulatedFile.Text = ManipulatedFileName;

						//update interface
						this.Update();

						// read the original JPEG header data
						LoadPictureData(openFileDialog.FileName);

						// change the interface caption
						this.Text ="ISE JPEG Manipulator - Version " + VERSION + "  -  "+ openFileDialog.FileName;

						//doesn't allow the interface and program to synchronize incorrectly
						LoadingInterface = false;
					}
				}
				catch (Exception ex)
				{
					// a known exception - The write header has no compatible data - ignore originel header
					if (ex.Message == "Invalid parameter used." || 
						ex.Message == "A generic error occurred in GDI+." || 
						ex.Source == "System.Drawing")
					{
						// GDI+ could not decode the file, so a placeholder image from the program
						// directory is shown instead.
						string file = Path.Combine(ProgramDirectory, "default_bad.jpg");
						LoadPicture(file,file);
					}
						// or an exception we wern't expecting
					else
					{
						// Any other failure leaves the load half done, so the interface is cleared
						// after the warning.
						ShowWarning("Warning, an exception occured:\n\nException Error:\n"+ ex.Message + "\n\nWas throw by:\n" + ex.Source + "\n\nNot all load operations completed.!", "Load File Exception");
						ClearInterfaceData();
					}
				}
				
				//doesn't allow the interface and program to synchronize incorrectly
				LoadingInterface = false;
			}

			/// <summary>
			/// Shows FileName in both manipulated views. If GDI+ cannot decode it, the placeholder
			/// is loaded instead. For other errors the user picks between the original file and the
			/// placeholder.
			/// </summary>
			private void UpdateManipulatedPicture(string FileName)
			{
				try
				{
					// get the original picture
					picManipulated.Image = picManipulatedSmall.Image = null;
					if (ISE != null) ISE.Dispose();
					if (ISEsmall != null) ISEsmall.Dispose();
					ISE = new System.Drawing.Bitmap(FileName);

					if (menuLargeManipulated.Checked)
					{
						PicManipulatedStretched = true;
						picManipulated.SizeMode = PictureBoxSizeMode.StretchImage;
					}
					else
					{
						PicManipulatedStretched = false;
						picManipulated.SizeMode = PictureBoxSizeMode.Normal;
					}

					picManipulated.Image = ISE;
					picManipulated.Update();

					ISEsmall = new System.Drawing.Bitmap(FileName);

					if (menuSmallManipulated.Checked)
					{
						PicManipulatedSmallStretched = true;
						picManipulatedSmall.SizeMode = PictureBoxSizeMode.StretchImage;
					}
					else
					{
						PicManipulatedSmallStretched = false;
						picManipulatedSmall.SizeMode = PictureBoxSizeMode.Normal;
					}

					picManipulatedSmall.Image = ISEsmall;
					picManipulatedSmall.Update();
				}
				catch(Exception ex)
				{
					// The placeholder itself could not be shown, so the views stay empty instead
					// of trying it again.
					if (FileName == Path.Combine(ProgramDirectory, "default_bad.jpg"))
						return;
					// a known exception - The write header has no compatible data - ignore originel header
					if (ex.Message == "Invalid parameter used." || 
						ex.Message == "A generic error occurred in GDI+." ||
						ex.Source == "System.Drawing")
					   UpdateManipulatedPicture(Path.Combine(ProgramDirectory, "default_bad.jpg"));
					else
					{
						// OK reloads the original file path from the text box, and Cancel falls
						// back to the placeholder.
						if (ShowWarning("An Exception Occured!\n\nThe Manipulator Failed to Load the File properly.\n\nException Message: " +ex.Message + "\n\n" + ex.ToString() +"\n\nDo you want to reload the original picture?", "An Exception Occured!"))
							UpdateManipulatedPicture(txtOriginalFile.Text.Trim());
						else
							UpdateManipulatedPicture(Path.Combine(ProgramDirectory, "default_bad.jpg"));
					}
				}
			}

			/// <summary>
			/// Returns true only when the user presses OK.
			/// </summary>
			private bool ShowWarning(string message, string caption)
			{
				if (MessageBox.Show("Warning:\n"+message, caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
					return true;
				else
					return false;
			}
			/// <summary>
			/// Same as above, with the caption "Warning!".
			/// </summary>
			private bool ShowWarning(string message)
			{
				return ShowWarning(message, "Warning!");
			}

			/// <summary>
			/// Resets every field and label and detaches all four images, so stale data from the
			/// previous file never shows.
			/// </summary>
			private void ClearInterfaceData()
			{
				// clear form
                txtApplicationData1.Text = "";
                txtApplicationData2.Text = "";
                txtApplicationData3.Text = "";
                txtApplicationData4.Text = "";
                txtApplicationData5.Text = "";
                txtApplicationData6.Text = "";
                txtApplicationData7.Text = "";
                txtApplicationData8.Text = "";
                txtApplicationData9.Text = "";
                txtApplicationData10.Text = "";
                txtManipulatedFile.Text = "";
                txtComments.Text = "";
				txtEncodedData.Text = "";
                txtError.Text = "";
                txtExpand.Text = "";
                txtFileSize.Text = "0";
                txtHierarchial.Text = "";
                txtNumberLines.Text = "";
                txtOriginalEncodedData.Text = "";
                txtOriginalFile.Text = "";
                txtOriginalHeader.Text = "";
                txtRestart.Text = "";
                txtRestartMod8.Text = "";
                txtScanHeader.Text = "";
                txtHuffman1.Text = "";
                txtHuffman2.Text = "";
                txtHuffman3.Text = "";
                txtHuffman4.Text = "";
                txtHuffman5.Text = "";
                txtHuffman6.Text = "";
                txtHuffman7.Text = "";
                txtHuffman8.Text = "";
                txtHuffmanOriginal1.Text = "";
                txtHuffmanOriginal2.Text = "";
                txtHuffmanOriginal3.Text = "";
                txtHuffmanOriginal4.Text = "";
                txtHuffmanOriginal5.Text = "";
                txtHuffmanOriginal6.Text = "";
                txtHuffmanOriginal7.Text = "";
                txtHuffmanOriginal8.Text = "";
                txtQuantizer1.Text = "";
                txtQuantizer2.Text = "";
                txtQuantizer3.Text = "";
                txtQuantizer4.Text = "";
                txtQuantizerOriginal1.Text = "";
                txtQuantizerOriginal2.Text = "";
                txtQuantizerOriginal3.Text = "";
                txtQuantizerOriginal4.Text = "";
                txtQuantizerTableNum1.Text = "";
                txtQuantizerTableNum2.Text = "";
                txtQuantizerTableNum3.Text = "";
                txtQuantizerTableNum4.Text = "";
                txtProjectPath.Text = "";
                txtNotes.Text = "";
                txtStartHuffman.Text = "";
                txtStartHuffmanSize.Text = "";
                txtPrecision.Text = "";
                txtNumberHuffmanLines.Text = "";
                txtNumberHuffmanSamples.Text = "";
                txtNumberImageComponents.Text = "";
                txtComponents.Text = "";
                lblApplicationMarker1.Text = "";
                lblApplicationMarker2.Text = "";
                lblApplicationMarker3.Text = "";
                lblApplicationMarker4.Text = "";
                lblApplicationMarker5.Text = "";
                lblApplicationMarker6.Text = "";
                lblApplicationMarker7.Text = "";
                lblApplicationMarker8.Text = "";
                lblApplicationMarker9.Text = "";
                lblApplicationMarker10.Text = "";
                lblExpandMarker.Text = "";
                lblHierarchialMarker.Text = "";
                lblNumberLinesMarker.Text = "";
                lblRestartMarker.Text = "";
                lblHuffmanMarker1.Text = "";
                lblHuffmanMarker2.Text = "";
                lblHuffmanMarker3.Text = "";
                lblHuffmanMarker4.Text = "";
                lblHuffmanMarker5.Text = "";
                lblHuffmanMarker6.Text = "";
                lblHuffmanMarker7.Text = "";
                lblHuffmanMarker8.Text = "";
                lblHuffmanOriginalMarker1.Text = "";
                lblHuffmanOriginalMarker2.Text = "";
                lblHuffmanOriginalMarker3.Text = "";
                lblHuffmanOriginalMarker4.Text = "";
                lblHuffmanOriginalMarker5.Text = "";
                lblHuffmanOriginalMarker6.Text = "";
                lblHuffmanOriginalMarker7.Text = "";
                lblHuffmanOriginalMarker8.Text = "";
                lblQuantizerMarker1.Text = "";
                lblQuantizerMarker2.Text = "";
                lblQuantizerMarker3.Text = "";
                lblQuantizerMarker4.Text = "";
                lblQuantizerOriginalMarker1.Text = "";
                lblQuantizerOriginalMarker2.Text = "";
                lblQuantizerOriginalMarker3.Text = "";
                lblQuantizerOriginalMarker4.Text = "";
				// The image is set to null and the box repainted right away, so no old picture
				// stays on screen.
				picOriginal.Image = null;
				picOriginal.Update();
				picOriginalSmall.Image = null;
				picOriginalSmall.Update();
				picManipulated.Image = null;
				picManipulated.Update();
				picManipulatedSmall.Image = null;
				picManipulatedSmall.Update();
			}

			/// <summary>
			/// Replaces the manipulated file with the first FileSize bytes of the buffer.
			/// </summary>
			private void WriteFile(ref byte[] ByteDataToWrite)
			{
				try
				{
					Int32 ByteWritten = FileSize;

					if (NewFile != null) NewFile.Close();
					// The old file is deleted first because File.OpenWrite does not truncate an
					// existing file. A shorter write would otherwise leave stale trailing bytes
					// from the earlier file.
					if (File.Exists(txtManipulatedFile.Text)) File.Delete(txtManipulatedFile.Text);
					
					NewFile = File.OpenWrite(txtManipulatedFile.Text);

					// At most FileSize bytes are written, capped at the buffer length so Write
					// never reads past the array.
					if (ByteWritten >= ByteDataToWrite.Length) ByteWritten = ByteDataToWrite.Length;

					// The file is closed even when the write fails.
					try
					{
						NewFile.Write(ByteDataToWrite,0,ByteWritten);
					}
					finally
					{
						NewFile.Close();
					}
				}
				catch(Exception ex)
				{
					// Cancel wipes the interface. OK keeps the current state, even though the file
					// may be missing or partly written.
					if (!ShowWarning("An EXCEPTION occured!!  Exception: \n" + ex.Message + "\n\nThrown by: \n" + ex.Source + "\n\nWould you like to TRY to continue? \n(If you choose OK, unexpected results may occur!)", "An Exception Occured!"))
						ClearInterfaceData();
				}
			}

			/// <summary>
			/// Resets all parsed header sizes and counters before a new file is read. The loops
			/// cover 8 Huffman slots, 4 quantizer slots and MAX_APPDATA application data slots.
			/// </summary>
			private void ClearData()
			{
				int X=0;
				NumberOfLines = 0;
				RestartInterval =0;
				FrameSize=0;
				ExpandImage=0;
				RestartMod8=0;
				// FileOrder is emptied so segment order from the previous file does not carry
				// over.
				FileOrder.Clear();
				for (X=0;X<MAX_HUFFMAN;X++)       SizeOfHuffman[X]=0;
				for (X=0;X<MAX_QUANTIZER;X++)       SizeOfQuantizer[X]=0;
				for (X=0;X<MAX_APPDATA;X++)    SizeOfAppData[X]=0;
				SizeOfScanHeader = 0;
				SizeOfProgression=0;
				SizeOfComments=0;
			}
	
		#endregion
	}
}
