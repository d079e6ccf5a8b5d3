using System;
using System.Windows.Forms;
using System.Text;
using System.IO;

namespace JPEG_Manipulator
{
    /// <summary>
    ///   This is the main form of the image manipulator.  It specifies the interface, and interacts with the user.
    ///  </summary>
    public partial class frmMain : System.Windows.Forms.Form
    {
        #region Private Methods
        /// <summary>
        /// Takes an integer and splits it into two characters corresponding to the high and low four bits of its lowest byte.
        /// This method will work on any positive number from 0 to 255.
        /// </summary>
        /// <param name="OneByte">The integer to split</param>
        /// <param name="HighBits">The two characters will be populated into the two parameters, HighBits is the first character.</param>
        /// <param name="LowBits">The two characters will be populated into the two parameters, LowBits is the second character.</param>
        private void SetCharValues(int OneByte, ref char HighBits, ref char LowBits)
        {
            // Separates High bits from Low
            this.High = OneByte % 256; // Protection if > than 256
            // After the modulo High holds 0..255 for non-negative input, so taking it mod 16
            // yields the low nibble, e.g. 0xB7 (183) gives 7.
            this.Low = this.High % 16; // Mod by 16 to keep the low four bits
            // Shifting right by four leaves the high nibble, e.g. 183 becomes 11, which Convert
            // maps to 'b'.
            this.High >>= 4;

            // Both nibbles are in 0..15 here, so the default case of Convert is only reached if a
            // negative value arrives.
            HighBits = this.Convert(this.High);
            LowBits = this.Convert(this.Low);
        }

        /// <summary>
        /// The inverse of SetCharValues: takes two hex characters, the high and low four bits, and returns the byte they spell.
        /// For example 'f','f' gives 255 and 'b','7' gives 183.  A character that is not a hex digit counts as 0.
        /// </summary>
        private byte SetByteValue(char HighBits, char LowBits)
        {
            int HighValue = this.IsValidHex(HighBits) ? Uri.FromHex(HighBits) : 0;
            int LowValue = this.IsValidHex(LowBits) ? Uri.FromHex(LowBits) : 0;
            return (byte)(HighValue * 16 + LowValue);
        }

        /// <summary>
        /// True for a hex digit, '0'-'9', 'a'-'f' or 'A'-'F', since the boxes hold typed text.
        /// </summary>
        private bool IsValidHex(char Digit)
        {
            return Uri.IsHexDigit(Digit);
        }

        /// <summary>
        /// This is a generic method that takes an integer and returns a character based on its value.  This mapping is clearly depicted in the source.
        /// </summary>
        private char Convert(int Value)
        {
            // Values 10 to 15 map to lowercase letters, so the hex text is always lowercase.
            switch(Value)
            {
                case(0):
                {
                    return ('0');
                }
                case(1):
                {
                    return ('1');
                }
                case(2):
                {
                    return ('2');
                }
                case(3):
                {
                    return ('3');
                }
                case(4):
                {
                    return ('4');
                }
                case(5):
                {
                    return ('5');
                }
                case(6):
                {
                    return ('6');
                }
                case(7):
                {
                    return ('7');
                }
                case(8):
                {
                    return ('8');
                }
                case(9):
                {
                    return ('9');
                }
                case(10):
                {
                    return ('a');
                }
                case(11):
                {
                    return ('b');
                }
                case(12):
                {
                    return ('c');
                }
                case(13):
                {
                    return ('d');
                }
                case(14):
                {
                    return ('e');
                }
                case(15):
                {
                    return ('f');
                }
                // Any value outside 0..15 shows a warning and yields 'X' rather than throwing, so
                // output keeps two characters per byte.
                default:
                {
                    this.ShowWarning("Function \"char Convert(int);\" encountered an unrecognized character!!" +
                    "This is a SERIOUS error!  Please inform developer.");
                    return ('X');
                }
            }
        }
        /// <summary>
        /// This method is called when a new file to load has been selected.  This method clears the old image, loads the new one, and then
        /// tells the visual portion of the application that new data has arrived so it can update itself.
        /// </summary>
        /// <param name="FilePath">The full file path to the image that will be loaded.</param>
        private void LoadPictureData(string FilePath)
        {
            // Read the file and determine its size
            try
            {
                // These are only overwritten by SetCharValues; the initial 'X' is never appended
                // because every loop pass sets both before use.
                char HighChar = 'X';
                char LowChar = 'X';
                //Just in case it exists
                if (this.OriginalFile != null)
                    this.OriginalFile.Close();

                // A missing or locked file throws here and is handled by the catch below, leaving
                // the previous data in the builder.
                this.OriginalFile = File.OpenRead(FilePath);

                // Lets just clear the StringBuilder to be safe
                this.OriginalDataStream.Length = 0;

                this.Value = 0;
                this.FileSize = 0;

                // ReadByte returns -1 at end of stream, so an empty file leaves FileSize at 0 and
                // the builder empty.
                while (this.Value != -1)
                {
                    this.Value = this.OriginalFile.ReadByte();
                    
                    // This check must precede the count and conversion, otherwise -1 would be
                    // counted as a byte and converted.
                    if (this.Value == -1)
                    {
                        break;
                    }
                    this.FileSize++; // Keep track of the file size in bytes.

                    // Each byte contributes exactly two characters, so the text length is always
                    // twice FileSize.
                    this.SetCharValues(this.Value, ref HighChar, ref LowChar);
                    this.OriginalDataStream.Append(HighChar);
                    this.OriginalDataStream.Append(LowChar);
                }
                // Release the file now that it has been read into memory
                this.OriginalFile.Close();
                // Make sure to update the text box for the length.
                this.txtFileSize.Text = this.FileSize + " bytes";

                // Invoke the interface modifiers here!
                this.LoadInterfaceData(ref this.OriginalDataStream);
            }
            catch(Exception e)
            {
                // A load that stopped part way leaves its progress window open, so it is closed
                // here.
                if (this.Loading != null)
                    this.Loading.Dispose();
                // The exception text, including its stack trace, is shown to the user; closing
                // goes through the Exit menu handler.
                if (this.ShowWarning("This program has encountered an UNHANDLED Exception!!\n\n" + e + "\n\nDo you want to close this program?",
                "Unhandled Exception Occurred!!"))
                    this.menuExit.PerformClick(); // Everything will continue from the Exit Handler
            }
        }
        #endregion
    }
}
