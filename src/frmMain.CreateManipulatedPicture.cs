/*
 * Rebuilds a stream of JPEG markers in the NewData buffer by reading a copied queue of hex
 * characters four at a time, each group naming one ffxx marker, and writing that marker's body
 * from the form's edit boxes. Segment lengths are computed again from whatever the boxes hold, so
 * an edited box changes its segment's length field to match. Counters for each kind of segment
 * choose which box supplies the next segment of that kind, so boxes are used in the order their
 * markers appear in the queue. A progress form counts the bytes written and is polled for Cancel.
 * The pass stops after writing ffd9 or at the first group not starting with ff, and exceptions go
 * to one catch that lets the user keep the partial result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
namespace JPEG_Manipulator
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Rebuilds the image into NewData from the FileOrder queue of hex characters, one marker
		/// at a time, taking each segment's body from the matching edit box rather than from the
		/// original bytes. It returns false when the user cancels, when there are more Huffman or
		/// quantizer segments than there are boxes, or when the user declines to go on after an
		/// exception or an invalid marker.
		/// </summary>
		private bool CreateManipulatedPicture(ref byte[] File){
			// Everything below runs inside one try, so a malformed box (component text without a
			// newline, a number box that is not a decimal integer, an odd-length EncodedData) or
			// an empty queue raises an exception that goes to the catch, which asks the user
			// whether to go on.
			try{
				// Loading is a field that holds the progress form; every return path below
				// disposes it before leaving, including the ones in the catch.
				Loading = new frmLoad();
				// hi and lo start as 'f' so the while condition holds on the first pass; firstchar
				// and secondchar are overwritten from the queue before they are read.
				char hi = 'f', lo = 'f', firstchar = 'X', secondchar = 'X';
				char headHi, headLo;
				byte lenHi, lenLo;
				// i is the next write position in NewData. Segments that carry a length field
				// reserve two bytes at i first, write the body, and then fill those two bytes in
				// once the body size is known.
				int i = 0;
				int j = 0;
				// These counters choose which edit box supplies the next segment of their kind:
				// the first box-driven ffc marker reads txtHuffman1, the second txtHuffman2, and
				// so on. Because they are locals, they start again at zero on each call.
				int huffman = 0;
				int quant = 0;
				// appdata counts ffe markers; there are ten txtApplicationData boxes, and an
				// eleventh ffe segment is dropped rather than ending the pass.
				int appdata = 0;
				// The pass turns a copy of the queue, so a pass that stops early, on Cancel or too
				// many tables, leaves the loaded order for the next rebuild.
				System.Collections.Queue FileOrder = new System.Collections.Queue(this.FileOrder);
				//if it is not already clear, make sure that the file is clear
				if(File != null)
					File = null;
				// The buffer is MAX_BYTES (5242880) bytes. Because File is passed by ref,
				// the caller sees this new array, not the one it passed in.
				File = new byte[MAX_BYTES];
				//start the LOADING BOX///////////////
				Loading.StartLoading(0, FileSize, 1);
				/*Load up the first marker*/
				while(hi == 'f' && lo == 'f'){
					// Each pass reads one marker as four hex characters, such as 'f','f','d','8'
					// for ffd8. The loop goes on only while the group just read starts with ff, so
					// a group that does not ends the pass through the else branch at the bottom.
					hi = (char)FileOrder.Dequeue();
					lo = (char)FileOrder.Dequeue();
					firstchar = (char)FileOrder.Dequeue();
					secondchar = (char)FileOrder.Dequeue();
					// Each character goes back on the tail of the queue as soon as it is read.
					FileOrder.Enqueue(hi);
					FileOrder.Enqueue(lo);
					FileOrder.Enqueue(firstchar);
					FileOrder.Enqueue(secondchar);
					// The two marker bytes are stored, by combining each pair of characters with
					// SetByteValue, before the switch decides what to do with the marker; the ffe
					// overflow branch is the one place that moves i back over them.
					NewData[i] = SetByteValue(hi, lo);
					i++;
					NewData[i] = SetByteValue(firstchar, secondchar);
					i++;
					// Cancel is polled after each marker pair is stored; returning here leaves
					// NewData holding only the bytes written so far.
					if(Loading.Canceled){
						Loading.Dispose();
						return false;
					}
					// Two increments, one for each marker byte, keep the progress bar in step with
					// the bytes stored.
					Loading.UpdateAndIncrement();
					Loading.UpdateAndIncrement();
					//while writing to the file, update the screen
					this.Update();
					
					// ffd9 ends the pass right after its two bytes are stored, so nothing queued
					// after it is written.
					if (hi == 'f' && lo == 'f' && firstchar == 'd' && secondchar =='9')
						break;
					if (hi == 'f' && lo == 'f'){
						//start off with the assumption that we have a valid marker
						bool valid = true;
						//if the first char is 0..
						switch (firstchar){
							/*Markers that start with ff0*/
							case '0':
								// ff00, ff01 and ff02 to ff0f only add a line to txtError; no body
								// is written after the marker bytes for any of them.
								switch (secondchar){
									case '0':
										//marker "ff00" is a spot holder for the decoder incase
										//the encoder outputs the specific data values might be FF
										//mark this data with FF00
										txtError.Text += "\nError: Marker NOT defined \n\t-- Marker FF00 was found in the original file stream! Marker and data NOT written to new file.";
										// Update repaints the error box at once, so messages
										// appear while the long loop is still running.
										txtError.Update();
										break;
									case '1':
										//marker "ff01" is temp use for arthmetic encoding
										txtError.Text += "\nError: Marker found Temporary use for Arthmetic Encoding \n\t-- Marker FF01 was found in the original file stream. Marker and data NOT written to new file.";
										txtError.Update();
										break;
									case '2':
									case '3':
									case '4':
									case '5':
									case '6':
									case '7':
									case '8':
									case '9':
									case 'a':
									case 'b':
									case 'c':
									case 'd':
									case 'e':
									case 'f':
										//this is a reserved marker
										txtError.Text += "\nError: Reserved Marker Found!! \n\t-- Marker ff0" +  secondchar.ToString() + " was found in the original stream. Marker and data NOT written to new file."; 
										txtError.Update();
										break;
									default:
										txtError.Text += "\nError: Invalid File Marker Read!! \n\t-- Marker ff0" +  secondchar.ToString() + " was found in the original stream. Marker and data NOT written to new file."; 
										txtError.Update();
										break;
								}
								break;	
							/*Markers that start with ff1*/
							case '1':
							// ff10 through ffbf are all reported as reserved; the second character
							// is not examined for these.
							case '2':
							case '3':
							case '4':
							case '5':
							case '6':
							case '7':
							case '8':
							case '9':
							case 'a':
							case 'b':
								txtError.Text += "\nError: Reserved Marker Found!! \n\t-- Marker ff" +  firstchar.ToString() + secondchar.ToString() + " was found in the original stream. Marker and data NOT written to new file."; 
								txtError.Update();
								break;
							// The ffc group works in two stages: the inner switch either writes
							// ffc0 itself or rejects ffc8, and both clear valid. Every other
							// second character leaves valid set, so the code after the switch
							// fills that segment from the next txtHuffman box.
							case 'c':
								switch (secondchar){
									// ffc0 builds its body field by field from the Headers tab
									// boxes in the scratch array HuffmanHeader, starting at index
									// 2 so that indices 0 and 1 can take the length once the
									// component list has been counted.
									case '0':	//Huffman Fram Header
										//write out the header for the huffman table
										int headerLength = 2;
										// The fixed fields take indices 0 to 7 and each component
										// adds three bytes, so at most 30 components fit in 100
										// bytes; the third byte of a thirty-first component would
										// be index 100, which throws IndexOutOfRangeException and
										// goes to the catch.
										byte[] HuffmanHeader = new byte[100];
										//write out the Precision byte, and incriment the length byte
										txtPrecision.Text = txtPrecision.Text.Trim();
										// Only the first two characters are read, as the high and
										// low digit of one byte, so "08" gives the byte 08. Text
										// shorter than two characters after trimming is replaced
										// by "00" and the user is warned.
										if(txtPrecision.Text.Length < 2){
											ShowWarning("The Precision on the Headers Tab, must be EXACTLY 1 bytes!\nRandom values will be added to solve this problem!", "Warning, image data altered!");
											txtPrecision.Text = "00";
										}
										headHi = txtPrecision.Text[0];
										headLo = txtPrecision.Text[1];
										HuffmanHeader[headerLength] = SetByteValue(headHi, headLo);
										headerLength++;
										Loading.UpdateAndIncrement();
										this.Update();
										//write out the number of lines byte, and incriment the length by 2
										txtNumberHuffmanLines.Text = txtNumberHuffmanLines.Text.Trim();
										// The lines box is read as two bytes at fixed positions,
										// characters 0-1 and 3-4, so it is expected as "hh hh"
										// with one separator between them. Example: "01 e0" gives
										// the bytes 01 e0. Anything shorter than five characters
										// becomes "00 00".
										if(txtNumberHuffmanLines.Text.Trim().Length < 5){
											ShowWarning("The number of Lines on the Headers Tab, must be EXACTLY 2 bytes!\nRandom values will be added to solve this problem!", "Warning, image data altered!");
											txtNumberHuffmanLines.Text = "00 00";
										}
										headHi = txtNumberHuffmanLines.Text[0];
										headLo = txtNumberHuffmanLines.Text[1];
										HuffmanHeader[headerLength] = SetByteValue(headHi, headLo);
										headerLength++;
										headHi = txtNumberHuffmanLines.Text[3];
										headLo = txtNumberHuffmanLines.Text[4];
										HuffmanHeader[headerLength] = SetByteValue(headHi, headLo);
										headerLength++;
										Loading.UpdateAndIncrement();
										Loading.UpdateAndIncrement();
										this.Update();
										//write out the number of samples per line byte, and incriment the length by 2
										txtNumberHuffmanSamples.Text = txtNumberHuffmanSamples.Text.Trim();
										// Same layout as the lines box: characters 0-1 and 3-4
										// give the two sample bytes, and text shorter than five
										// characters becomes "00 00".
										if(txtNumberHuffmanSamples.Text.Trim().Length < 5){
											ShowWarning("The number of Samples per Line on the Headers Tab, must be EXACTLY 2 bytes!\nRandom values will be added to solve this problem!", "Warning, image data altered!");
											txtNumberHuffmanSamples.Text = "00 00";
										}
										headHi = txtNumberHuffmanSamples.Text[0];
										headLo = txtNumberHuffmanSamples.Text[1];
										HuffmanHeader[headerLength] = SetByteValue(headHi, headLo);
										headerLength++;
										headHi = txtNumberHuffmanSamples.Text[3];
										headLo = txtNumberHuffmanSamples.Text[4];
										HuffmanHeader[headerLength] = SetByteValue(headHi, headLo);
										headerLength++;
										Loading.UpdateAndIncrement();
										Loading.UpdateAndIncrement();
										this.Update();
										//write out the number of image components, and incriment by 1
										txtNumberImageComponents.Text = txtNumberImageComponents.Text.Trim();
										// This box only has to pass the length check; its digits
										// are never read, because the count byte is computed from
										// the component list below.
										if(txtNumberImageComponents.Text.Length < 2){
											ShowWarning("The Number of Image Components will be calculated!\n", "Warning, image data altered!");
											txtNumberImageComponents.Text = "00";
										}
										// The byte written here only holds the place. Index countIndex
										// (headerLength - 1) is overwritten with componentCount
										// once the component list has been read.
										headHi = txtPrecision.Text[0];
										headLo = txtPrecision.Text[1];
										HuffmanHeader[headerLength] = SetByteValue(headHi, headLo);
										headerLength++;
										Loading.UpdateAndIncrement();
										this.Update();
										//write out tht components
										int pos = 0;
										// The first line of txtComponents is skipped: pos walks to
										// the first '\n' and only the text after it is parsed. If
										// the box has no newline, the index runs past the end and
										// throws, and the catch takes over.
										string componentText = txtComponents.Text;
										while(componentText[pos] != '\n')
											pos++;
										pos++;
										// Substring keeps everything after that newline, and pos
										// is then reset so it indexes into the shortened text.
										componentText = componentText.Substring(pos, txtComponents.Text.Length - pos);
										pos = 0;
										byte componentCount = 0;
										// countIndex is the index of the component-count byte written
										// just above.
										int countIndex = headerLength - 1;
										bool textEnded = false; // set when the text ends inside a component
										// Each pass reads one component as three bytes. The first
										// byte is two adjacent characters; the second byte is two
										// single characters that may have separators between them,
										// so "01 2 2 00" and "01 22 00" both give 01 22 00; the
										// third byte is again two adjacent characters. Space,
										// comma, newline and tab count as separators.
										while(pos < componentText.Length){
											// The outer while guarantees pos is in range on entry,
											// and the check inside breaks as soon as pos reaches
											// the end, so the character test never reads past the
											// text.
											while((componentText[pos] == ' ' || componentText[pos] == ',' || componentText[pos] == '\n' || componentText[pos] == '\t') && pos < componentText.Length){
												pos++;
												if(pos >= componentText.Length){
													textEnded = true;
													break;
												}
											}
											// Text that ends in separators right after a complete
											// component stops here without adding a partial one.
											if(textEnded)
												break;
											headHi = componentText[pos];
											pos++;
											// The second character of a byte is read without a
											// bounds check, so text that ends one character into a
											// byte throws and goes to the catch.
											headLo = componentText[pos];
											pos++;
											HuffmanHeader[headerLength] = SetByteValue(headHi,headLo);
											headerLength++;
											//incriment passed spaces and commas
											while(pos < componentText.Length && (componentText[pos] == ' ' || componentText[pos] == ',' || componentText[pos] == '\n' || componentText[pos] == '\t')){
												pos++;
												if(pos >= componentText.Length){
													textEnded = true;
													break;
												}
											}
											// When the text runs out after the first byte of a
											// component, one more byte is written from headHi with
											// '0' as its low digit and the partial component is
											// still counted, so componentCount includes every
											// component that was started.
											if(textEnded || pos >= componentText.Length){
												headLo = '0';
												HuffmanHeader[headerLength] = SetByteValue(headHi, headLo);
												headerLength++;
												componentCount++;
												Loading.UpdateAndIncrement();
												this.Update();
												break;
											}
											headHi = componentText[pos];
											pos++;
											while(pos < componentText.Length && (componentText[pos] == ' ' || componentText[pos] == ',' || componentText[pos] == '\n' || componentText[pos] == '\t')){
												pos++;
												if(pos >= componentText.Length){
													textEnded = true;
													break;
												}
											}
											// Here headHi holds the single high character just
											// read, so a component cut off after it gets that
											// digit with '0' as the low digit.
											if(textEnded || pos >= componentText.Length){
												headLo = '0';
												HuffmanHeader[headerLength] = SetByteValue(headHi, headLo);
												headerLength++;
												componentCount++;
												Loading.UpdateAndIncrement();
												this.Update();
												break;
											}
											headLo = componentText[pos];
											pos++;
											HuffmanHeader[headerLength] = SetByteValue(headHi,headLo);
											headerLength++;
											while(pos < componentText.Length && (componentText[pos] == ' ' || componentText[pos] == ',' || componentText[pos] == '\n' || componentText[pos] == '\t')){
												pos++;
												if(pos >= componentText.Length){
													textEnded = true;
													break;
												}
											}
											// A component cut off before its third byte is closed
											// with a padding byte built from the last high
											// character read, and it is counted as well.
											if(textEnded || pos >= componentText.Length){
												headLo = '0';
												HuffmanHeader[headerLength] = SetByteValue(headHi, headLo);
												headerLength++;
												componentCount++;
												Loading.UpdateAndIncrement();
												this.Update();
												break;
											}
											headHi = componentText[pos];
											pos++;
											headLo = componentText[pos];
											pos++;
											HuffmanHeader[headerLength] = SetByteValue(headHi,headLo);
											headerLength++;
											Loading.UpdateAndIncrement();
											this.Update();
											componentCount++;
										}
										// countIndex was fixed before the component loop, so the
										// real count lands in the count field even though
										// headerLength has since moved on.
										HuffmanHeader[countIndex] = componentCount;
										// headerLength counts every byte of this segment, including the two
										// length bytes, and is written big-endian. Example:
										// precision 1 + lines 2 + samples 2 + count 1 + three
										// components of 3 bytes = 15 bytes, so headerLength = 17 and the
										// length bytes are 00 11.
										HuffmanHeader[0] = (byte)((headerLength >> 8) % 256);
										HuffmanHeader[1] = (byte)(headerLength % 256);
										// The scratch segment, its length bytes included, is
										// copied to NewData at i; bytes of HuffmanHeader beyond
										// headerLength are left out.
										for(j = 0; j < headerLength; j++){
											NewData[ i] = HuffmanHeader[j];
											i++;
										}
										// Clearing valid keeps the box-driven code after the
										// switch from writing a second body for ffc0; the else
										// after it sets valid back to true for the next marker.
										valid = false;
										break;
									// ffc1 to ffc7 and ffc9 to ffcf keep valid set, so each one
									// takes the next txtHuffman box in the order the markers
									// appear, whatever its second character.
									case '1':
									case '2':
									case '3':
									case '4':
									case '5':
									case '6':
									case '7':
										break;
									// ffc8 is logged and valid is cleared, so no box is used up
									// for it.
									case '8':
										txtError.Text += "\nError: Reserved For JPEG Extensions Marker Found!! \n\t-- Marker ffcd was found in the original file stream.  Marker and data not written to the new file."; 
										txtError.Update();
										valid = false;
										break;
									case '9':
									case 'a':
									case 'b':
									case 'c':
									case 'd':
									case 'e':
									case 'f':
										break;
									// A second character outside 0-f is logged but leaves valid
									// set, so it also takes the next txtHuffman box.
									default:
										txtError.Text += "\nError: Invalid File Marker Read!! \n\t-- Marker ffc" +  secondchar.ToString() + " was found in original file stream. Marker and data not written to new file."; 
										break;
								}
								// Cancel is checked once the inner switch is done, before any box
								// is read.
								if(Loading.Canceled){
									Loading.Dispose();
									return false;
								}
								if(valid){
									//Write out data to the new file
									//Find out how long the marker is
									int offset = i;
									i++;
									i++;
									//switch our header to write out
									if(huffman == 0){
										// Only characters that IsValidHex accepts are kept, so
										// spaces, commas and line breaks typed in the box are
										// dropped.
										string digits = "";
										huffman++;
										//only get the numbers in the string
										for(int x = 0; x < txtHuffman1.Text.Length; x++){
											char digit = txtHuffman1.Text[x];
											if(IsValidHex(digit))
												digits += digit.ToString();
										}
										// An odd number of digits gets a trailing '0', so "abc" is
										// written as ab c0.
										if(digits.Length%2 == 1)
											digits += "0";
										// The length counts its own two bytes: digits / 2 body
										// bytes plus 2. Example: "ff 00 10" keeps six digits, so
										// length = (6 + 4) / 2 = 5, written as 00 05 and followed
										// by ff 00 10.
										int length = (digits.Length+4) / 2;
										// lenLo and lenHi are the low and high bytes of length; a
										// length of 65536 or more no longer fits, and the high
										// byte wraps around.
										lenLo = (byte)(length % 256);
										length = (length >> 8);
										lenHi = (byte)(length % 256);
										NewData[offset] = lenHi;
										offset++;
										NewData[offset] = lenLo;
										Loading.UpdateAndIncrement();
										Loading.UpdateAndIncrement();
										this.Update();
										// Each digit pair becomes one body byte; the padding above
										// makes sure x + 1 is always in range.
										for(int x = 0; x < digits.Length; x+=2){
											NewData[ i] = SetByteValue(digits[x], digits[x+1]);
											i++;
											Loading.UpdateAndIncrement();
											this.Update();
										}
									}
									else if(huffman == 1){
										// Second box-driven ffc segment: the same filtering,
										// padding and length rule as the first, reading
										// txtHuffman2.
										string digits = "";
										huffman++;
										//only get the numbers in the string
										for(int x = 0; x < txtHuffman2.Text.Length; x++){
											char digit = txtHuffman2.Text[x];
											if(IsValidHex(digit))
												digits += digit.ToString();
										}
										if(digits.Length%2 == 1)
											digits += "0";
										int length = (digits.Length+4) / 2;
										lenLo = (byte)(length % 256);
										length = (length >> 8);
										lenHi = (byte)(length % 256);
										NewData[offset] = lenHi;
										offset++;
										NewData[offset] = lenLo;
										Loading.UpdateAndIncrement();
										Loading.UpdateAndIncrement();
										this.Update();
										for(int x = 0; x < digits.Length; x+=2){
											NewData[ i] = SetByteValue(digits[x], digits[x+1]);
											i++;
											Loading.UpdateAndIncrement();
											this.Update();
										}
									}
									else if(huffman == 2){
										// Third ffc segment, read from txtHuffman3.
										string digits = "";
										huffman++;
										//only get the numbers in the string
										for(int x = 0; x < txtHuffman3.Text.Length; x++){
											char digit = txtHuffman3.Text[x];
											if(IsValidHex(digit))
												digits += digit.ToString();
										}
										if(digits.Length%2 == 1)
											digits += "0";
										int length = (digits.Length+4) / 2;
										lenLo = (byte)(length % 256);
										length = (length >> 8);
										lenHi = (byte)(length % 256);
										NewData[offset] = lenHi;
										offset++;
										NewData[offset] = lenLo;
										Loading.UpdateAndIncrement();
										Loading.UpdateAndIncrement();
										this.Update();
										for(int x = 0; x < digits.Length; x+=2){
											NewData[ i] = SetByteValue(digits[x], digits[x+1]);
											i++;
											Loading.UpdateAndIncrement();
											this.Update();
										}
									}
									else if(huffman == 3){
										// Fourth ffc segment, read from txtHuffman4; each branch
										// moves huffman on, so the next matching marker reads the
										// next box.
										string digits = "";
										huffman++;
										//only get the numbers in the string
										for(int x = 0; x < txtHuffman4.Text.Length; x++){
											char digit = txtHuffman4.Text[x];
											if(IsValidHex(digit))
												digits += digit.ToString();
										}
										if(digits.Length%2 == 1)
											digits += "0";
										int length = (digits.Length+4) / 2;
										lenLo = (byte)(length % 256);
										length = (length >> 8);
										lenHi = (byte)(length % 256);
										NewData[offset] = lenHi;
										offset++;
										NewData[offset] = lenLo;
										Loading.UpdateAndIncrement();
										Loading.UpdateAndIncrement();
										this.Update();
										for(int x = 0; x < digits.Length; x+=2){
											NewData[ i] = SetByteValue(digits[x], digits[x+1]);
											i++;
											Loading.UpdateAndIncrement();
											this.Update();
										}
									}
									else if(huffman == 4){
										// Fifth ffc segment, read from txtHuffman5.
										string digits = "";
										huffman++;
										//only get the numbers in the string
										for(int x = 0; x < txtHuffman5.Text.Length; x++){
											char digit = txtHuffman5.Text[x];
											if(IsValidHex(digit))
												digits += digit.ToString();
										}
										if(digits.Length%2 == 1)
											digits += "0";
										int length = (digits.Length+4) / 2;
										lenLo = (byte)(length % 256);
										length = (length >> 8);
										lenHi = (byte)(length % 256);
										NewData[offset] = lenHi;
										offset++;
										NewData[offset] = lenLo;
										Loading.UpdateAndIncrement();
										Loading.UpdateAndIncrement();
										this.Update();
										for(int x = 0; x < digits.Length; x+=2){
											NewData[ i] = SetByteValue(digits[x], digits[x+1]);
											i++;
											Loading.UpdateAndIncrement();
											this.Update();
										}
									}
									else if(huffman == 5){
										// Sixth ffc segment, read from txtHuffman6.
										string digits = "";
										huffman++;
										//only get the numbers in the string
										for(int x = 0; x < txtHuffman6.Text.Length; x++){
											char digit = txtHuffman6.Text[x];
											if(IsValidHex(digit))
												digits += digit.ToString();
										}
										if(digits.Length%2 == 1)
											digits += "0";
										int length = (digits.Length+4) / 2;
										lenLo = (byte)(length % 256);
										length = (length >> 8);
										lenHi = (byte)(length % 256);
										NewData[offset] = lenHi;
										offset++;
										NewData[offset] = lenLo;
										Loading.UpdateAndIncrement();
										Loading.UpdateAndIncrement();
										this.Update();
										for(int x = 0; x < digits.Length; x+=2){
											NewData[ i] = SetByteValue(digits[x], digits[x+1]);
											i++;
											Loading.UpdateAndIncrement();
											this.Update();
										}
									}
									else if(huffman == 6){
										// Seventh ffc segment, read from txtHuffman7.
										string digits = "";
										huffman++;
										//only get the numbers in the string
										for(int x = 0; x < txtHuffman7.Text.Length; x++){
											char digit = txtHuffman7.Text[x];
											if(IsValidHex(digit))
												digits += digit.ToString();
										}
										if(digits.Length%2 == 1)
											digits += "0";
										int length = (digits.Length+4) / 2;
										lenLo = (byte)(length % 256);
										length = (length >> 8);
										lenHi = (byte)(length % 256);
										NewData[offset] = lenHi;
										offset++;
										NewData[offset] = lenLo;
										Loading.UpdateAndIncrement();
										Loading.UpdateAndIncrement();
										this.Update();
										for(int x = 0; x < digits.Length; x+=2){
											NewData[ i] = SetByteValue(digits[x], digits[x+1]);
											i++;
											Loading.UpdateAndIncrement();
											this.Update();
										}
									}
									else if(huffman == 7){
										// Eighth and last ffc box; after this branch huffman is 8
										// and any further matching marker reaches the else below.
										string digits = "";
										huffman++;
										//only get the numbers in the string
										for(int x = 0; x < txtHuffman8.Text.Length; x++){
											char digit = txtHuffman8.Text[x];
											if(IsValidHex(digit))
												digits += digit.ToString();
										}
										if(digits.Length%2 == 1)
											digits += "0";
										int length = (digits.Length+4) / 2;
										lenLo = (byte)(length % 256);
										length = (length >> 8);
										lenHi = (byte)(length % 256);
										NewData[offset] = lenHi;
										offset++;
										NewData[offset] = lenLo;
										Loading.UpdateAndIncrement();
										Loading.UpdateAndIncrement();
										this.Update();
										for(int x = 0; x < digits.Length; x+=2){
											NewData[ i] = SetByteValue(digits[x], digits[x+1]);
											i++;
											Loading.UpdateAndIncrement();
											this.Update();
										}
									}
									else{
										//Eek! The program was not able to manage all the data we gave it to write
										//tell the user that data was lost.
										txtError.Text += "\nError: Too Many Huffman Tables!! \n\t-- Marker ff" +  firstchar.ToString() + secondchar.ToString() + " was found in the original stream. Marker and data NOT written to new file."; 
										txtError.Update();
										Loading.Dispose();
										// A ninth box-driven ffc segment ends the whole pass with
										// false, unlike the application-data overflow, which only
										// drops that one segment.
										return false;
									}
								}
								else
									valid = true;
								break;
							/*Markers that start with ffd*/
							case 'd':
								switch (secondchar){
									/*Restart Interval Values*/
									case '0':
									// ffd0 to ffd7 get two bytes after the marker here, taken from
									// txtRestartMod8, and no length field.
									case '1':
									case '2':
									case '3':
									case '4':
									case '5':
									case '6':
									case '7':
										if(Loading.Canceled){
											Loading.Dispose();
											return false;
										}
										//add in the restart interval numbers
										string holder = "";
										// The loop steps by three, so only the characters at 0, 3,
										// 6 and so on are looked at, and each is kept only if it
										// is hex. Example: "12 34" keeps '1' and '3', giving "13".
										for(int x = 0; x < txtRestartMod8.Text.Length; x+=3){
											char digit = txtRestartMod8.Text[x];
											if(IsValidHex(digit))
												holder += digit.ToString();
										}
										// The padding appends "0000" in one go rather than filling
										// up to four, and only the first four digits are used:
										// "13" becomes "130000" and the bytes 13 00 are written.
										if(holder.Length < 4)
											holder += "0000";
										for(int x = 0; x < 4; x+=2){
											NewData[ i] = SetByteValue(holder[x], holder[x+1]);
											i++;
											Loading.UpdateAndIncrement();
											this.Update();
										}
										break;
									//Values of d8 and d9 dont have lengths, no reason to parse
									case '8':
									case '9':
										break;
									// ffda writes its header from txtScanHeader using the same
									// length rule as the box path, and then appends EncodedData
									// directly after that header.
									case 'a':
										//marker is ffda
										int offset = i;
										if(Loading.Canceled){
											Loading.Dispose();
											return false;
										}
										i++;
										i++;
										//only get the numbers in the string
										string digits = "";
										for(int x = 0; x < txtScanHeader.Text.Length; x++){
											char digit = txtScanHeader.Text[x];
											if(IsValidHex(digit))
												digits += digit.ToString();
										}
										if(digits.Length%2 == 1)
											digits += "0";
										int length = (digits.Length+4) / 2;
										lenLo = (byte)(length % 256);
										length = (length >> 8);
										lenHi = (byte)(length % 256);
										NewData[offset] = lenHi;
										offset++;
										NewData[offset] = lenLo;
										Loading.UpdateAndIncrement();
										Loading.UpdateAndIncrement();
										this.Update();
										for(int x = 0; x < digits.Length; x+=2){
											NewData[ i] = SetByteValue(digits[x], digits[x+1]);
											i++;
											Loading.UpdateAndIncrement();
											this.Update();
										}
										//but wait! we need to write out the data!
										if(Loading.Canceled){
											Loading.Dispose();
											return false;
										}
										// EncodedData is read two characters per byte. These bytes
										// follow the header but are not counted in the length
										// field, which was computed from the txtScanHeader digits
										// alone. An odd-length EncodedData throws on its last
										// pair.
										for(int x = 0; x < EncodedData.Length; x+=2){
											NewData[ i] = SetByteValue(EncodedData[x], EncodedData[x+1]);
											i++;
											//dang, there could be alot of encoded data
											if(Loading.Canceled){
												Loading.Dispose();
												return false;
											}
											Loading.UpdateAndIncrement();
											this.Update();
										}
										break;
									// ffdb follows the box pattern, but the first two digits come
									// from a table-number box and are written ahead of the
									// quantizer box's digits.
									case 'b':
										//define Q marker ffdb
										int tableOffset = i;
										string tableDigits = "";
										if(Loading.Canceled){
											Loading.Dispose();
											return false;
										}
										i++;
										i++;
										// First quantizer table. A number box shorter than two
										// characters is reset to "00" (the later tables use "01",
										// "02" and "03"), and each of its first two characters
										// that is not hex becomes '0'. firstchar is reused here as
										// a scratch variable; the loop condition reads only hi and
										// lo, and the next marker overwrites firstchar.
										if(quant == 0){
											quant++;
											if(txtQuantizerTableNum1.Text.Length < 2)
												txtQuantizerTableNum1.Text = "00";
											firstchar = txtQuantizerTableNum1.Text[0];
											if(!IsValidHex(firstchar))
												firstchar = '0';
											tableDigits += firstchar;
											firstchar = txtQuantizerTableNum1.Text[1];
											if(!IsValidHex(firstchar))
												firstchar = '0';
											tableDigits += firstchar;
											//only get the numbers in the string
											for(int x = 0; x < txtQuantizer1.Text.Length; x++){
												firstchar = txtQuantizer1.Text[x];
												if(IsValidHex(firstchar))
													tableDigits += firstchar.ToString();
											}
											if(tableDigits.Length%2 == 1)
												tableDigits += "0";
											// Example: table number "00" and a 64-value table
											// typed as hex pairs give 2 + 128 = 130 digits, so
											// tableLength = (130 + 4) / 2 = 67, written as 00 43.
											int tableLength = (tableDigits.Length+4) / 2;
											lenLo = (byte)(tableLength % 256);
											tableLength = (tableLength >> 8);
											lenHi = (byte)(tableLength % 256);
											NewData[tableOffset] = lenHi;
											tableOffset++;
											NewData[tableOffset] = lenLo;
											Loading.UpdateAndIncrement();
											Loading.UpdateAndIncrement();
											this.Update();
											for(int x = 0; x < tableDigits.Length; x+=2){
												NewData[ i] = SetByteValue(tableDigits[x], tableDigits[x+1]);
												i++;
												Loading.UpdateAndIncrement();
												this.Update();
											}
										}
										else if(quant == 1){
											// Second table: same steps, with "01" as the default
											// table number.
											quant++;
											if(txtQuantizerTableNum2.Text.Length < 2)
												txtQuantizerTableNum2.Text = "01";
											firstchar = txtQuantizerTableNum2.Text[0];
											if(!IsValidHex(firstchar))
												firstchar = '0';
											tableDigits += firstchar;
											firstchar = txtQuantizerTableNum2.Text[1];
											if(!IsValidHex(firstchar))
												firstchar = '0';
											tableDigits += firstchar;
											//only get the numbers in the string
											for(int x = 0; x < txtQuantizer2.Text.Length; x++){
												firstchar = txtQuantizer2.Text[x];
												if(IsValidHex(firstchar))
													tableDigits += firstchar.ToString();
											}
											if(tableDigits.Length%2 == 1)
												tableDigits += "0";
											int tableLength = (tableDigits.Length+4) / 2;
											lenLo = (byte)(tableLength % 256);
											tableLength = (tableLength >> 8);
											lenHi = (byte)(tableLength % 256);
											NewData[tableOffset] = lenHi;
											tableOffset++;
											NewData[tableOffset] = lenLo;
											Loading.UpdateAndIncrement();
											Loading.UpdateAndIncrement();
											this.Update();
											for(int x = 0; x < tableDigits.Length; x+=2){
												NewData[ i] = SetByteValue(tableDigits[x], tableDigits[x+1]);
												i++;
												Loading.UpdateAndIncrement();
												this.Update();
											}
										}
										else if(quant == 2){
											// Third table, with "02" as the default table number.
											quant++;
											if(txtQuantizerTableNum3.Text.Length < 2)
												txtQuantizerTableNum3.Text = "02";
											firstchar = txtQuantizerTableNum3.Text[0];
											if(!IsValidHex(firstchar))
												firstchar = '0';
											tableDigits += firstchar;
											firstchar = txtQuantizerTableNum3.Text[1];
											if(!IsValidHex(firstchar))
												firstchar = '0';
											tableDigits += firstchar;
											//only get the numbers in the string
											for(int x = 0; x < txtQuantizer3.Text.Length; x++){
												firstchar = txtQuantizer3.Text[x];
												if(IsValidHex(firstchar))
													tableDigits += firstchar.ToString();
											}
											if(tableDigits.Length%2 == 1)
												tableDigits += "0";
											int tableLength = (tableDigits.Length+4) / 2;
											lenLo = (byte)(tableLength % 256);
											tableLength = (tableLength >> 8);
											lenHi = (byte)(tableLength % 256);
											NewData[tableOffset] = lenHi;
											tableOffset++;
											NewData[tableOffset] = lenLo;
											Loading.UpdateAndIncrement();
											Loading.UpdateAndIncrement();
											this.Update();
											for(int x = 0; x < tableDigits.Length; x+=2){
												NewData[ i] = SetByteValue(tableDigits[x], tableDigits[x+1]);
												i++;
												Loading.UpdateAndIncrement();
												this.Update();
											}
										}
										else if(quant == 3){
											// Fourth and last table box, with "03" as the default
											// table number.
											quant++;
											if(txtQuantizerTableNum4.Text.Length < 2)
												txtQuantizerTableNum4.Text = "03";
											firstchar = txtQuantizerTableNum4.Text[0];
											if(!IsValidHex(firstchar))
												firstchar = '0';
											tableDigits += firstchar;
											firstchar = txtQuantizerTableNum4.Text[1];
											if(!IsValidHex(firstchar))
												firstchar = '0';
											tableDigits += firstchar;
											//only get the numbers in the string
											for(int x = 0; x < txtQuantizer4.Text.Length; x++){
												firstchar = txtQuantizer4.Text[x];
												if(IsValidHex(firstchar))
													tableDigits += firstchar.ToString();
											}
											if(tableDigits.Length%2 == 1)
												tableDigits += "0";
											int tableLength = (tableDigits.Length+4) / 2;
											lenLo = (byte)(tableLength % 256);
											tableLength = (tableLength >> 8);
											lenHi = (byte)(tableLength % 256);
											NewData[tableOffset] = lenHi;
											tableOffset++;
											NewData[tableOffset] = lenLo;
											Loading.UpdateAndIncrement();
											Loading.UpdateAndIncrement();
											this.Update();
											for(int x = 0; x < tableDigits.Length; x+=2){
												NewData[ i] = SetByteValue(tableDigits[x], tableDigits[x+1]);
												i++;
												Loading.UpdateAndIncrement();
												this.Update();
											}
										}
										else{
											// A fifth ffdb ends the pass with false. firstchar is
											// still 'd' here, because only the table branches
											// overwrite it.
											txtError.Text += "\nError: Too Many Quantizer Tables!! \n\t-- Marker ff" +  firstchar.ToString() + secondchar.ToString() + " was found in the original stream. Marker and data NOT written to new file."; 
											txtError.Update();
											Loading.Dispose();
											return false;
										}
										break;
									
									case 'c':
										//Lets get down to business, binary boiler boiler
										//Value to Write0 = (int %(2^32))/(2^24) [% modulous, / long divide= truncated decimal value]
										//Value to Write1 = (int %(2^24))/(2^16)
										//Value to Write2 = (int %(2^16))/(2^8)
										//Value to Write3 = (int %(2^8)) [LSB]
										//write out the length field 00 04, then the number of lines
										int val = System.Convert.ToInt32(txtNumberLines.Text) + (4 << 16);
										byte offbyte = (byte)(val % 256);
										val = val >> 8;
										byte off2byte = (byte)(val % 256);
										val = val >> 8;
										byte off3byte = (byte)(val % 256);
										val = val >> 8;
										byte off4byte = (byte)(val % 256);
										// The bytes go out highest first: off4byte, off3byte,
										// off2byte, then offbyte.
										NewData[i] = off4byte;
										i++;
										Loading.UpdateAndIncrement();
										NewData[i] = off3byte;
										i++;
										Loading.UpdateAndIncrement();
										NewData[i] = off2byte;
										i++;
										Loading.UpdateAndIncrement();
										NewData[i] = offbyte;
										i++;
										Loading.UpdateAndIncrement();
										this.Update();
										break;
									case 'd':
										// The restart interval box is written the same way as the
										// number of lines: the length field 00 04, then two bytes,
										// big-endian.
										int valb = System.Convert.ToInt32(txtRestart.Text) + (4 << 16);
										byte offbyteb = (byte)(valb % 256);
										valb = valb >> 8;
										byte off2byteb = (byte)(valb % 256);
										valb = valb >> 8;
										byte off3byteb = (byte)(valb % 256);
										valb = valb >> 8;
										byte off4byteb = (byte)(valb % 256);
										NewData[i] = off4byteb;
										i++;
										Loading.UpdateAndIncrement();
										NewData[i] = off3byteb;
										i++;
										Loading.UpdateAndIncrement();
										NewData[i] = off2byteb;
										i++;
										Loading.UpdateAndIncrement();
										NewData[i] = offbyteb;
										i++;
										Loading.UpdateAndIncrement();
										this.Update();
										break;
									// ffde follows the same box pattern, reading txtHierarchial.
									case 'e':
										//marker is ffde
										int progressionOffset = i;
										string progressionDigits= "";
										if(Loading.Canceled){
											Loading.Dispose();
											return false;
										}
										i++;
										i++;
										//only get the numbers in the string
										for(int x = 0; x < txtHierarchial.Text.Length; x++){
											char digit = txtHierarchial.Text[x];
											if(IsValidHex(digit))
												progressionDigits += digit.ToString();
										}
										if(progressionDigits.Length%2 == 1)
											progressionDigits += "0";
										int progressionLength = (progressionDigits.Length+4) / 2;
										lenLo = (byte)(progressionLength % 256);
										progressionLength = (progressionLength >> 8);
										lenHi = (byte)(progressionLength % 256);
										NewData[progressionOffset] = lenHi;
										progressionOffset++;
										NewData[progressionOffset] = lenLo;
										Loading.UpdateAndIncrement();
										Loading.UpdateAndIncrement();
										this.Update();
										for(int x = 0; x < progressionDigits.Length; x+=2){
											NewData[ i] = SetByteValue(progressionDigits[x], progressionDigits[x+1]);
											i++;
											Loading.UpdateAndIncrement();
											this.Update();
										}
										if(Loading.Canceled){
											Loading.Dispose();
											return false;
										}
										break;
									case 'f':
										// The length field 00 03 is written, then the Expand Image
										// value in one byte.
										int valc = System.Convert.ToInt32(txtExpand.Text) + (3 << 8);
										byte offbytec = (byte)(valc % 256);
										valc = valc >> 8;
										byte off2bytec = (byte)(valc % 256);
										valc = valc >> 8;
										byte off3bytec = (byte)(valc % 256);
										NewData[i] = off3bytec;
										i++;
										Loading.UpdateAndIncrement();
										NewData[i] = off2bytec;
										i++;
										Loading.UpdateAndIncrement();
										NewData[i] = offbytec;
										i++;
										Loading.UpdateAndIncrement();
										this.Update();
										break;
									default:
										txtError.Text += "\nError: Invalid File Marker Read!! \n\t-- Marker ffd" + secondchar.ToString() + " was found in the original file stream. Marker and data not written to the new file."; 
										txtError.Update();
										break;
								}
								break;
							// Every ffe marker, whatever its second character, takes the next
							// txtApplicationData box in order.
							case 'e':
								//Application data
								int appOffset = i;
								string appDigits = "";
								if(Loading.Canceled){
									Loading.Dispose();
									return false;
								}
								i++;
								i++;
								//switch our header to write out
								if(appdata == 0){
									appdata++;
									//only get the numbers in the string
									for(int x = 0; x < txtApplicationData1.Text.Length; x++){
										char digit = txtApplicationData1.Text[x];
										if(IsValidHex(digit))
											appDigits += digit.ToString();
									}
									if(appDigits.Length%2 == 1)
										appDigits += "0";
									// Example: "01 02 03 04 05" keeps ten digits, so appLength =
									// (10 + 4) / 2 = 7, written as 00 07 and followed by the five
									// bytes.
									int appLength = (appDigits.Length+4) / 2;
									lenLo = (byte)(appLength % 256);
									appLength = (appLength >> 8);
									lenHi = (byte)(appLength % 256);
									NewData[appOffset] = lenHi;
									appOffset++;
									NewData[appOffset] = lenLo;
									Loading.UpdateAndIncrement();
									Loading.UpdateAndIncrement();
									this.Update();
									for(int x = 0; x < appDigits.Length; x+=2){
										NewData[ i] = SetByteValue(appDigits[x], appDigits[x+1]);
										i++;
										Loading.UpdateAndIncrement();
										this.Update();
									}
								}
								else if(appdata == 1){
									// The later application-data branches differ only in the box
									// they read; each moves appdata on by one.
									appdata++;
									//only get the numbers in the string
									for(int x = 0; x < txtApplicationData2.Text.Length; x++){
										char digit = txtApplicationData2.Text[x];
										if(IsValidHex(digit))
											appDigits += digit.ToString();
									}
									if(appDigits.Length%2 == 1)
										appDigits += "0";
									int appLength = (appDigits.Length+4) / 2;
									lenLo = (byte)(appLength % 256);
									appLength = (appLength >> 8);
									lenHi = (byte)(appLength % 256);
									NewData[appOffset] = lenHi;
									appOffset++;
									NewData[appOffset] = lenLo;
									Loading.UpdateAndIncrement();
									Loading.UpdateAndIncrement();
									this.Update();
									for(int x = 0; x < appDigits.Length; x+=2){
										NewData[ i] = SetByteValue(appDigits[x], appDigits[x+1]);
										i++;
										Loading.UpdateAndIncrement();
										this.Update();
									}
								}
								else if(appdata == 2){
									appdata++;
									//only get the numbers in the string
									for(int x = 0; x < txtApplicationData3.Text.Length; x++){
										char digit = txtApplicationData3.Text[x];
										if(IsValidHex(digit))
											appDigits += digit.ToString();
									}
									if(appDigits.Length%2 == 1)
										appDigits += "0";
									int appLength = (appDigits.Length+4) / 2;
									lenLo = (byte)(appLength % 256);
									appLength = (appLength >> 8);
									lenHi = (byte)(appLength % 256);
									NewData[appOffset] = lenHi;
									appOffset++;
									NewData[appOffset] = lenLo;
									Loading.UpdateAndIncrement();
									Loading.UpdateAndIncrement();
									this.Update();
									for(int x = 0; x < appDigits.Length; x+=2){
										NewData[ i] = SetByteValue(appDigits[x], appDigits[x+1]);
										i++;
										Loading.UpdateAndIncrement();
										this.Update();
									}
								}
								else if(appdata == 3){
									appdata++;
									//only get the numbers in the string
									for(int x = 0; x < txtApplicationData4.Text.Length; x++){
										char digit = txtApplicationData4.Text[x];
										if(IsValidHex(digit))
											appDigits += digit.ToString();
									}
									if(appDigits.Length%2 == 1)
										appDigits += "0";
									int appLength = (appDigits.Length+4) / 2;
									lenLo = (byte)(appLength % 256);
									appLength = (appLength >> 8);
									lenHi = (byte)(appLength % 256);
									NewData[appOffset] = lenHi;
									appOffset++;
									NewData[appOffset] = lenLo;
									Loading.UpdateAndIncrement();
									Loading.UpdateAndIncrement();
									this.Update();
									for(int x = 0; x < appDigits.Length; x+=2){
										NewData[ i] = SetByteValue(appDigits[x], appDigits[x+1]);
										i++;
										Loading.UpdateAndIncrement();
										this.Update();
									}
								}
								else if(appdata == 4){
									appdata++;
									//only get the numbers in the string
									for(int x = 0; x < txtApplicationData5.Text.Length; x++){
										char digit = txtApplicationData5.Text[x];
										if(IsValidHex(digit))
											appDigits += digit.ToString();
									}
									if(appDigits.Length%2 == 1)
										appDigits += "0";
									int appLength = (appDigits.Length+4) / 2;
									lenLo = (byte)(appLength % 256);
									appLength = (appLength >> 8);
									lenHi = (byte)(appLength % 256);
									NewData[appOffset] = lenHi;
									appOffset++;
									NewData[appOffset] = lenLo;
									Loading.UpdateAndIncrement();
									Loading.UpdateAndIncrement();
									this.Update();
									for(int x = 0; x < appDigits.Length; x+=2){
										NewData[ i] = SetByteValue(appDigits[x], appDigits[x+1]);
										i++;
										Loading.UpdateAndIncrement();
										this.Update();
									}
								}
								else if(appdata == 5){
									appdata++;
									//only get the numbers in the string
									for(int x = 0; x < txtApplicationData6.Text.Length; x++){
										char digit = txtApplicationData6.Text[x];
										if(IsValidHex(digit))
											appDigits += digit.ToString();
									}
									if(appDigits.Length%2 == 1)
										appDigits += "0";
									int appLength = (appDigits.Length+4) / 2;
									lenLo = (byte)(appLength % 256);
									appLength = (appLength >> 8);
									lenHi = (byte)(appLength % 256);
									NewData[appOffset] = lenHi;
									appOffset++;
									NewData[appOffset] = lenLo;
									Loading.UpdateAndIncrement();
									Loading.UpdateAndIncrement();
									this.Update();
									for(int x = 0; x < appDigits.Length; x+=2){
										NewData[ i] = SetByteValue(appDigits[x], appDigits[x+1]);
										i++;
										Loading.UpdateAndIncrement();
										this.Update();
									}
								}
								else if(appdata == 6){
									appdata++;
									//only get the numbers in the string
									for(int x = 0; x < txtApplicationData7.Text.Length; x++){
										char digit = txtApplicationData7.Text[x];
										if(IsValidHex(digit))
											appDigits += digit.ToString();
									}
									if(appDigits.Length%2 == 1)
										appDigits += "0";
									int appLength = (appDigits.Length+4) / 2;
									lenLo = (byte)(appLength % 256);
									appLength = (appLength >> 8);
									lenHi = (byte)(appLength % 256);
									NewData[appOffset] = lenHi;
									appOffset++;
									NewData[appOffset] = lenLo;
									Loading.UpdateAndIncrement();
									Loading.UpdateAndIncrement();
									this.Update();
									for(int x = 0; x < appDigits.Length; x+=2){
										NewData[ i] = SetByteValue(appDigits[x], appDigits[x+1]);
										i++;
										Loading.UpdateAndIncrement();
										this.Update();
									}
								}
								else if(appdata == 7){
									appdata++;
									//only get the numbers in the string
									for(int x = 0; x < txtApplicationData8.Text.Length; x++){
										char digit = txtApplicationData8.Text[x];
										if(IsValidHex(digit))
											appDigits += digit.ToString();
									}
									if(appDigits.Length%2 == 1)
										appDigits += "0";
									int appLength = (appDigits.Length+4) / 2;
									lenLo = (byte)(appLength % 256);
									appLength = (appLength >> 8);
									lenHi = (byte)(appLength % 256);
									NewData[appOffset] = lenHi;
									appOffset++;
									NewData[appOffset] = lenLo;
									Loading.UpdateAndIncrement();
									Loading.UpdateAndIncrement();
									this.Update();
									for(int x = 0; x < appDigits.Length; x+=2){
										NewData[ i] = SetByteValue(appDigits[x], appDigits[x+1]);
										i++;
										Loading.UpdateAndIncrement();
										this.Update();
									}
								}
								else if(appdata == 8){
									appdata++;
									//only get the numbers in the string
									for(int x = 0; x < txtApplicationData9.Text.Length; x++){
										char digit = txtApplicationData9.Text[x];
										if(IsValidHex(digit))
											appDigits += digit.ToString();
									}
									if(appDigits.Length%2 == 1)
										appDigits += "0";
									int appLength = (appDigits.Length+4) / 2;
									lenLo = (byte)(appLength % 256);
									appLength = (appLength >> 8);
									lenHi = (byte)(appLength % 256);
									NewData[appOffset] = lenHi;
									appOffset++;
									NewData[appOffset] = lenLo;
									Loading.UpdateAndIncrement();
									Loading.UpdateAndIncrement();
									this.Update();
									for(int x = 0; x < appDigits.Length; x+=2){
										NewData[ i] = SetByteValue(appDigits[x], appDigits[x+1]);
										i++;
										Loading.UpdateAndIncrement();
										this.Update();
									}
								}
								else if(appdata == 9){
									// Tenth and last box; once this branch has run, appdata is 10
									// and any further ffe marker reaches the else below.
									appdata++;
									//only get the numbers in the string
									for(int x = 0; x < txtApplicationData10.Text.Length; x++){
										char digit = txtApplicationData10.Text[x];
										if(IsValidHex(digit))
											appDigits += digit.ToString();
									}
									if(appDigits.Length%2 == 1)
										appDigits += "0";
									int appLength = (appDigits.Length+4) / 2;
									lenLo = (byte)(appLength % 256);
									appLength = (appLength >> 8);
									lenHi = (byte)(appLength % 256);
									NewData[appOffset] = lenHi;
									appOffset++;
									NewData[appOffset] = lenLo;
									Loading.UpdateAndIncrement();
									Loading.UpdateAndIncrement();
									this.Update();
									for(int x = 0; x < appDigits.Length; x+=2){
										NewData[ i] = SetByteValue(appDigits[x], appDigits[x+1]);
										i++;
										Loading.UpdateAndIncrement();
										this.Update();
									}
								}
								else{
									// An eleventh ffe segment is logged and removed from NewData,
									// and the pass goes on with the next marker instead of
									// returning false.
									txtError.Text += "\nError: Too Many Application Data frames!! \n\t-- Marker ff" +  firstchar.ToString() + secondchar.ToString() + " was found in the original stream. Marker and data NOT written to new file."; 
									txtError.Update();
									i -= 4; // the marker and its length are taken back
								}
								break;
							// fff0 to fffd are logged as reserved, ffff as undefined, and only
							// fffe writes a body.
							case 'f':
								//Comment Segment
								switch(secondchar){
									case '0':
									case '1':
									case '2':
									case '3':
									case '4':
									case '5':
									case '6':
									case '7':
									case '8':
									case '9':
									case 'a':
									case 'b':
									case 'c':
									case 'd':
										txtError.Text += "\nError: Reserved ofr JPEG Extensions marker found!! \n\t-- Marker ff" +  firstchar.ToString() + secondchar.ToString() + " was found in the original stream. Marker and data NOT written to new file."; 
										txtError.Update();
										break;
									// fffe copies txtComments character by character with no hex
									// filtering, so its length is the character count plus 2.
									// Example: "Hi" gives length 4, written as 00 04 48 69.
									case 'e':
										//marker is fffe
										int commentOffset = i;
										string commentText = "";
										if(Loading.Canceled){
											Loading.Dispose();
											return false;
										}
										i++;
										i++;
										//write out all the characters to the file
										for(int x = 0; x < txtComments.Text.Length; x++){
											commentText += txtComments.Text[x].ToString();
										}
										// commentLength includes the two length bytes themselves,
										// like the other segment lengths.
										int commentLength = commentText.Length + 2;
										lenLo = (byte)(commentLength % 256);
										commentLength = (commentLength >> 8);
										lenHi = (byte)(commentLength % 256);
										NewData[commentOffset] = lenHi;
										commentOffset++;
										NewData[commentOffset] = lenLo;
										Loading.UpdateAndIncrement();
										Loading.UpdateAndIncrement();
										this.Update();
										for(int x = 0; x < commentText.Length; x++){
											// Each character is cast to a byte, one byte per
											// character, so the comment is expected to contain
											// only characters whose codes fit in one byte.
											NewData[ i] = (byte)commentText[x];
											i++;
											Loading.UpdateAndIncrement();
											this.Update();
										}
										break;
									case 'f':
										txtError.Text += "\nError: Marker NOT defined \n\t-- Marker ffff was found in the original file stream. Marker and Data not written to the new file.";
										txtError.Update();
										break;
									default:
										txtError.Text += "\nError: Invalid File Marker Read!! \n\t-- Marker ffd" +  secondchar.ToString() + " was found in the original file stream. Marker and Data not written to the new file."; 
										txtError.Update();
										break;
								}
								break;
							// A first character outside 0-f is logged here; nothing beyond the
							// marker bytes is added for it.
							default:
								txtError.Text += "\nError: Invalid File Marker Read!! \n\t-- Marker ff" +  firstchar.ToString() + secondchar.ToString() + " was found in the original file stream. Marker and Data not written to the new file."; 
								txtError.Update();
								break;
						}
					}
					else if(ShowWarning("\nYou have an invalid marker!")){
						//we need to give up and tell the user that the image is corrupted
						txtError.Text += "\nError: Invalid Marker Found!! \n\t-- Marker ff" +  firstchar.ToString() + secondchar.ToString() + " was found in the original file stream. Marker and Data not written to the new file."; 
						txtError.Update();
						// The user is asked a second time here. Declining returns false, while
						// going on breaks out of the loop, so groups after this one are not
						// written either way. If the first ShowWarning returns false, nothing is
						// logged and the while condition ends the loop, because hi and lo are not
						// both 'f'.
						if(!ShowWarning("\nYou have an invalid marker! Do you want to continue to write to file?")){
							Loading.Dispose();
							return false;
						}
						break;
					}
				}
			}
			catch(Exception ex){
				// Declining returns false. Choosing to continue calls ClearInterfaceData and falls
				// through to return true, with NewData holding whatever was written before the
				// exception.
				if(!ShowWarning("Warning, an exception occured:\n\nException Error:\n" + ex.Message + "\n\nWas throw by:\n"  + ex.Source  + "\n\nNot all write operations completed for this updated file, do you want to continue with the load operation?\n(if you choose to continue you will have data loss)", "Load File Exception")){
					Loading.Dispose();
					return false;
				}
				ClearInterfaceData();
			}
			// Reached after ffd9, after a group that does not start with ff, or after an exception
			// the user chose to continue past; all three return true.
			Loading.Dispose();
			//its all good!
			
			return true;
		}
	}
}
