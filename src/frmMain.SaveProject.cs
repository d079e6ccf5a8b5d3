/*
 * Saves the form's JPEG-analysis state to a project file the user picks. SaveNewProject first
 * checks that an original JPEG is loaded. It then runs the save dialog with an overwrite loop and
 * stores the chosen path in txtProjectPath. Next it turns 98 text values from the form's controls
 * into one StringBuilder. Each value is written as its trimmed length in decimal, a newline, then
 * the text itself, so a loader must read them back in exactly this order. Any exception raised
 * while building or writing is caught and shown through ShowWarning instead of propagating to the
 * caller.
 */
using System;
using System.IO;
using System.Windows.Forms;


namespace JPEG_Manipulator
{
	public partial class frmMain : Form
	{
		/// <summary>
		/// Runs the whole save in a fixed order: check for a loaded JPEG, pick a target file,
		/// confirm overwrite, record the path, build the text, then replace the file on disk.
		/// Returning early at any of the first three steps leaves the form and the disk untouched.
		/// </summary>
		private void SaveNewProject()
		{
			// Saves a NEW project to a NEW file
			int b;
			// Stops before any dialog opens when no original JPEG path is set or the path no
			// longer exists. Without this guard a project could be written whose original-file
			// slot points at nothing.
			if (txtOriginalFile.Text == "" || ! File.Exists(txtOriginalFile.Text)) {
				ShowWarning("There is NO JPEG file currently loaded!\nProject WILL NOT be saved!", "Save Project Canceled");
				return;
			}
			// Turns off the dialog's Help button. The same dialog object is shown again inside the
			// overwrite loop below, so the setting carries over to those calls too.
			saveFileDialog1.ShowHelp = false;
			// Cancelling the first dialog returns at once, so txtProjectPath keeps its previous
			// value.
			if (saveFileDialog1.ShowDialog() != DialogResult.OK)
				return;
			// Repeats for as long as the chosen name, trimmed of surrounding spaces, names an
			// existing file. Declining the overwrite reopens the dialog, and the new name is
			// checked again on the next pass. Cancelling that dialog leaves the method. Accepting
			// the overwrite breaks out and keeps the current name.
			while (File.Exists(saveFileDialog1.FileName.Trim()) ) {
				// The loop relies on ShowWarning returning true for the overwrite choice and false
				// otherwise. Only a true result reaches the break.
				if (! ShowWarning("Project ALREADY exists!!\n\n" + saveFileDialog1.FileName + "\n\nWould you like to overwrite this file?", "Project File Already Exists!")) {
					if (saveFileDialog1.ShowDialog() != DialogResult.OK)
						return;
				} else {
					// Leaves the loop with a file that does exist. That file is deleted further
					// down, once the new content has been built.
					break;
				}
			}
			// The trimmed path is stored before the try block, so txtProjectPath shows the new
			// project path even when building or writing later fails. The delete and the
			// StreamWriter below both read their target from this text box.
			txtProjectPath.Text = saveFileDialog1.FileName.Trim();
			
			// Everything from building the string to closing the file sits inside this try. Any
			// failure there, such as exceeding the builder's maximum capacity or an I/O error,
			// ends in the single warning at the bottom.
			try {
				// Declared before the write so it is already in scope for the inner try/finally
				// that closes it.
				System.IO.StreamWriter cFile = null;
				// Starts with room for MAX_BYTES (5242880) chars so large encoded data rarely forces a resize.
				// MAX_FILE_SIZE caps the total, and exceeding it raises an exception inside this
				// try block.
				System.Text.StringBuilder cString = new System.Text.StringBuilder(MAX_BYTES, MAX_FILE_SIZE);
				
				// The variable b is reused for every field. It always holds the length of the same
				// trimmed text that is appended next, so the prefix and the payload stay
				// consistent. TrimEnd with an empty char array removes trailing white space. For
				// example, notes "ab  " give b = 2 and the output "2\nab".
				b = (txtNotes.Text.TrimEnd(new char[] {}).Length);
				// There is no separator after the payload, so the next prefix follows straight
				// after the text. Notes "ab" followed by original file "a.jpg" produce
				// "2\nab5\na.jpg". A reader finds each value by its count, not by a delimiter, so
				// payloads may themselves contain newlines.
				cString.Append(b.ToString() + "\n");
				// An empty field writes only "0\n". Skipping the Append when b is 0 still keeps
				// the field's slot in the sequence.
				if (b > 0) cString.Append(txtNotes.Text.TrimEnd(new char[] {}));

				// Second slot: the original JPEG path. The guard at the top of the method means
				// this slot is non-empty by the time the code gets here.
				b = (txtOriginalFile.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtOriginalFile.Text.TrimEnd(new char[] {}));
				
				// The third slot always exists. It holds the manipulated file's path when that
				// file is on disk, and otherwise a second copy of the original path. An empty box
				// makes File.Exists return false, so it also falls back to the original path.
				if (File.Exists(txtManipulatedFile.Text.TrimEnd(new char[] {}))) {
					b = (txtManipulatedFile.Text.TrimEnd(new char[] {}).Length);
					cString.Append(b.ToString() + "\n");
					if (b > 0) cString.Append(txtManipulatedFile.Text.TrimEnd(new char[] {}));
				} else {
					b = (txtOriginalFile.Text.TrimEnd(new char[] {}).Length);
					cString.Append(b.ToString() + "\n");
					if (b > 0) cString.Append(txtOriginalFile.Text.TrimEnd(new char[] {}));
				}
				
				// From here on every field uses the same length-newline-text pattern. Inserting,
				// removing or reordering any block shifts every later field for whatever reads the
				// file back.
				b = (txtFileSize.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtFileSize.Text.TrimEnd(new char[] {}));

				b = (txtComments.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtComments.Text.TrimEnd(new char[] {}));

				b = (txtStartHuffman.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtStartHuffman.Text.TrimEnd(new char[] {}));

				b = (txtStartHuffmanSize.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtStartHuffmanSize.Text.TrimEnd(new char[] {}));

				b = (txtPrecision.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtPrecision.Text.TrimEnd(new char[] {}));

				b = (txtNumberHuffmanLines.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtNumberHuffmanLines.Text.TrimEnd(new char[] {}));

				b = (txtNumberHuffmanSamples.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtNumberHuffmanSamples.Text.TrimEnd(new char[] {}));

				b = (txtNumberImageComponents.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtNumberImageComponents.Text.TrimEnd(new char[] {}));

				b = (txtComponents.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtComponents.Text.TrimEnd(new char[] {}));

				// Eight Huffman groups follow, numbered 1 to 8. Each group stores four values in
				// this order: the marker label, the current table text, the original marker label,
				// and the original table text. Label captions are saved alongside the text boxes.
				b = (lblHuffmanMarker1.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanMarker1.Text.TrimEnd(new char[] {}));

				b = (txtHuffman1.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffman1.Text.TrimEnd(new char[] {}));

				b = (lblHuffmanOriginalMarker1.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanOriginalMarker1.Text.TrimEnd(new char[] {}));

				b = (txtHuffmanOriginal1.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffmanOriginal1.Text.TrimEnd(new char[] {}));


				b = (lblHuffmanMarker2.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanMarker2.Text.TrimEnd(new char[] {}));

				b = (txtHuffman2.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffman2.Text.TrimEnd(new char[] {}));

				b = (lblHuffmanOriginalMarker2.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanOriginalMarker2.Text.TrimEnd(new char[] {}));

				b = (txtHuffmanOriginal2.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffmanOriginal2.Text.TrimEnd(new char[] {}));


				b = (lblHuffmanMarker3.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanMarker3.Text.TrimEnd(new char[] {}));

				b = (txtHuffman3.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffman3.Text.TrimEnd(new char[] {}));

				b = (lblHuffmanOriginalMarker3.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanOriginalMarker3.Text.TrimEnd(new char[] {}));

				b = (txtHuffmanOriginal3.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffmanOriginal3.Text.TrimEnd(new char[] {}));


				b = (lblHuffmanMarker4.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanMarker4.Text.TrimEnd(new char[] {}));

				b = (txtHuffman4.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffman4.Text.TrimEnd(new char[] {}));

				b = (lblHuffmanOriginalMarker4.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanOriginalMarker4.Text.TrimEnd(new char[] {}));

				b = (txtHuffmanOriginal4.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffmanOriginal4.Text.TrimEnd(new char[] {}));


				b = (lblHuffmanMarker5.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanMarker5.Text.TrimEnd(new char[] {}));

				b = (txtHuffman5.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffman5.Text.TrimEnd(new char[] {}));

				b = (lblHuffmanOriginalMarker5.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanOriginalMarker5.Text.TrimEnd(new char[] {}));

				b = (txtHuffmanOriginal5.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffmanOriginal5.Text.TrimEnd(new char[] {}));


				b = (lblHuffmanMarker6.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanMarker6.Text.TrimEnd(new char[] {}));

				b = (txtHuffman6.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffman6.Text.TrimEnd(new char[] {}));

				b = (lblHuffmanOriginalMarker6.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanOriginalMarker6.Text.TrimEnd(new char[] {}));

				b = (txtHuffmanOriginal6.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffmanOriginal6.Text.TrimEnd(new char[] {}));


				b = (lblHuffmanMarker7.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanMarker7.Text.TrimEnd(new char[] {}));

				b = (txtHuffman7.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffman7.Text.TrimEnd(new char[] {}));

				b = (lblHuffmanOriginalMarker7.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanOriginalMarker7.Text.TrimEnd(new char[] {}));

				b = (txtHuffmanOriginal7.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffmanOriginal7.Text.TrimEnd(new char[] {}));


				b = (lblHuffmanMarker8.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanMarker8.Text.TrimEnd(new char[] {}));

				b = (txtHuffman8.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffman8.Text.TrimEnd(new char[] {}));

				b = (lblHuffmanOriginalMarker8.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHuffmanOriginalMarker8.Text.TrimEnd(new char[] {}));

				b = (txtHuffmanOriginal8.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHuffmanOriginal8.Text.TrimEnd(new char[] {}));




				// Four quantizer groups follow, each with five values in this order: the marker
				// label, the table number, the current table text, the original marker label, and
				// the original table text. These five values per group cannot be read with the
				// four-per-group Huffman pattern above.
				b = (lblQuantizerMarker1.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblQuantizerMarker1.Text.TrimEnd(new char[] {}));

				b = (txtQuantizerTableNum1.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtQuantizerTableNum1.Text.TrimEnd(new char[] {}));

				b = (txtQuantizer1.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtQuantizer1.Text.TrimEnd(new char[] {}));

				b = (lblQuantizerOriginalMarker1.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblQuantizerOriginalMarker1.Text.TrimEnd(new char[] {}));

				b = (txtQuantizerOriginal1.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtQuantizerOriginal1.Text.TrimEnd(new char[] {}));



				b = (lblQuantizerMarker2.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblQuantizerMarker2.Text.TrimEnd(new char[] {}));

				b = (txtQuantizerTableNum2.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtQuantizerTableNum2.Text.TrimEnd(new char[] {}));

				b = (txtQuantizer2.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtQuantizer2.Text.TrimEnd(new char[] {}));

				b = (lblQuantizerOriginalMarker2.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblQuantizerOriginalMarker2.Text.TrimEnd(new char[] {}));

				b = (txtQuantizerOriginal2.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtQuantizerOriginal2.Text.TrimEnd(new char[] {}));


				b = (lblQuantizerMarker3.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblQuantizerMarker3.Text.TrimEnd(new char[] {}));

				b = (txtQuantizerTableNum3.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtQuantizerTableNum3.Text.TrimEnd(new char[] {}));

				b = (txtQuantizer3.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtQuantizer3.Text.TrimEnd(new char[] {}));

				b = (lblQuantizerOriginalMarker3.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblQuantizerOriginalMarker3.Text.TrimEnd(new char[] {}));

				b = (txtQuantizerOriginal3.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtQuantizerOriginal3.Text.TrimEnd(new char[] {}));





				b = (lblQuantizerMarker4.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblQuantizerMarker4.Text.TrimEnd(new char[] {}));

				b = (txtQuantizerTableNum4.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtQuantizerTableNum4.Text.TrimEnd(new char[] {}));

				b = (txtQuantizer4.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtQuantizer4.Text.TrimEnd(new char[] {}));

				b = (lblQuantizerOriginalMarker4.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblQuantizerOriginalMarker4.Text.TrimEnd(new char[] {}));

				b = (txtQuantizerOriginal4.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtQuantizerOriginal4.Text.TrimEnd(new char[] {}));



				// Ten application-marker pairs follow, each a marker label followed by its data
				// text. That gives 20 slots, numbered 1 to 10.
				b = (lblApplicationMarker1.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblApplicationMarker1.Text.TrimEnd(new char[] {}));

				b = (txtApplicationData1.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtApplicationData1.Text.TrimEnd(new char[] {}));

				b = (lblApplicationMarker2.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblApplicationMarker2.Text.TrimEnd(new char[] {}));

				b = (txtApplicationData2.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtApplicationData2.Text.TrimEnd(new char[] {}));

				b = (lblApplicationMarker3.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblApplicationMarker3.Text.TrimEnd(new char[] {}));

				b = (txtApplicationData3.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtApplicationData3.Text.TrimEnd(new char[] {}));

				b = (lblApplicationMarker4.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblApplicationMarker4.Text.TrimEnd(new char[] {}));

				b = (txtApplicationData4.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtApplicationData4.Text.TrimEnd(new char[] {}));

				b = (lblApplicationMarker5.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblApplicationMarker5.Text.TrimEnd(new char[] {}));

				b = (txtApplicationData5.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtApplicationData5.Text.TrimEnd(new char[] {}));

				b = (lblApplicationMarker6.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblApplicationMarker6.Text.TrimEnd(new char[] {}));

				b = (txtApplicationData6.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtApplicationData6.Text.TrimEnd(new char[] {}));

				b = (lblApplicationMarker7.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblApplicationMarker7.Text.TrimEnd(new char[] {}));

				b = (txtApplicationData7.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtApplicationData7.Text.TrimEnd(new char[] {}));

				b = (lblApplicationMarker8.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblApplicationMarker8.Text.TrimEnd(new char[] {}));

				b = (txtApplicationData8.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtApplicationData8.Text.TrimEnd(new char[] {}));

				b = (lblApplicationMarker9.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblApplicationMarker9.Text.TrimEnd(new char[] {}));

				b = (txtApplicationData9.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtApplicationData9.Text.TrimEnd(new char[] {}));

				b = (lblApplicationMarker10.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblApplicationMarker10.Text.TrimEnd(new char[] {}));

				b = (txtApplicationData10.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtApplicationData10.Text.TrimEnd(new char[] {}));


				// The remaining fields are mostly marker-label and value pairs: restart, number of
				// lines, expand, and hierarchial. txtRestartMod8 and the fields after hierarchial
				// stand alone with no label.
				b = (lblRestartMarker.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblRestartMarker.Text.TrimEnd(new char[] {}));

				b = (txtRestart.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtRestart.Text.TrimEnd(new char[] {}));

				b = (lblNumberLinesMarker.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblNumberLinesMarker.Text.TrimEnd(new char[] {}));

				b = (txtNumberLines.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtNumberLines.Text.TrimEnd(new char[] {}));

				b = (lblExpandMarker.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblExpandMarker.Text.TrimEnd(new char[] {}));

				b = (txtExpand.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtExpand.Text.TrimEnd(new char[] {}));

				// This slot has no matching label, so it sits between the expand pair and the
				// hierarchial pair as a single value.
				b = (txtRestartMod8.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtRestartMod8.Text.TrimEnd(new char[] {}));

				b = (lblHierarchialMarker.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(lblHierarchialMarker.Text.TrimEnd(new char[] {}));

				b = (txtHierarchial.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtHierarchial.Text.TrimEnd(new char[] {}));

				// The last five slots are single text boxes. Encoded data comes last among the
				// current values and is followed by the original header and original encoded data.
				// These large blocks are what the builder's initial capacity is sized for.
				b = (txtError.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtError.Text.TrimEnd(new char[] {}));

				b = (txtScanHeader.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtScanHeader.Text.TrimEnd(new char[] {}));

				b = (txtEncodedData.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtEncodedData.Text.TrimEnd(new char[] {}));

				b = (txtOriginalHeader.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtOriginalHeader.Text.TrimEnd(new char[] {}));

				// Final field; it brings the count to 98 length-prefixed values (12 general, 32
				// Huffman, 20 quantizer, 20 application, and 14 trailing).
				b = (txtOriginalEncodedData.Text.TrimEnd(new char[] {}).Length);
				cString.Append(b.ToString() + "\n");
				if (b > 0) cString.Append(txtOriginalEncodedData.Text.TrimEnd(new char[] {}));


				// The text goes to disk only after the whole string is built. If the StringBuilder
				// would grow past MAX_FILE_SIZE, the append throws before this point and the catch
				// below skips the write. StreamWriter uses UTF-8 by default, while the length
				// prefixes count .NET chars. A reader must therefore compare the prefix against
				// decoded characters, not raw bytes.
				// The user has already accepted overwriting by this point, so the old file is
				// removed once the new content is ready.
				if (File.Exists(txtProjectPath.Text) ) 
					File.Delete(txtProjectPath.Text);
				// Opens the trimmed project path with append set to false, so the writer starts
				// from an empty file whether or not the delete above ran.
				cFile = new System.IO.StreamWriter(txtProjectPath.Text.Trim(), false);

				// The StringBuilder is written as one block. Every length prefix has already been
				// computed, so nothing here changes the layout. The file is closed even when the
				// write fails.
				try {
					// Writes the builder's full text in one call, using the writer's default
					// encoding.
					cFile.Write(cString);
				} finally {
					// Close flushes any buffered text to disk and releases the file handle. The
					// finally runs it even when Write throws, and the exception then goes on to
					// the outer catch.
					cFile.Close();
				}
				// Clears the local reference after the file is closed. Nothing later in the method
				// reads it.
				cFile = null;
			} catch (System.Exception excep) {
				// Any exception from the whole save path ends here. The user sees the exception's
				// message and source, and the method returns normally. If the failure happened
				// while building the string, nothing was written and any existing file at the path
				// was not deleted.
				ShowWarning("Warning, an exception occured:\n\nException Error:\n" + excep.Message + "\n\nWas throw by:\n" + excep.Source + "\n\nNot all save operations completed.!", "Save File Exception");
			}
		}

		private void CreateNewProject()
		{
		}
	}
}
