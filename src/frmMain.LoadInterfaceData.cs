/*
 * Parses a JPEG file held as a string of lowercase hex characters, two per byte, and spreads its
 * segments over the form's labels and text boxes. One loop reads a character pair at a time. When
 * the pair is ff, the next pair is the marker code, and a nested switch on its two digits decides
 * how many following bytes to consume and which controls receive them. Each case moves the shared
 * index i itself, so when control returns to the loop, i normally sits on the next marker. Parsing
 * stops at ffd9, on a confirmed cancel, or when the user rejects a pair that is not a marker.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Windows.Forms;



namespace JPEG_Manipulator
{
    public partial class frmMain : System.Windows.Forms.Form
    {

        /// <summary>
        /// Every index into HexChars is a character index, so one byte moves i by 2 and a segment
        /// of n bytes moves it by 2n. For example, the start-of-image marker appears as the four
        /// characters ffd8. The form's earlier contents are wiped through ClearData before reading
        /// starts. Results land in controls and in fields shared with the rest of the form, such as
        /// FrameSize, EncodedData, the SizeOf arrays and FileOrder.
        /// </summary>
        private void LoadInterfaceData(ref StringBuilder HexChars)
        {
            // a and b hold the two hex digits of the byte just read. The 'X' start values are
            // replaced before they are ever compared.
            char a = 'X';
            char b = 'X';
            // Only the ffc0 and ffc8 cases clear this flag, and they do it to skip the shared
            // length-and-payload read that follows the ffcX switch. The else branch of that block
            // sets it back to true, so the flag affects only the segment that cleared it.
            bool readTable = true;
            // size counts characters, twice the byte count. It bounds the loop and locates the
            // file's last two bytes when the ffda case takes the scan data.
            int size = HexChars.Length;

            int i = 0;

            // A new progress form is created on every call. It is disposed after the loop,
            // whichever way the loop is left.
            Loading = new frmLoad();
            ClearData();

            // Emptying the builder here means the Insert at position 0 in the ffda case leaves
            // EncodedData holding only this file's scan data.
            EncodedData.Length = 0; //Clear the StringBuilder EncodedData...

            // The progress form is started over the full character count. The cases below raise
            // LoadProgressValue as they consume segment bytes, alongside the per-pair
            // UpdateAndIncrement calls.
            Loading.StartLoading(0, size, 2);

                // At the top of each pass, i should point at the first character of a byte that
                // begins a marker. Every case consumes its whole segment before returning here, so
                // the next pair read should be ff.
                while(i < size)
                {
                    // Two characters make one byte. For input beginning ffd8ffe0, the first pass
                    // reads a='f', b='f', leaving i at 2.
                    a = HexChars[i];
                    i++;
                    b = HexChars[i];
                    i++;

                    // FileOrder receives only the pairs read at the top of the loop and the marker
                    // codes read just below. Segment bytes consumed inside the cases are not
                    // queued, so for ffd8 followed by an APP0 segment the queue holds
                    // f,f,d,8,f,f,e,0 and no payload.
                    FileOrder.Enqueue(a);
                    FileOrder.Enqueue(b);

                // Each pair read at the loop top advances the progress form once, and
                // this.Update() repaints the main form so the boxes filled so far become visible
                // during a long load.
                Loading.UpdateAndIncrement();
                this.Update();

                    if( a == 'f' && b == 'f') //Check Start of Marker
                    { 
                        // The marker code is the byte after ff. Reading it leaves i four
                        // characters past the start of the marker, which is why the error messages
                        // below report i - 4.
                        a = HexChars[i];
                        i++;
			            b = HexChars[i];
			            i++;
		
		                FileOrder.Enqueue(a);
		                FileOrder.Enqueue(b);


                        // The end-of-image code has already been queued, so FileOrder ends with
                        // f,f,d,9. Leaving through break still reaches the Dispose call after the
                        // loop.
                        if (a == 'd' && b == '9') //End of Image graceful exit of loop
		                {
			                break;
		                }
                        else if ( Loading.UpdateAndIncrement() == false )
                        {
                            // UpdateAndIncrement runs here for every marker other than ffd9, and a
                            // false result is taken as a cancel request. Only a true answer from
                            // ShowWarning clears the form and leaves the loop. Otherwise the
                            // marker is processed by the switch below as usual.
                            if ( this.ShowWarning("You have choosen to cancel this load operation, are you SURE you want to stop, ALL loaded data will be LOST!\n\n Are you sure you want to cancel?", "Cancel Loading?")== true)
                            {
                                this.ClearData();
                                break;
                            }
                        }

                     // The first digit of the marker code picks the family and b picks the member.
                     // Only lowercase hex digits match the cases. An uppercase or non-hex digit
                     // falls to a default branch that logs an error and reads nothing further.
                     switch (a)
                     {

                      // The ff0x family carries no length here. Each code only adds a line to
                      // txtError, and the loop's next pair is read straight after the marker.
                      case '0':
                                switch (b)
                                {

                                  case '0':
                                        // i - 4 is the position in HexChars of the first 'f' of
                                        // the marker. Because one byte takes two characters, it is
                                        // twice the byte offset. For example, a marker at bytes 10
                                        // and 11 spans characters 20 to 23, so i is 24 and the
                                        // text reports 20.
                                        txtError.Text +="\nError: Marker NOT defined " + 
                                                        "\n\t-- Marker ff00 was found at byte index: " + ( i - 4 );
                                        txtError.Update();
                                        break;
                                  case '1':
                                        txtError.Text +="\nPossible Error: Marker found Temporary use for Arthmetic Encoding " + 
                                                        "\n\t-- Marker ff01 was found at byte index: " + ( i - 4 );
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
                                    // For codes ff02 to ff0f, b is written into the message as
                                    // read, so the text names the exact code found.
                                    txtError.Text +="\nPossible Error: Reserved Marker Found!! " + 
                                                        "\n\t-- Marker ff0"+b+" was found at byte index: " + ( i - 4 );
                                    txtError.Update();
                                    break;
                                  default:
                                    txtError.Text +="\nError: Invalid File Marker Read!! " + 
                                                        "\n\t-- Marker ff0"+b+" was found at byte index: " + ( i - 4 );
                                    txtError.Update();
                                    break;
                                }//switch b
                             break;

                     // Codes ff10 through ffbf are logged as reserved, and no length is consumed.
                     // Any bytes that follow such a marker come back to the loop top as ordinary
                     // pairs, where a pair other than ff brings up the invalid-marker prompt.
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
                            txtError.Text +="\nPossible Error: Reserved Marker Found!! " + 
                                                        "\n\t-- Marker ff"+a + b +" was found at byte index: " + (i - 4);
                            txtError.Update();
                            break;

          // Codes ffc0 to ffcf. ffc0 has its own parser below, and ffc8 is only logged. Every
          // other digit, including a non-hex one, records its name and then passes through the
          // shared length-and-payload block after this switch.
          case 'c':
                        switch (b) //http://en.wikipedia.org/wiki/JPEG_File_Interchange_Format
                        {
                            case '0': // baseline DCT
                                // Clearing the flag stops the shared block from reading a second
                                // length once this parser has consumed the frame.
                                readTable = false;
                                txtStartHuffman.Text = "ffc0";
                                //Read in marker size...
                                a = HexChars[i];
                                i++;
                                b = HexChars[i];
                                i++;
                                // A 16-bit big-endian length: the high byte's value shifted left
                                // by 8 plus the low byte's value. Taking SetByteValue as the value
                                // of the byte its two characters spell, 00 11 gives 0*256 + 17 =
                                // 17. Unlike the shared block, this case keeps the full length,
                                // including the two length bytes, and shows it as is.
                                FrameSize = SetByteValue(a,b);
                                FrameSize <<=8;
                                a = HexChars[i];
                                i++;
                                b = HexChars[i];
                                i++;
                                FrameSize += SetByteValue(a,b);
                                //End FrameSize -> 2Bytes
                                txtStartHuffmanSize.Text = FrameSize.ToString();
                                // The two length bytes are added to the progress value by hand.
                                // Only these fixed counts are added in this case, not the whole
                                // segment.
                                Loading.LoadProgressValue += 2;
                                Loading.UpdateAndIncrement();
                                this.Update();

                                // The sample precision is one byte, shown as its two hex digits,
                                // for example "08".
                                txtPrecision.Text = HexChars[i]+""; //Sample's Precision
                                i++;
                                txtPrecision.Text += HexChars[i]+"";
                                i++;

                                Loading.UpdateAndIncrement();
                                this.Update();

                                // The two bytes after precision go into this box as two hex pairs
                                // separated by a space, not as a number. In the baseline frame
                                // layout these two bytes form the 16-bit line count, so 480
                                // appears as "01 e0".
                                txtNumberHuffmanLines.Text = HexChars[i]+""; //Height aka Number of Lines
                                i++;
                                txtNumberHuffmanLines.Text += HexChars[i]+"";
                                i++;

                                txtNumberHuffmanLines.Text += " "; //White Space

                                txtNumberHuffmanLines.Text += HexChars[i]+""; //Width aka Samples Per Line
                                i++;
                                txtNumberHuffmanLines.Text += HexChars[i]+"";
                                i++;

                                Loading.LoadProgressValue += 2;
                                Loading.UpdateAndIncrement();
                                this.Update();

                                // The next two bytes are shown the same way. In the baseline
                                // layout they form the samples per line, so 640 appears as "02
                                // 80".
                                txtNumberHuffmanSamples.Text = HexChars[i]+"";
                                i++;
                                txtNumberHuffmanSamples.Text += HexChars[i]+"";
                                i++;

                                txtNumberHuffmanSamples.Text += " "; //White Space

                                txtNumberHuffmanSamples.Text += HexChars[i]+"";
                                i++;
                                txtNumberHuffmanSamples.Text += HexChars[i]+"";
                                i++;

                                Loading.LoadProgressValue += 2;
                                Loading.UpdateAndIncrement();
                                this.Update();

                                // The component count is a single byte, shown as two hex digits.
                                txtNumberImageComponents.Text = HexChars[i]+"";
                                i++;
                                txtNumberImageComponents.Text += HexChars[i]+"";
                                i++;

                                // The count just shown is read again from the two characters
                                // before i and reused as the loop counter. For example, "03"
                                // yields 3, so nine more bytes are read below.
                                FrameSize = SetByteValue(HexChars[i-2],HexChars[i-1]);
                                Loading.UpdateAndIncrement();
                                this.Update();

                                string component = "Identifier, Horizontal, Vertical, Q-Table: \n";
                                txtComponents.Text = component;
                                // Each component takes three bytes, six characters: identifier,
                                // sampling factors and quantization table. For a length of 17 with
                                // 3 components, 1 + 2 + 2 + 1 + 9 = 15 bytes follow the 2 length
                                // bytes, which covers the declared length exactly.
                                for(int x = FrameSize; x > 0; x--)
                                {
                                    a = HexChars[i];
                                    i++;
                                    b = HexChars[i];
                                    i++;
                                    component = a+""+b+", ";

                                    // The sampling byte is split into its two hex digits. Each
                                    // digit is one 4-bit factor, horizontal then vertical, so the
                                    // byte 22 is written as "2, 2".
                                    a = HexChars[i];
                                    i++;
                                    b = HexChars[i];
                                    i++;
                                    component += a+", "+b+", ";

                                    a = HexChars[i];
                                    i++;
                                    b = HexChars[i];
                                    i++;
                                    component += a+""+b;

                                    // Each component becomes one line of the box. For example, the
                                    // bytes 01 22 00 give "01, 2, 2, 00".
                                    txtComponents.Text += component;
                                    txtComponents.Text += "\n";
                                }

                                // No further bytes are skipped after the components, so i now
                                // points at whatever follows them. The shared block is bypassed
                                // because readTable is false.
                                break;
                        case '1': // extended sequential DCT
                                    
                                    // The code's name goes into the first of the eight
                                    // lblHuffmanMarker labels whose text is empty. When all eight
                                    // hold text, the name is not shown, but the segment is still
                                    // read by the shared block below. The same chain is repeated
                                    // for each ffcX code.
                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffc1";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffc1";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffc1";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffc1";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffc1";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffc1";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffc1";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffc1";

                             break;

                         case '2': // progressive DCT

                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffc2";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffc2";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffc2";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffc2";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffc2";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffc2";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffc2";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffc2";
                             break;
                         case '3': // lossless sequential

                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffc3";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffc3";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffc3";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffc3";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffc3";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffc3";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffc3";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffc3";
                             break;
  
                         // Huffman-table segments use the same label chain as the frame markers,
                         // so the eight labels list every ffcX marker other than ffc0 and ffc8 in
                         // file order.
                         case '4': // table

                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffc4";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffc4";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffc4";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffc4";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffc4";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffc4";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffc4";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffc4";
                             break;

                         case '5': // differential sequential

                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffc5";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffc5";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffc5";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffc5";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffc5";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffc5";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffc5";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffc5";
                             break;

                         case '6': // differential progressive

                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffc6";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffc6";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffc6";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffc6";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffc6";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffc6";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffc6";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffc6";
                             break;

                         case '7': // differential lossless

                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffc7";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffc7";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffc7";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffc7";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffc7";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffc7";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffc7";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffc7";
                             break;

                         // ffc8 has no length read here and sets readTable to false, so the shared
                         // read below skips it. Following bytes are then scanned as ordinary
                         // pairs.
                         case '8': // reserved for JPEG extensions
                                 
                                    txtError.Text +="\nPossible Error: Reserved For JPEG Extensions Marker Found!! " + 
                                                        "\n\t-- Marker FFCD was found at byte index: " + ( i - 4 );
                                    txtError.Update();
                                    readTable = false;
                                     break;
                         case '9': // extended sequential arithmetic

                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffc9";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffc9";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffc9";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffc9";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffc9";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffc9";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffc9";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffc9";
                             break;

                         case 'a': // progressive arithmetic

                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffca";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffca";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffca";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffca";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffca";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffca";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffca";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffca";
                             break;

                         case 'b': // lossless arithmetic

                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffcb";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffcb";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffcb";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffcb";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffcb";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffcb";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffcb";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffcb";
                             break;

                         case 'c': // arithmetic coding conditioning

                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffcc";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffcc";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffcc";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffcc";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffcc";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffcc";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffcc";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffcc";
                             break;

                         case 'd': // differential sequential arithmetic

                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffcd";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffcd";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffcd";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffcd";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffcd";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffcd";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffcd";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffcd";
                             break;

                         case 'e': // differential progressive arithmetic

                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffce";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffce";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffce";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffce";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffce";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffce";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffce";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffce";
                             break;
                         case 'f': // differential lossless arithmetic

                                    if(lblHuffmanMarker1.Text == "")
                                        lblHuffmanMarker1.Text = "ffcf";
                                    else if(lblHuffmanMarker2.Text == "")
                                        lblHuffmanMarker2.Text = "ffcf";
                                    else if(lblHuffmanMarker3.Text == "")
                                        lblHuffmanMarker3.Text = "ffcf";
                                    else if(lblHuffmanMarker4.Text == "")
                                        lblHuffmanMarker4.Text = "ffcf";
                                    else if(lblHuffmanMarker5.Text == "")
                                        lblHuffmanMarker5.Text = "ffcf";
                                    else if(lblHuffmanMarker6.Text == "")
                                        lblHuffmanMarker6.Text = "ffcf";
                                    else if(lblHuffmanMarker7.Text == "")
                                        lblHuffmanMarker7.Text = "ffcf";
                                    else if(lblHuffmanMarker8.Text == "")
                                        lblHuffmanMarker8.Text = "ffcf";
                            break;
                                 // A non-hex second digit is logged here, but readTable is still
                                 // true. The shared block below therefore still reads a length and
                                 // a payload after it.
                                 default:
                                    txtError.Text +="\nError: Invalid File Marker Read!! " + 
                                                        "\n\t-- Marker ffc"+b+" was found at byte index: " + ( i - 4 );
                                    txtError.Update();
                                     break;

                        }//Switch HuffmanCoding
                        // This block is shared by every ffcX case that left readTable set. It
                        // reads the two-byte length, removes the two length bytes from it, and
                        // copies the payload into the first empty txtHuffman box.
                        if(readTable)
                        {
                                a = HexChars[i];
                                i++;
                                b = HexChars[i];
                                i++;
                                FrameSize = SetByteValue(a,b); //Reads in First byte size 2 Bytes
                                FrameSize <<= 8;
                                a = HexChars[i];
                                i++;
                                b = HexChars[i];
                                i++;
                                FrameSize += SetByteValue(a,b); //Overall Byte Size for Header...
                                // For a declared length of 0x001f, that is 31, FrameSize becomes
                                // 29, so 29 payload bytes, or 58 characters, follow.
                                FrameSize -= 2; //Don't Include the ReadIn Size bytes
                                Loading.LoadProgressValue += 2; //account for two more read in bytes...
                                Loading.UpdateAndIncrement();
                                this.Update();

                        /////////////////////////////////////////////////////////
                        // ReadIn the Header.....


                                if(txtHuffman1.Text == "")
                                {
                                    // The box is chosen separately from the label above, so the
                                    // Nth box and the Nth label match only while both fill in
                                    // step. SizeOfHuffman keeps the declared length, 31 in the
                                    // example, because it adds back the 2 bytes removed above.
                                    SizeOfHuffman[0] = FrameSize + 2; //Just so we know the size of the Huffman Table
                                   // Each byte is appended as two digits and a space, so a 29-byte
                                   // payload leaves 87 characters in the box.
                                   while(FrameSize > 0)
                                    {
                                        a = HexChars[i];
                                        i++;
                                        b = HexChars[i];
                                        i++;
                                        FrameSize--; //We have already read in two more bytes...
                                        txtHuffman1.Text += a+""+b+" ";
                                    }
                                    // The two length bytes were already counted, so only the
                                    // payload is added, 29 in the example.
                                    Loading.LoadProgressValue += (SizeOfHuffman[0] - 2); //Already accounted for 2bytes
                                    Loading.UpdateAndIncrement();
                                    this.Update();
                                }
                                else if(txtHuffman2.Text == "")
                                {   
                                    SizeOfHuffman[1] = FrameSize + 2; //Just so we know the size of the Huffman Table
                                   while(FrameSize > 0)
                                    {
                                        a = HexChars[i];
                                        i++;
                                        b = HexChars[i];
                                        i++;
                                        FrameSize--; //We have already read in two more bytes...
                                        txtHuffman2.Text += a+""+b+" ";
                                    }
                                    Loading.LoadProgressValue += (SizeOfHuffman[1] - 2); //Already accounted for 2bytes
                                    Loading.UpdateAndIncrement();
                                    this.Update();
                                }
                                else if(txtHuffman3.Text == "")
                                {
                                    SizeOfHuffman[2] = FrameSize + 2; //Just so we know the size of the Huffman Table
                                   while(FrameSize > 0)
                                    {
                                        a = HexChars[i];
                                        i++;
                                        b = HexChars[i];
                                        i++;
                                        FrameSize--; //We have already read in two more bytes...
                                        txtHuffman3.Text += a+""+b+" ";
                                    }
                                    Loading.LoadProgressValue += (SizeOfHuffman[2] - 2); //Already accounted for 2bytes
                                    Loading.UpdateAndIncrement();
                                    this.Update();
                                }
                                else if(txtHuffman4.Text == "")
                                {
                                    SizeOfHuffman[3] = FrameSize + 2; //Just so we know the size of the Huffman Table
                                   while(FrameSize > 0)
                                    {
                                        a = HexChars[i];
                                        i++;
                                        b = HexChars[i];
                                        i++;
                                        FrameSize--; //We have already read in two more bytes...
                                        txtHuffman4.Text += a+""+b+" ";
                                    }
                                    Loading.LoadProgressValue += (SizeOfHuffman[3] - 2); //Already accounted for 2bytes
                                    Loading.UpdateAndIncrement();
                                    this.Update();
                                }
                                else if(txtHuffman5.Text == "")
                                {
                                    SizeOfHuffman[4] = FrameSize + 2; //Just so we know the size of the Huffman Table
                                    while(FrameSize > 0)
                                    {
                                        a = HexChars[i];
                                        i++;
                                        b = HexChars[i];
                                        i++;
                                        FrameSize--; //We have already read in two more bytes...
                                        txtHuffman5.Text += a+""+b+" ";
                                    }
                                    Loading.LoadProgressValue += (SizeOfHuffman[4] - 2); //Already accounted for 2bytes
                                    Loading.UpdateAndIncrement();
                                    this.Update();
                                }
                                else if(txtHuffman6.Text == "")
                                {
                                    SizeOfHuffman[5] = FrameSize + 2; //Just so we know the size of the Huffman Table
                                    while(FrameSize > 0)
                                    {
                                        a = HexChars[i];
                                        i++;
                                        b = HexChars[i];
                                        i++;
                                        FrameSize--; //We have already read in two more bytes...
                                        txtHuffman6.Text += a+""+b+" ";
                                    }
                                    Loading.LoadProgressValue += (SizeOfHuffman[5] - 2); //Already accounted for 2bytes
                                    Loading.UpdateAndIncrement();
                                    this.Update();
                                }
                                else if(txtHuffman7.Text == "")
                                {
                                    SizeOfHuffman[6] = FrameSize + 2; //Just so we know the size of the Huffman Table
                                   while(FrameSize > 0)
                                    {
                                        a = HexChars[i];
                                        i++;
                                        b = HexChars[i];
                                        i++;
                                        FrameSize--; //We have already read in two more bytes...
                                        txtHuffman7.Text += a+""+b+" ";
                                    }
                                    Loading.LoadProgressValue += (SizeOfHuffman[6] - 2); //Already accounted for 2bytes
                                    Loading.UpdateAndIncrement();
                                    this.Update();
                                }
                                else if(txtHuffman8.Text == "")
                                {
                                    // This is the last box. A ninth segment reaching this block
                                    // falls to the else branch, which moves i past the payload
                                    // without showing it.
                                    SizeOfHuffman[7] = FrameSize + 2; //Just so we know the size of the Huffman Table
                                   while(FrameSize > 0)
                                    {
                                        a = HexChars[i];
                                        i++;
                                        b = HexChars[i];
                                        i++;
                                        FrameSize--; //We have already read in two more bytes...
                                        txtHuffman8.Text += a+""+b+" ";
                                    }
                                    Loading.LoadProgressValue += (SizeOfHuffman[7] - 2); //Already accounted for 2bytes
                                    Loading.UpdateAndIncrement();
                                    this.Update();
                                }
                                // With all eight boxes full, the payload is stepped over.
                                else
                                    i += FrameSize * 2;
                            }//if readTable == true
                            else
                                readTable = true;
						 // Whichever path was taken, i is now past the whole segment. The flag
						 // reset in the else branch restores the shared read for the next ffcX
						 // marker.
						 break;

                     case 'd':
                         switch (b)
                         {

                          // Codes ffd0 to ffd7 carry no length, so nothing is read after them. The
                          // box shows the character position of the marker, and each later one
                          // overwrites it, so only the last one found remains.
                          case '0':
                          case '1':
                          case '2':
                          case '3':
                          case '4':
                          case '5':
                          case '6':
                          case '7':
                                    txtRestartMod8.Text = (i-4)+"";
                                    break;

                          // ffd8 has no payload, so nothing is read. ffd9 never reaches this
                          // switch, because the loop already stopped at the end-of-image check
                          // above.
                          case '8':
                          case '9':
                                    break;

                          // Start of scan. The header is read using its own length. Everything
                          // after it, up to the file's last two bytes, is then taken as
                          // entropy-coded data in one piece.
                          case 'a':

                                    char hi,lo;

                                    //Start the Reading of the Scan Header....
                                    hi = HexChars[i];
                                    i++;
                                    lo = HexChars[i];
                                    i++;

                                    // The length is read the same big-endian way, using hi and lo
                                    // in place of a and b.
                                    FrameSize = SetByteValue(hi,lo); //Reads in First byte size 2 Bytes
                                    FrameSize <<= 8;

                                    hi = HexChars[i];
                                    i++;
                                    lo = HexChars[i];
                                    i++;

                                    FrameSize += SetByteValue(hi,lo); //Overall ByteSize for Header...

                                    // SizeOfScanHeader keeps the full declared length. For
                                    // example, 00 0c gives 12, and after the 2 length bytes are
                                    // removed, 10 header bytes are read by the loop below.
                                    SizeOfScanHeader = FrameSize;

                                    FrameSize -= 2; //Don't Include the ReadIn Size bytes

                                    Loading.LoadProgressValue += 2;
                                    Loading.UpdateAndIncrement();
                                    this.Update();

                                    int j = 0;
                                    while (j < FrameSize)
                                    {
                                        hi = HexChars[i];
                                        i++;
                                        lo = HexChars[i];
                                        i++;
                                
                                        // Each header byte is appended to txtScanHeader as two
                                        // digits and a space, in the same format as the other
                                        // segment boxes.
                                        this.txtScanHeader.Text += hi +""+ lo+" ";

                                        j++;
                                    }

                                    this.txtScanHeader.Update();

                                    // Each shown byte takes three characters, so Length * 2 / 3
                                    // gives the byte count times 2. For 10 header bytes the text
                                    // is 30 characters long, 30 * 2 / 3 = 20, and 18 is added. The
                                    // formula counts the box's whole text, not just what this
                                    // segment appended.
                                    Loading.LoadProgressValue += ((this.txtScanHeader.Text.Length * 2)/3) - 2;
                                    Loading.UpdateAndIncrement();
                                    this.Update();

                                    // Leaves out the last four characters (two bytes) of the text,
                                    // which are expected to be the ffd9 end marker. EncodedDataLength
                                    // is a field, not a local, so this value outlives the method.
                                    EncodedDataLength = size-(i+4);

                                    // For size 1000 and i 200, EncodedDataLength is 796, and
                                    // characters 200 to 995 are copied, leaving 996 to 999 for the
                                    // end marker. Any markers inside that range, restart markers
                                    // included, become part of the copied data.
                                    EncodedData.Insert(0,HexChars.ToString().Substring(i,EncodedDataLength));

                                    // Progress advances by the number of characters taken as scan
                                    // data, less 2.
                                    Loading.LoadProgressValue += EncodedData.Length - 2;
                                    Loading.UpdateAndIncrement();
                                    this.Update();

                                    // ToString produces a separate string, so OriginalEncodedData
                                    // keeps the loaded scan data even if EncodedData is edited
                                    // later.
                                    OriginalEncodedData = EncodedData.ToString();

                                    // Only the first 10240 characters, that is 5120 bytes, are put
                                    // into the text box. The full data stays in EncodedData and
                                    // OriginalEncodedData.
                                    int shownLength = 10240;

                                    if(EncodedData.Length < shownLength)
                                        txtEncodedData.Text = EncodedData.ToString();
                                    else
                                        txtEncodedData.Text = EncodedData.ToString().Substring(0,shownLength);

                                    // i moves to size - 4, so the next pass of the loop reads ff
                                    // and then d9 and ends the loop.
                                    i += EncodedDataLength;

                                    txtEncodedData.Update();

                                    a = 'f';
                                    b = 'f';


                                    break;

                             case 'b':
                                      // The name goes into the first of four lblQuantizerMarker
                                      // labels whose text is empty. The length is then read as in
                                      // the other segments, whether or not a label was free.
                                      if(lblQuantizerMarker1.Text == "")
                                        lblQuantizerMarker1.Text = "ffdb";
                                      else if(lblQuantizerMarker2.Text == "")
                                        lblQuantizerMarker2.Text = "ffdb";
                                    else if(lblQuantizerMarker3.Text == "")
                                        lblQuantizerMarker3.Text = "ffdb";
                                    else if(lblQuantizerMarker4.Text == "")
                                        lblQuantizerMarker4.Text = "ffdb";
									//Read in the size of the file...

									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize = SetByteValue(a,b); //Reads in First byte size 2 Bytes
									FrameSize <<= 8;
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize += SetByteValue(a,b); //Overall ByteSize for Header...
									FrameSize -= 2; //Don't Include the ReadIn Size bytes
									Loading.LoadProgressValue += 2;
									Loading.UpdateAndIncrement();
									this.Update();

                                    // One quantization segment fills one box. If all four boxes
                                    // already hold text, the payload is stepped over.
                                    if(txtQuantizer1.Text == "")
                                    {
										//Parse for Quant Table Info...

										a = HexChars[i]; //Read in Table Number
										i++;
										b = HexChars[i];
										i++;
										FrameSize -= 1;
										this.txtQuantizerTableNum1.Text = a+""+b;
										Loading.UpdateAndIncrement();
    									this.Update();

										// The +3 restores the 2 length bytes and the identifier
										// byte. A length of 0x0043 (67) gives 65, then 64 after
										// the identifier byte, and SizeOfQuantizer records 67
										// while 64 values are read.
										SizeOfQuantizer[0] = FrameSize + 3; //Just so we know the size of the Quantizer Table
										while(FrameSize > 0)
										{
											a = HexChars[i];
											i++;
											b = HexChars[i];
											i++;
											FrameSize--; //We have already read in two more bytes...
											txtQuantizer1.Text += a+""+b+" ";
										}
										// In the example this adds 65, which covers the identifier
										// byte and the 64 values, since the length bytes were
										// counted earlier.
										Loading.LoadProgressValue += (SizeOfQuantizer[0] - 2); //Already accounted for 2bytes
										Loading.UpdateAndIncrement();
										this.Update();

                                    }
                                    else if(txtQuantizer2.Text == "")
                                    {
										//Parse for Quant Table Info...
										a = HexChars[i]; //Read in Table Number
										i++;
										b = HexChars[i];
										i++;
										FrameSize -= 1;
										this.txtQuantizerTableNum2.Text = a+ "" +b;
										Loading.UpdateAndIncrement();
    									this.Update();

										SizeOfQuantizer[1] = FrameSize + 3; //Just so we know the size of the Quantizer Table
										while(FrameSize > 0)
										{
											a = HexChars[i];
											i++;
											b = HexChars[i];
											i++;
											FrameSize--; //We have already read in two more bytes...
											txtQuantizer2.Text += a+""+b+" ";
										}
										Loading.LoadProgressValue += (SizeOfQuantizer[1] - 2); //Already accounted for 2bytes
										Loading.UpdateAndIncrement();
										this.Update();

                                    }
                                    else if(txtQuantizer3.Text == "")
                                    {
										//Parse for Quant Table Info...
										a = HexChars[i]; //Read in Table Number
										i++;
										b = HexChars[i];
										i++;
										FrameSize -= 1;
										this.txtQuantizerTableNum3.Text = a+"" +b;
										Loading.UpdateAndIncrement();
    									this.Update();

										SizeOfQuantizer[2] = FrameSize + 3; //Just so we know the size of the Quantizer Table
										while(FrameSize > 0)
										{
											a = HexChars[i];
											i++;
											b = HexChars[i];
											i++;
											FrameSize--; //We have already read in two more bytes...
											txtQuantizer3.Text += a+""+b+" ";
										}
										Loading.LoadProgressValue += (SizeOfQuantizer[2] - 2); //Already accounted for 2bytes
										Loading.UpdateAndIncrement();
										this.Update();

                                    }
                                    else if(txtQuantizer4.Text == "")
                                    {
									//Parse for Quant Table Info...
										a = HexChars[i]; //Read in Table Number
										i++;
										b = HexChars[i];
										i++;
										FrameSize -= 1;
										this.txtQuantizerTableNum4.Text = a +""+b;
										Loading.UpdateAndIncrement();
    									this.Update();

										SizeOfQuantizer[3] = FrameSize + 3; //Just so we know the size of the Quantizer Table
										while(FrameSize > 0)
										{
											a = HexChars[i];
											i++;
											b = HexChars[i];
											i++;
											FrameSize--; //We have already read in two more bytes...
											txtQuantizer4.Text += a+""+b+" ";
										}
										Loading.LoadProgressValue += (SizeOfQuantizer[3] - 2); //Already accounted for 2bytes
										Loading.UpdateAndIncrement();
										this.Update();
                                    }
                                    else
                                        i += FrameSize * 2;

                                    // When all four quantizer boxes were full, the else branch has
                                    // already moved i past the payload, so every path leaves i
                                    // after the segment.
                                    break;
                            case 'c':
                                    // Four bytes are read: the two-byte length field, which is
                                    // dropped, and the two-byte line count. For 00 04 00 10 this
                                    // gives 0x0010.
                                    this.lblNumberLinesMarker.Text = "ffdc";

									//Read in the size of the file...
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize = SetByteValue(a,b);
									FrameSize <<= 8;
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize += SetByteValue(a,b);
									FrameSize = 0; // the length field is not part of the line count
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize += SetByteValue(a,b);
									FrameSize <<= 8;
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize += SetByteValue(a,b);


									// The line count is stored in the NumberOfLines field as well
									// as shown in txtNumberLines.
									this.NumberOfLines = FrameSize;
									Loading.LoadProgressValue += 2;
									Loading.UpdateAndIncrement();
									this.Update();

									this.txtNumberLines.Text = FrameSize+"";

                                    FrameSize = 0; //This needs to be here CAREFUL!!
                                     break;

                            case 'd':
                                    
                                    // Read the same way as ffdc: the length field, which is
                                    // dropped, followed by the interval. So 00 04 00 08 is stored
                                    // as 8.
                                    this.lblRestartMarker.Text = "ffdd";

									//Read in the size of the file...
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize = SetByteValue(a,b);
									FrameSize <<= 8;
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize += SetByteValue(a,b);
									FrameSize = 0; // the length field is not part of the interval
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize += SetByteValue(a,b);
									FrameSize <<= 8;
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize += SetByteValue(a,b);


									// The interval is stored in the RestartInterval field and also
									// shown as a decimal number.
									this.RestartInterval = FrameSize;
									Loading.LoadProgressValue += 2;
									Loading.UpdateAndIncrement();
									this.Update();

									this.txtRestart.Text = FrameSize+"";

                                    FrameSize = 0; //This needs to be here CAREFUL!!
						
                                    break;
                            case 'e':
									// The hierarchical-progression segment is read with the same
									// length-then-payload pattern, into a single box. Repeated
									// ffde segments keep appending to that box.
									this.lblHierarchialMarker.Text = "ffde";
                                    a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize = SetByteValue(a,b); //Reads in First byte size 2 Bytes
									FrameSize <<= 8;
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize += SetByteValue(a,b); //Overall ByteSize for Header...
									// SizeOfProgression keeps the full declared length, before the
									// 2 length bytes are removed.
									this.SizeOfProgression = FrameSize;
									FrameSize -= 2; //Don't Include the ReadIn Size bytes
									while(FrameSize > 0)
									{
										a = HexChars[i];
										i++;
										b = HexChars[i];
										i++;
										FrameSize--; //We have already read in two more bytes...
										txtHierarchial.Text += a+""+b+" ";
									}
									// The same three-characters-per-byte formula as for the scan
									// header. Five payload bytes give 15 characters, 15 * 2 / 3 =
									// 10, and 8 is added.
									Loading.LoadProgressValue += ((txtHierarchial.Text.Length * 2)/3 - 2);
									Loading.UpdateAndIncrement();
									this.Update();
                                    break;

                          // Three bytes are read: the two-byte length field, which is dropped,
                          // and the expand byte. For 00 03 11 the result is 0x11 (17).
                          case 'f':
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize = SetByteValue(a,b);
									FrameSize <<= 8;
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize += SetByteValue(a,b);
									FrameSize = 0; // the length field is not part of the expand value
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize += SetByteValue(a,b);
									Loading.LoadProgressValue += 1;
									Loading.UpdateAndIncrement();
									this.Update();
									// ExpandImage holds the expand byte's value, for example 17
									// for 11. Progress advances by only 1 for this segment.
									this.ExpandImage = FrameSize;
									this.lblExpandMarker.Text = "ffdf";
									this.txtExpand.Text = FrameSize+"";
                                    FrameSize = 0; //This needs to be here CAREFUL!!

                                    break;
                         default:
                                    // A non-hex second digit is logged, and nothing after it is
                                    // read.
                                    txtError.Text +="\nError: Invalid File Marker Read!! " + 
                                                        "\n\t-- Marker ffd"+b+" was found at byte index: " + ( i - 4 );
                                    txtError.Update();
                                    break;
					}//d Switch
                    break;

                 // Application markers ffe0 to ffef. The label text is built from the code
                 // actually read, so each label names its exact APPn code, for example ffe1.
                 case 'e':

                         // The label goes into the first of ten empty lblApplicationMarker labels.
                         // This choice is made apart from the data box chosen below, so the two
                         // agree only while they fill together.
                         if(lblApplicationMarker1.Text == "")
                            lblApplicationMarker1.Text = "ffe"+b;
                        else if(lblApplicationMarker2.Text == "")
                            lblApplicationMarker2.Text = "ffe"+b;
                        else if(lblApplicationMarker3.Text == "")
                            lblApplicationMarker3.Text = "ffe"+b;
                        else if(lblApplicationMarker4.Text == "")
                            lblApplicationMarker4.Text = "ffe"+b;
                        else if(lblApplicationMarker5.Text == "")
                            lblApplicationMarker5.Text = "ffe"+b;
                        else if(lblApplicationMarker6.Text == "")
                            lblApplicationMarker6.Text = "ffe"+b;
                        else if(lblApplicationMarker7.Text == "")
                            lblApplicationMarker7.Text = "ffe"+b;
                        else if(lblApplicationMarker8.Text == "")
                            lblApplicationMarker8.Text = "ffe"+b;
                        else if(lblApplicationMarker9.Text == "")
                            lblApplicationMarker9.Text = "ffe"+b;
                        else if(lblApplicationMarker10.Text == "")
                            lblApplicationMarker10.Text = "ffe"+b;

                        a = HexChars[i];
						i++;
						b = HexChars[i];
						i++;
						FrameSize = SetByteValue(a,b); //Reads in First byte size 2 Bytes
						FrameSize <<= 8;
						a = HexChars[i];
						i++;
						b = HexChars[i];
						i++;
						FrameSize += SetByteValue(a,b); //Overall Byte Size for Header...
						// For an APP0 segment with length 0x0010 (16), 14 payload bytes follow,
						// and they fill 42 characters in the data box.
						FrameSize -= 2; //Don't Include the ReadIn Size bytes
						Loading.LoadProgressValue += 2;
						Loading.UpdateAndIncrement();
						this.Update();

                    // Up to ten application segments are kept, one per box in order. When all are
                    // full, the payload is stepped over.
                    if(txtApplicationData1.Text == "")
                    {
                        // SizeOfAppData keeps the declared length, 16 in that example, by adding
                        // back the 2 length bytes.
                        SizeOfAppData[0] = FrameSize + 2;
						while(FrameSize > 0)
						{
							a = HexChars[i];
							i++;
							b = HexChars[i];
							i++;
							FrameSize--; //We have already read in two more bytes...
							txtApplicationData1.Text += a+""+b+" ";
						}
						// Only the payload is added to the progress value, 14 in the example,
						// because the length bytes were counted above.
						Loading.LoadProgressValue += (SizeOfAppData[0] - 2); //Already accounted for 2bytes
						Loading.UpdateAndIncrement();
						this.Update();
                    }
                    else if(txtApplicationData2.Text == "")
                    {
                        SizeOfAppData[1] = FrameSize + 2;
						while(FrameSize > 0)
						{
							a = HexChars[i];
							i++;
							b = HexChars[i];
							i++;
							FrameSize--; //We have already read in two more bytes...
							txtApplicationData2.Text += a+""+b+" ";
						}
						Loading.LoadProgressValue += (SizeOfAppData[1] - 2); //Already accounted for 2bytes
						Loading.UpdateAndIncrement();
						this.Update();
                    }
                    else if(txtApplicationData3.Text == "")
                    {
                        SizeOfAppData[2] = FrameSize + 2;
						while(FrameSize > 0)
						{
							a = HexChars[i];
							i++;
							b = HexChars[i];
							i++;
							FrameSize--; //We have already read in two more bytes...
							txtApplicationData3.Text += a+""+b+" ";
						}
						Loading.LoadProgressValue += (SizeOfAppData[2] - 2); //Already accounted for 2bytes
						Loading.UpdateAndIncrement();
						this.Update();
                    }
                    else if(txtApplicationData4.Text == "")
                    {
                        SizeOfAppData[3] = FrameSize + 2;
						while(FrameSize > 0)
						{
							a = HexChars[i];
							i++;
							b = HexChars[i];
							i++;
							FrameSize--; //We have already read in two more bytes...
							txtApplicationData4.Text += a+""+b+" ";
						}
						Loading.LoadProgressValue += (SizeOfAppData[3] - 2); //Already accounted for 2bytes
						Loading.UpdateAndIncrement();
						this.Update();
                    }
                    else if(txtApplicationData5.Text == "")
                    {
                        SizeOfAppData[4] = FrameSize + 2;
						while(FrameSize > 0)
						{
							a = HexChars[i];
							i++;
							b = HexChars[i];
							i++;
							FrameSize--; //We have already read in two more bytes...
							txtApplicationData5.Text += a+""+b+" ";
						}
						Loading.LoadProgressValue += (SizeOfAppData[4] - 2); //Already accounted for 2bytes
						Loading.UpdateAndIncrement();
						this.Update();
                    }
                    else if(txtApplicationData6.Text == "")
                    {
                        SizeOfAppData[5] = FrameSize + 2;
						while(FrameSize > 0)
						{
							a = HexChars[i];
							i++;
							b = HexChars[i];
							i++;
							FrameSize--; //We have already read in two more bytes...
							txtApplicationData6.Text += a+""+b+" ";
						}
						Loading.LoadProgressValue += (SizeOfAppData[5] - 2); //Already accounted for 2bytes
						Loading.UpdateAndIncrement();
						this.Update();
                    }
                    else if(txtApplicationData7.Text == "")
                    {
                        SizeOfAppData[6] = FrameSize + 2;
						while(FrameSize > 0)
						{
							a = HexChars[i];
							i++;
							b = HexChars[i];
							i++;
							FrameSize--; //We have already read in two more bytes...
							txtApplicationData7.Text += a+""+b+" ";
						}
						Loading.LoadProgressValue += (SizeOfAppData[6] - 2); //Already accounted for 2bytes
						Loading.UpdateAndIncrement();
						this.Update();
                    }
                    else if(txtApplicationData8.Text == "")
                    {
                        SizeOfAppData[7] = FrameSize + 2;
						while(FrameSize > 0)
						{
							a = HexChars[i];
							i++;
							b = HexChars[i];
							i++;
							FrameSize--; //We have already read in two more bytes...
							txtApplicationData8.Text += a+""+b+" ";
						}
						Loading.LoadProgressValue += (SizeOfAppData[7] - 2); //Already accounted for 2bytes
						Loading.UpdateAndIncrement();
						this.Update();
                    }
                    else if(txtApplicationData9.Text == "")
                    {
                        SizeOfAppData[8] = FrameSize + 2;
						while(FrameSize > 0)
						{
							a = HexChars[i];
							i++;
							b = HexChars[i];
							i++;
							FrameSize--; //We have already read in two more bytes...
							txtApplicationData9.Text += a+""+b+" ";
						}
						Loading.LoadProgressValue += (SizeOfAppData[8] - 2); //Already accounted for 2bytes
						Loading.UpdateAndIncrement();
						this.Update();
                    }
                    else if(txtApplicationData10.Text == "")
                    {
                        // This is the tenth and last box. An eleventh application segment is
                        // stepped over by the else branch below.
                        SizeOfAppData[9] = FrameSize + 2;
						while(FrameSize > 0)
						{
							a = HexChars[i];
							i++;
							b = HexChars[i];
							i++;
							FrameSize--; //We have already read in two more bytes...
							txtApplicationData10.Text += a+""+b+" ";
						}
						Loading.LoadProgressValue += (SizeOfAppData[9] - 2); //Already accounted for 2bytes
						Loading.UpdateAndIncrement();
						this.Update();
                    }
                    else
                        i += FrameSize * 2;

                  // On every branch, i is now past the application segment's payload.
                  break;

                    case 'f':
                            switch (b)
                            {
                                case '0': //Reserved Markers...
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

                                    // Codes fff0 to fffd carry no length here. They are only
                                    // logged, and the loop then reads the next pair as usual.
                                    txtError.Text +="\nPossible Error: Reserved for JPEG Extensions Marker Found!! " + 
                                                        "\n\t-- Marker ff"+a+b+" was found at byte index: " + (i - 4);
                                    txtError.Update();
                                    break;

                                // A comment segment is shown as text rather than hex. Each payload
                                // byte becomes one character.
                                case 'e': //COMMENT Marker...
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize = SetByteValue(a,b); //Reads in First byte size 2 Bytes
									FrameSize <<= 8;
									a = HexChars[i];
									i++;
									b = HexChars[i];
									i++;
									FrameSize += SetByteValue(a,b); //Overall ByteSize for Header...
									// SizeOfComments keeps the full declared length, before the 2
									// length bytes are removed.
									this.SizeOfComments = FrameSize;
									FrameSize -= 2; //Don't Include the ReadIn Size bytes
									Loading.LoadProgressValue += 2;
									Loading.UpdateAndIncrement();
									this.Update();
									while(FrameSize > 0)
									{
										a = HexChars[i];
										i++;
										b = HexChars[i];
										i++;
										FrameSize--; //We have already read in two more bytes...
										// Each byte is cast straight to a char, one character per
										// byte, so the byte 41 adds 'A'. No multi-byte text
										// decoding takes place.
										txtComments.Text += (char)SetByteValue(a,b)+ ""; //Add Char to the Comments
									}
									// One character per byte, so the text length less 2 is the
									// progress step. This counts the box's whole text, including
									// anything appended by earlier comment segments.
									Loading.LoadProgressValue += (txtComments.Text.Length - 2);
									Loading.UpdateAndIncrement();
									this.Update();
                                    break;

                                case 'f':
                                    // ffff is logged as undefined, and nothing is consumed after
                                    // it.
                                    txtError.Text +="\nError: Marker NOT defined " + 
                                                        "\n\t-- Marker ffff was found at byte index: " + (i - 4 );
                                    txtError.Update();
                                    break;

                                default:
                                    txtError.Text +="\nError: Invalid File Marker Read!! " + 
                                                        "\n\t-- Marker ffd"+b+" was found at byte index: " + (i - 4);
                                    txtError.Update();
                                    break;
                            }//Switch ffXX
                        break;

                 default:
                            // A first code digit that is not a lowercase hex digit lands here. The
                            // error is logged, and the next pair is read from just after the
                            // marker.
                            txtError.Text +="\nError: Invalid File Marker Read!! " + 
                                                        "\n\t-- Marker ff"+a + b +" was found at byte index: " + (i - 4);
                            txtError.Update();
                            break;
                  }//switch a
                }//if(a == 'f' && b == 'f')
                    else if(ShowWarning("\nInvalid File Marker Read!\nImage maybe damaged " +
                            "or image may not be properly fromatted to be a JPEG.\n\nLoad Operation Cancelled!"))
                    {
                            // Reached when the pair at the loop top is not ff, meaning i did not
                            // land on a marker. A true result from ShowWarning logs the pair,
                            // shows a second notice and leaves the loop, keeping whatever was
                            // already loaded. A false result skips the pair, and the loop goes on
                            // to the next one.
                            txtError.Text +="\nError: Invalid Marker Found!! " + 
                                                        "\n\t-- Marker ff"+a+b + " was found.";
                            txtError.Update();
                            ShowWarning("\nLoad Operation was canceled\nImage maybe damaged or " +
                                            "image may not be properly fromatted to be a JPEG.");
                            break;
                    }

            	}//while readIn

                // Every break above leaves the while loop, as does running past size, so the
                // progress form is disposed on each of those exits.
                Loading.Dispose();

        }//LoadInterfaceData

    }//End of Class
}//End of Namespace Jpeg_Manipulator
