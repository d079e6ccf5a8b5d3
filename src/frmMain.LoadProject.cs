/*
 * Reads a saved project file back into the main form. After the user picks a file and agrees to
 * drop any open work, the form is cleared and the file is read as a fixed sequence of records.
 * Each record is a line holding a character count, followed by exactly that many characters. The
 * first three records are notes, the original picture path and the modified picture path; the two
 * paths go to LoadPicture before the remaining records fill the marker and table controls. A
 * missing original picture lets the user browse or cancel. Exceptions close the reader; drawing
 * errors load a fallback image, and other errors warn and clear the form.
 */
using System;
using System.Windows.Forms;
namespace JPEG_Manipulator
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		//	loads project file
		private void	LoadNewProject()
		{
			// Moves focus to the project tab, and Update repaints the form at once, before the
			// modal open dialog appears.
			tabProject.Focus();
			this.Update();
			// Declared here so that the catch below can close the file.
			System.IO.StreamReader	f	= null;

			// Every step from the dialog through the last record is inside this try, so a bad
			// count line, a failed open or an exception from LoadPicture all end in the catch
			// below.
			try
			{
				// Hides the Help button on the open dialog.
				openFileDialog1.ShowHelp	= false;
				// Cancelling the dialog returns before ClearInterfaceData runs, so whatever is
				// loaded now stays untouched.
				if (openFileDialog1.ShowDialog() != DialogResult.OK)
					return;

				//	check if a project or an original picture was already loaded.
				if (txtProjectPath.Text != "")
				{
					// A non-empty project path means work is open; a false return from ShowWarning
					// is taken as the user declining, and the method returns before anything is
					// cleared.
					if (!ShowWarning("\nYou currently have a file open for editing.\nIf you open a newfile, all unsaved data will be lost!\nAre you sure you want to open this new file?"))
						return;
				}
				else if (txtProjectPath.Text.Trim() != "")
				{
					if (!ShowWarning("\nYou currently have a file open for editing.\nIf you open a newfile, all unsaved data will be lost!\nAre you sure you want to open this new file?"))
						return;
				}
				else	
				{
					// Reached when no project path is shown; a non-blank original picture path,
					// ignoring whitespace, gets the picture-specific warning instead.
					if (txtOriginalFile.Text.Trim() != "")
					{
						if (!ShowWarning("\nYou currently have a picture file open for editing.\nIf you open a newfile, all unsaved data will be lost!\nAre you sure you want to open this new file?"))
							return;
					}
				}

				// Clearing happens only after confirmation and before any record is read. A record
				// whose count is zero or below assigns nothing, so its control keeps whatever this
				// call and the later picture load left in it.
				ClearInterfaceData();
				// The chosen path is shown before reading starts. If a later non-drawing exception
				// reaches the catch, ClearInterfaceData runs again.
				txtProjectPath.Text	= openFileDialog1.FileName;

				// The reader works in decoded characters, so every record count is a count of
				// characters, not of bytes.
				f	= new System.IO.StreamReader(openFileDialog1.FileName);
				string	szLine;
				// Scratch buffer shared by every record; each record allocates its own array of
				// exactly its count and drops it afterwards.
				char[]	data = null;

				string	original_path	= "";
				string	modified_path	= "";

				int	i;

				// Record format: ReadLine takes the count line, and Read then takes exactly that
				// many characters with no separator after them. For "5\nhello3\nabc", this
				// ReadLine returns "5", Read takes "hello", and the next ReadLine returns "3". Any
				// newline written after the content would make the next ReadLine return "", and
				// Convert.ToInt32 would throw.
				szLine = f.ReadLine();
				// Trim allows spaces around the count. A non-numeric line throws FormatException.
				// At end of file ReadLine returns null, so Trim throws. Either way the catch shows
				// the warning and clears the form.
				i	= System.Convert.ToInt32(szLine.Trim());
				// A count of zero or below reads no characters, so the next ReadLine begins right
				// after the count line.
				if (i > 0)
				{
					data	= new char[i];
					f.Read(data, 0, i);
					// The notes are appended to txtNotes without first setting it to "". Unlike
					// the later fields, it relies on ClearInterfaceData to start it empty.
					for (int x=0;x<data.Length;x++)
						txtNotes.Text += data[x].ToString();
					// Dropping the array lets the next record size its own buffer; no buffer is
					// kept between records.
					data	= null;
				}

				// Second record: the original picture path. It goes into a local rather than a
				// control because it is checked on disk and passed to LoadPicture.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						original_path += data[x].ToString();
					data	= null;
				}

				// Third record: the modified picture path. It is passed unchecked as LoadPicture's
				// second argument; a count of zero passes "".
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						modified_path += data[x].ToString();
					data	= null;
				}

				// Only the original path is checked for existence. The picture is loaded here,
				// between the three leading records and the rest, so the reader stays open and
				// positioned across the call.
				if (System.IO.File.Exists(original_path))
				{
					// Any exception thrown while loading the pictures lands in the catch. One
					// whose Source is System.Drawing, or whose message matches the GDI+ texts
					// checked there, swaps in the fallback image.
					LoadPicture(original_path, modified_path);
				}
				else
				{
					// If the user agrees to browse, LoadNewPicture runs and reading continues with
					// the same reader. The project's remaining records are then applied on top of
					// whatever that picture load set.
					if (ShowWarning("The Original Picture file path:\n" + original_path + "\n\nsaved in this project is NO LONGER VALID!!\n\nDo you want to browse to the picture location?", "Invalid File Path!!"))
						LoadNewPicture();
					else
					{
						// On a declined browse the reader is closed here, because this path
						// returns normally and never reaches the catch's Close.
						f.Close();
						ShowWarning("Load Project operation has been canceled.", "Load Project Canceled");
						// Clearing after the cancel notice removes the project path and notes
						// already shown, so no half-loaded project stays on screen.
						ClearInterfaceData();
						return;
					}
				}

				// From here on each control is set to "" only when its count is positive, then
				// filled. A count of zero leaves the control as ClearInterfaceData and the picture
				// load left it. The order of records must match the writer exactly; a record
				// missing or added shifts every later count onto content characters, which usually
				// ends in a FormatException.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtFileSize.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtFileSize.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtComments.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtComments.Text += data[x].ToString();
					data	= null;
				}

				// The next six records go, in this order, to the start Huffman, start Huffman
				// size, precision, Huffman lines, Huffman samples and image component count
				// controls.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtStartHuffman.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtStartHuffman.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtStartHuffmanSize.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtStartHuffmanSize.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtPrecision.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtPrecision.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtNumberHuffmanLines.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtNumberHuffmanLines.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtNumberHuffmanSamples.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtNumberHuffmanSamples.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtNumberImageComponents.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtNumberImageComponents.Text += data[x].ToString();
					data	= null;
				}

				// Last single record of the component block, read into txtComponents before the
				// repeated Huffman groups begin.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtComponents.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtComponents.Text += data[x].ToString();
					data	= null;
				}

				// Eight Huffman groups follow, numbered 1 through 8. Each holds four records in a
				// fixed order: the marker label, the table text, the original marker label and the
				// original table text.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanMarker1.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanMarker1.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffman1.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffman1.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanOriginalMarker1.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanOriginalMarker1.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffmanOriginal1.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffmanOriginal1.Text += data[x].ToString();
					data	= null;
				}

				// Group 2 repeats the four-record layout of group 1, marker label first.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanMarker2.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanMarker2.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffman2.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffman2.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanOriginalMarker2.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanOriginalMarker2.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffmanOriginal2.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffmanOriginal2.Text += data[x].ToString();
					data	= null;
				}

				// Group 3 of the Huffman tables, same four-record layout.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanMarker3.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanMarker3.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffman3.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffman3.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanOriginalMarker3.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanOriginalMarker3.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffmanOriginal3.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffmanOriginal3.Text += data[x].ToString();
					data	= null;
				}

				// Group 4 of the Huffman tables, same layout.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanMarker4.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanMarker4.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffman4.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffman4.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanOriginalMarker4.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanOriginalMarker4.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffmanOriginal4.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffmanOriginal4.Text += data[x].ToString();
					data	= null;
				}

				// Group 5 of the Huffman tables, same layout.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanMarker5.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanMarker5.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffman5.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffman5.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanOriginalMarker5.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanOriginalMarker5.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffmanOriginal5.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffmanOriginal5.Text += data[x].ToString();
					data	= null;
				}

				// Group 6 of the Huffman tables, same layout.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanMarker6.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanMarker6.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffman6.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffman6.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanOriginalMarker6.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanOriginalMarker6.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffmanOriginal6.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffmanOriginal6.Text += data[x].ToString();
					data	= null;
				}

				// Group 7 of the Huffman tables, same layout.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanMarker7.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanMarker7.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffman7.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffman7.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanOriginalMarker7.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanOriginalMarker7.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffmanOriginal7.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffmanOriginal7.Text += data[x].ToString();
					data	= null;
				}

				// Group 8, the last Huffman group; the quantizer records follow immediately after
				// its original table text.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanMarker8.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanMarker8.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffman8.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffman8.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHuffmanOriginalMarker8.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHuffmanOriginalMarker8.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHuffmanOriginal8.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHuffmanOriginal8.Text += data[x].ToString();
					data	= null;
				}

				// Four quantizer groups follow, numbered 1 through 4. Each holds five records: the
				// marker label, the table number, the table text, the original marker label and
				// the original table text. This is one record more per group than the Huffman
				// groups.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblQuantizerMarker1.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblQuantizerMarker1.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtQuantizerTableNum1.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtQuantizerTableNum1.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtQuantizer1.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtQuantizer1.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblQuantizerOriginalMarker1.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblQuantizerOriginalMarker1.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtQuantizerOriginal1.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtQuantizerOriginal1.Text += data[x].ToString();
					data	= null;
				}

				// Quantizer group 2, same five-record layout starting with the marker label.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblQuantizerMarker2.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblQuantizerMarker2.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtQuantizerTableNum2.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtQuantizerTableNum2.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtQuantizer2.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtQuantizer2.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblQuantizerOriginalMarker2.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblQuantizerOriginalMarker2.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtQuantizerOriginal2.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtQuantizerOriginal2.Text += data[x].ToString();
					data	= null;
				}

				// Quantizer group 3, same five-record layout.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblQuantizerMarker3.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblQuantizerMarker3.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtQuantizerTableNum3.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtQuantizerTableNum3.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtQuantizer3.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtQuantizer3.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblQuantizerOriginalMarker3.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblQuantizerOriginalMarker3.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtQuantizerOriginal3.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtQuantizerOriginal3.Text += data[x].ToString();
					data	= null;
				}

				// Quantizer group 4, the last quantizer group, same layout.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblQuantizerMarker4.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblQuantizerMarker4.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtQuantizerTableNum4.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtQuantizerTableNum4.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtQuantizer4.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtQuantizer4.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblQuantizerOriginalMarker4.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblQuantizerOriginalMarker4.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtQuantizerOriginal4.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtQuantizerOriginal4.Text += data[x].ToString();
					data	= null;
				}

				// Ten application groups follow, numbered 1 through 10. Each holds two records:
				// the marker label and its data text.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblApplicationMarker1.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblApplicationMarker1.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtApplicationData1.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtApplicationData1.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblApplicationMarker2.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblApplicationMarker2.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtApplicationData2.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtApplicationData2.Text += data[x].ToString();
					data	= null;
				}

				// Application group 3; groups 3 through 10 repeat the same two-record layout.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblApplicationMarker3.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblApplicationMarker3.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtApplicationData3.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtApplicationData3.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblApplicationMarker4.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblApplicationMarker4.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtApplicationData4.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtApplicationData4.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblApplicationMarker5.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblApplicationMarker5.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtApplicationData5.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtApplicationData5.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblApplicationMarker6.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblApplicationMarker6.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtApplicationData6.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtApplicationData6.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblApplicationMarker7.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblApplicationMarker7.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtApplicationData7.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtApplicationData7.Text += data[x].ToString();
					data	= null;
				}

				// Application group 8 of 10.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblApplicationMarker8.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblApplicationMarker8.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtApplicationData8.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtApplicationData8.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblApplicationMarker9.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblApplicationMarker9.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtApplicationData9.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtApplicationData9.Text += data[x].ToString();
					data	= null;
				}

				// Application group 10, the last; the restart records follow.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblApplicationMarker10.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblApplicationMarker10.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtApplicationData10.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtApplicationData10.Text += data[x].ToString();
					data	= null;
				}

				// Single records follow in fixed order: restart marker, restart text,
				// number-of-lines marker, number of lines, expand marker, expand text,
				// txtRestartMod8, Hierarchial marker, Hierarchial text and error text.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblRestartMarker.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblRestartMarker.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtRestart.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtRestart.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblNumberLinesMarker.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblNumberLinesMarker.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtNumberLines.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtNumberLines.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblExpandMarker.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblExpandMarker.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtExpand.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtExpand.Text += data[x].ToString();
					data	= null;
				}

				// txtRestartMod8 has no marker record of its own. It sits between the expand pair
				// and the Hierarchial pair, and must stay in that position in the file.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtRestartMod8.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtRestartMod8.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					lblHierarchialMarker.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						lblHierarchialMarker.Text += data[x].ToString();
					data	= null;
				}

				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtHierarchial.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtHierarchial.Text += data[x].ToString();
					data	= null;
				}

				// Last record read. Anything after it in the file is ignored.
				szLine = f.ReadLine();
				i	= System.Convert.ToInt32(szLine.Trim());
				if (i > 0)
				{
					txtError.Text	= "";
					data	= new char[i];
					f.Read(data, 0, i);
					for (int x=0;x<data.Length;x++)
						txtError.Text += data[x].ToString();
					data	= null;
				}

				// Closing on the normal path releases the file. The early returns at the dialog
				// and warnings happen before the reader exists, so they have nothing to close.
				f.Close();
			}
			catch (Exception ex)
			{
				// f is still null when the exception came before the reader opened, for example
				// from the dialog, ClearInterfaceData or the StreamReader constructor.
				if (f != null)
					f.Close();
				// Drawing failures are recognised by two exact message texts or by a Source of
				// System.Drawing. The Source test still matches when the message text differs.
				if (ex.Message == "Invalid parameter used." || ex.Message == "A generic error occurred in GDI+." || ex.Source == "System.Drawing")
				{
					// The fallback image is looked up in ProgramDirectory and passed as both the
					// original and the modified path. Records read before the failure stay in
					// their controls, and no further records are read.
					string	szPath	= System.IO.Path.Combine(ProgramDirectory, "default_bad.jpg");
					LoadPicture(szPath, szPath);
				}
				else
				{
					// For any other exception the message and source are shown, then
					// ClearInterfaceData runs, the same as on a declined browse, so a partly read
					// project is not left on screen.
					ShowWarning("Warning, an exception occured:\n\nException Error:\n" + ex.Message + "\n\nWas throw by:\n" + ex.Source + "\n\nNot all load operations completed.!", "Load File Exception");
					ClearInterfaceData();
				}
			}
		}
	}
}
