/*
 * Exercises frmMain's picture and project work end to end, as a user would through its menus and
 * buttons. Each test writes a 24 by 16 JPEG into its own folder with Ui.MakeJpeg, loads it through
 * the File menu, and then checks the tab texts, the bytes written and the images in the picture
 * boxes. Written files are split with Ui.Segments into marker, length field and body, so that each
 * table can be checked on its own. Dialogs and message boxes are answered in order through
 * Ui.Answer, and Dispose closes the window and deletes the folder along with everything written
 * into it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JPEG_Manipulator.Tests
{
	public class PictureTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so every test gets its own window and folder.
		/// </summary>
		readonly frmMain main = Ui.Start();
		readonly string folder = Ui.NewFolder();

		public void Dispose()
		{
			main.Dispose();
			Directory.Delete(folder, true);
		}

		PictureBox Picture(string name)
		{
			return Ui.Field<PictureBox>(main, name);
		}

		[Fact]
		public void LoadFillsEveryTabFromTheFile()
		{
			string picture = Ui.MakeJpeg(folder, "cat.jpg");
			Ui.LoadPicture(main, picture);

			Assert.Equal(picture, Ui.Text(main, "txtOriginalFile"));
			// The manipulated name is the original's base name with _changed0 added before the
			// extension, in the same folder.
			Assert.Equal(Path.Combine(folder, "cat_changed0.jpg"), Ui.Text(main, "txtManipulatedFile"));
			Assert.Equal(new FileInfo(picture).Length + " bytes", Ui.Text(main, "txtFileSize"));
			// The frame segment's length of 17 is 8 bytes of fixed fields plus 3 bytes for each of
			// the 3 components: 8 + 9 = 17.
			Assert.Equal("ffc0", Ui.Text(main, "txtStartHuffman"));
			Assert.Equal("17", Ui.Text(main, "txtStartHuffmanSize"));
			Assert.Equal("08", Ui.Text(main, "txtPrecision"));
			// Height and width as two hex bytes each: 0x0010 is the picture's 16 lines and 0x0018
			// its 24 samples.
			Assert.Equal("00 10", Ui.Text(main, "txtNumberHuffmanLines"));
			Assert.Equal("00 18", Ui.Text(main, "txtNumberHuffmanSamples"));
			Assert.Equal("03", Ui.Text(main, "txtNumberImageComponents"));
			Assert.Equal(4, Ui.Text(main, "txtComponents").Split('\n').Length - 1);
			Assert.Equal("ffc4", Ui.Text(main, "lblHuffmanMarker4"));
			Assert.StartsWith("00 ", Ui.Text(main, "txtHuffman1"));
			Assert.Equal("ffdb", Ui.Text(main, "lblQuantizerMarker2"));
			Assert.Equal("01", Ui.Text(main, "txtQuantizerTableNum2"));
			// Each table byte shows as two hex digits and a space, so 64 values make 64 * 3 = 192
			// characters.
			Assert.Equal(64 * 3, Ui.Text(main, "txtQuantizer1").Length);
			Assert.Equal("ffe0", Ui.Text(main, "lblApplicationMarker1"));
			Assert.StartsWith("4a 46 49 46 00 ", Ui.Text(main, "txtApplicationData1"));
			Assert.StartsWith("03 01 00 02 11 03 11 00 3f 00 ", Ui.Text(main, "txtScanHeader"));
			Assert.NotEqual("", Ui.Text(main, "txtEncodedData"));
			// The original box holds the decoded picture at its own size.
			Assert.Equal(new Size(24, 16), Picture("picOriginal").Image.Size);
		}

		[Fact]
		public void UpdateWritesAnUneditedPictureBackByteForByteAndShowsIt()
		{
			string picture = Ui.MakeJpeg(folder, "cat.jpg");
			Ui.LoadPicture(main, picture);

			Ui.Click(main, "menuUpdate");

			// With nothing edited, the written file must equal the original byte for byte, which
			// shows that loading and writing together neither drop nor change a byte.
			Assert.Equal(File.ReadAllBytes(picture), File.ReadAllBytes(Path.Combine(folder, "cat_changed0.jpg")));
			Assert.Equal(new Size(24, 16), Picture("picManipulated").Image.Size);
			Assert.Equal(new Size(24, 16), Picture("picManipulatedSmall").Image.Size);
		}

		[Fact]
		public void SavePictureWritesEditedTablesWithMatchingLengths()
		{
			string picture = Ui.MakeJpeg(folder, "cat.jpg");
			Ui.LoadPicture(main, picture);

			// Clearing Huffman table 2 leaves its segment with only the two length bytes, so the
			// second ffc4 segment has length 2.
			Ui.Click(main, "btnClearHuffman2");
			// Adding one byte to quantizer table 1 takes its segment from 67 to 68: 2 length
			// bytes, the table number byte, 64 values and the added byte.
			Ui.Click(main, "btnAddRandomQuantizer1");
			// Typed text: capitals and separators are read as hex, an odd digit is padded with 0.
			Ui.SetText(main, "txtQuantizer2", "AB, c");
			Ui.Click(main, "btnSavePicture");

			// Only the original's quantizer segments are kept, so the first written table can be
			// compared with the loaded one.
			var original = Ui.Segments(File.ReadAllBytes(picture)).FindAll(s => s.Item1 == "ffdb");
			var written = Ui.Segments(File.ReadAllBytes(Path.Combine(folder, "cat_changed0.jpg")));
			var huffman = written.FindAll(s => s.Item1 == "ffc4");
			var quantizer = written.FindAll(s => s.Item1 == "ffdb");
			Assert.Equal(4, huffman.Count);
			Assert.Equal(2, huffman[1].Item2);
			Assert.Equal(68, quantizer[0].Item2);
			// The random byte is the two hex digits right after the 64 loaded values, at character
			// 192 of the box text.
			string added = Ui.Text(main, "txtQuantizer1").Substring(64 * 3, 2);
			Assert.Equal(BitConverter.ToString(original[0].Item3).Replace("-", "").ToLower() + added,
				BitConverter.ToString(quantizer[0].Item3).Replace("-", "").ToLower());
			// "AB, c" becomes the bytes ab and c0, written after the table number 01.
			Assert.Equal(new byte[] { 0x01, 0xab, 0xc0 }, quantizer[1].Item3);
			// 2 length bytes plus those 3 body bytes give 5.
			Assert.Equal(5, quantizer[1].Item2);
			// The longer quantizer table no longer decodes, so the placeholder shows in its place.
			Assert.Equal(new Size(320, 240), Picture("picManipulated").Image.Size);
			Assert.Equal(new Size(320, 240), Picture("picManipulatedSmall").Image.Size);
		}

		[Fact]
		public void TableEditsKeepTheLoadedTableForRestore()
		{
			Ui.LoadPicture(main, Ui.MakeJpeg(folder, "cat.jpg"));
			string huffman = Ui.Text(main, "txtHuffman3");
			string quantizer = Ui.Text(main, "txtQuantizer2");

			// Clear keeps the table, a second Clear keeps that backup, Restore brings it back.
			Ui.Click(main, "btnClearHuffman3");
			Assert.Equal("", Ui.Text(main, "txtHuffman3"));
			Ui.Click(main, "btnClearHuffman3");
			Assert.Equal(huffman, Ui.Text(main, "txtHuffmanOriginal3"));
			Assert.Equal("ffc4", Ui.Text(main, "lblHuffmanOriginalMarker3"));
			Ui.Click(main, "btnRestoreHuffman3");
			Assert.Equal(huffman, Ui.Text(main, "txtHuffman3"));
			Assert.Equal("", Ui.Text(main, "txtHuffmanOriginal3"));

			// Add Random appends one byte, twice, and Restore still goes back to the loaded table.
			Ui.Click(main, "btnAddRandomQuantizer2");
			Ui.Click(main, "btnAddRandomQuantizer2");
			// Each added byte adds two hex digits and a space, so two presses add 6 characters.
			Assert.Equal(quantizer.Length + 6, Ui.Text(main, "txtQuantizer2").Length);
			Assert.StartsWith(quantizer, Ui.Text(main, "txtQuantizer2"));
			Ui.Click(main, "btnRestoreQuantizer2");
			Assert.Equal(quantizer, Ui.Text(main, "txtQuantizer2"));

			// Typing: clicking into the box keeps the table before the first change.
			TabControl tabs = Ui.Field<TabControl>(main, "tabSubConsole");
			tabs.SelectedTab = Ui.Field<TabPage>(main, "tabQuantizer");
			TextBox box = Ui.Field<TextBox>(main, "txtQuantizer2");
			Assert.True(box.Focus());
			box.Text = "00 01";
			// The backup already holds the loaded table after the first change, before any
			// Restore.
			Assert.Equal(quantizer, Ui.Text(main, "txtQuantizerOriginal2"));
			Ui.Click(main, "btnRestoreQuantizer2");
			Assert.Equal(quantizer, Ui.Text(main, "txtQuantizer2"));

			// Restore with nothing kept leaves the table as it is.
			Ui.Click(main, "btnRestoreHuffman1");
			// Table 1 was not edited, so with no backup kept its loaded text, starting 00, stays.
			Assert.StartsWith("00 ", Ui.Text(main, "txtHuffman1"));
		}

		[Fact]
		public void ProjectSavedThenNewThenOpenedGivesBackNotesPathsAndTables()
		{
			string picture = Ui.MakeJpeg(folder, "cat.jpg");
			string manipulated = Path.Combine(folder, "cat_changed0.jpg");
			string project = Path.Combine(folder, "cat.sep");
			Ui.LoadPicture(main, picture);
			// TrimEnd keeps trailing whitespace out of the comparisons after the project is saved
			// and opened again.
			string loaded = Ui.Text(main, "txtHuffman2").TrimEnd();
			Ui.Click(main, "btnAddRandomHuffman2");
			string edited = Ui.Text(main, "txtHuffman2").TrimEnd();
			// This writes the manipulated file, so it already exists when the project is opened
			// later.
			Ui.Click(main, "btnUpdatePicture");
			Ui.SetText(main, "txtNotes", "first try");

			// The dialog opens with this name already set, so pressing Save writes the project
			// there.
			Ui.Field<SaveFileDialog>(main, "saveFileDialog1").FileName = project;
			using (Ui.Answer("Save"))
				Ui.Click(main, "btnSave");
			Assert.True(File.Exists(project));

			Ui.Click(main, "menuNewProject");
			// New Project must empty the notes, all three paths, and both the edited text and the
			// backup of table 2.
			foreach (string box in new[] { "txtNotes", "txtOriginalFile", "txtManipulatedFile", "txtProjectPath", "txtHuffman2", "txtHuffmanOriginal2" })
				Assert.Equal("", Ui.Text(main, box));
			Assert.Null(Picture("picOriginal").Image);

			Ui.Field<OpenFileDialog>(main, "openFileDialog1").FileName = project;
			// The manipulated file exists, so the program asks before it writes there again.
			using (Ui.Answers answers = Ui.Answer("Open", "OK"))
			{
				Ui.Click(main, "btnLoad");
				// Only boxes with a msgbox_text field add to Said, so the first entry is the box
				// that comes after the Open press.
				Assert.Contains("File Exists", answers.Said[0]);
			}

			Assert.Equal(project, Ui.Text(main, "txtProjectPath"));
			Assert.Equal("first try", Ui.Text(main, "txtNotes"));
			Assert.Equal(picture, Ui.Text(main, "txtOriginalFile"));
			Assert.Equal(manipulated, Ui.Text(main, "txtManipulatedFile"));
			// The edited table, not the loaded one, comes back from the project.
			Assert.Equal(edited, Ui.Text(main, "txtHuffman2"));
			Assert.Equal(new Size(24, 16), Picture("picOriginal").Image.Size);

			// The project kept the table's markers too, so Restore brings the loaded table back.
			Ui.Click(main, "btnRestoreHuffman2");
			Assert.Equal(loaded, Ui.Text(main, "txtHuffman2"));
			Assert.Equal("ffc4", Ui.Text(main, "lblHuffmanMarker2"));
		}

		[Fact]
		public void AManipulatedPictureThatCannotBeWrittenLeavesTheWindowUp()
		{
			Ui.LoadPicture(main, Ui.MakeJpeg(folder, "cat.jpg"));
			// A first write with the default name, so the manipulated boxes hold an image before
			// the path is broken.
			Ui.Click(main, "btnUpdatePicture");
			// The folder does not exist, so the next write fails.
			Ui.SetText(main, "txtManipulatedFile", Path.Combine(folder, "nofolder", "x.jpg"));

			using (Ui.Answers answers = Ui.Answer("OK"))
			{
				Ui.Click(main, "btnUpdatePicture");
				Assert.Contains("Would you like to TRY to continue?", answers.Said[0]);
			}
			// A condition that never holds keeps the event loop running for the full five seconds,
			// so any later handling has time to act.
			Ui.Pump(() => false);

			Assert.False(main.IsDisposed);
			Assert.True(main.Visible);
			// Any image left in the manipulated boxes must still report a positive width.
			foreach (string box in new[] { "picManipulated", "picManipulatedSmall" })
				if (Picture(box).Image != null)
					Assert.True(Picture(box).Image.Width > 0);
		}

		[Fact]
		public void SaveProjectWithoutAPictureWritesNothing()
		{
			using (Ui.Answers answers = Ui.Answer("OK"))
			{
				Ui.Click(main, "menuSaveProject");
				Assert.Contains("Save Project Canceled", answers.Said[0]);
			}
			// A refused save records no project path.
			Assert.Equal("", Ui.Text(main, "txtProjectPath"));
		}

		[Fact]
		public void CancelInTheProgressWindowStopsAWriteOrALoad()
		{
			string picture = Ui.MakeJpeg(folder, "cat.jpg");
			Ui.LoadPicture(main, picture);
			using (Ui.Answers answers = Ui.Answer("Cancel"))
			{
				// The single Cancel is pressed in the progress window while the write runs; Done
				// shows it was used.
				Ui.Click(main, "menuUpdate");
				Assert.True(answers.Done);
			}
			// A canceled write leaves no manipulated file behind.
			Assert.False(File.Exists(Path.Combine(folder, "cat_changed0.jpg")));
			// The next write starts from the first marker again.
			Ui.Click(main, "menuUpdate");
			Assert.Equal(File.ReadAllBytes(picture), File.ReadAllBytes(Path.Combine(folder, "cat_changed0.jpg")));

			Ui.Field<OpenFileDialog>(main, "openFileDialog").FileName = picture;
			// In order: OK on the box asking before a new load, Open in the file dialog, Cancel in
			// the progress window, then OK on the box asking "Cancel Loading?".
			using (Ui.Answers answers = Ui.Answer("OK", "Open", "Cancel", "OK"))
			{
				Ui.Click(main, "menuOpen");
				Assert.True(answers.Done);
				Assert.Contains("Cancel Loading?", answers.Said[1]);
			}
			// The canceled load leaves the scan header and encoded data empty and closes the
			// progress window.
			Assert.Equal("", Ui.Text(main, "txtScanHeader"));
			Assert.Equal("", Ui.Text(main, "txtEncodedData"));
			Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), form => form is frmLoad);
		}

		[Fact]
		public void EditedHeaderCommentApplicationDataAndMiscFieldsAreWrittenBack()
		{
			// A comment and a restart interval segment put in after the start of image marker.
			string picture = Ui.MakeJpeg(folder, "cat.jpg");
			byte[] jpeg = File.ReadAllBytes(picture);
			// The fffe length 7 covers its 2 length bytes and the 5 letters of hello; the ffdd
			// length 4 covers its length bytes and the interval 0x0010 = 16.
			byte[] comment = { 0xff, 0xfe, 0x00, 0x07, (byte)'h', (byte)'e', (byte)'l', (byte)'l', (byte)'o', 0xff, 0xdd, 0x00, 0x04, 0x00, 0x10 };
			// Put in after the first two bytes, ahead of the segments System.Drawing wrote.
			File.WriteAllBytes(picture, jpeg.Take(2).Concat(comment).Concat(jpeg.Skip(2)).ToArray());
			Ui.LoadPicture(main, picture);
			Assert.Equal("hello", Ui.Text(main, "txtComments"));
			Assert.Equal("16", Ui.Text(main, "txtRestart"));

			Ui.SetText(main, "txtComments", "hi there");
			// Only the lines field changes, so the four bytes after the precision byte become 00
			// 08 for lines and keep 00 18 for samples.
			Ui.SetText(main, "txtNumberHuffmanLines", "00 08");
			// 14 typed bytes give an application segment length of 14 + 2 = 16, and the edited
			// seventh byte, 02, is checked at index 6.
			Ui.SetText(main, "txtApplicationData1", "4a 46 49 46 00 01 02 00 00 01 00 01 00 00");
			// Typed as decimal, so 8 is written as the bytes 00 08.
			Ui.SetText(main, "txtRestart", "8");
			Ui.Click(main, "menuUpdate");

			var written = Ui.Segments(File.ReadAllBytes(Path.Combine(folder, "cat_changed0.jpg")));
			var frame = written.Find(s => s.Item1 == "ffc0");
			Assert.Equal(new byte[] { 0x00, 0x08, 0x00, 0x18 }, frame.Item3.Skip(1).Take(4).ToArray());
			var text = written.Find(s => s.Item1 == "fffe");
			Assert.Equal("hi there", new string(text.Item3.Select(b => (char)b).ToArray()));
			// "hi there" is 8 characters, plus the two length bytes, which makes 10.
			Assert.Equal(10, text.Item2);
			var application = written.Find(s => s.Item1 == "ffe0");
			Assert.Equal(16, application.Item2);
			Assert.Equal(0x02, application.Item3[6]);
			Assert.Equal(new byte[] { 0x00, 0x08 }, written.Find(s => s.Item1 == "ffdd").Item3);
		}

		[Fact]
		public void FileThatIsNotAJpegShowsThePlaceholderAndTheProgramGoesOn()
		{
			string bad = Path.Combine(folder, "bad.jpg");
			File.WriteAllText(bad, "not a picture");
			Ui.LoadPicture(main, bad);

			// The unreadable file is replaced by default_bad.jpg from the working directory, which
			// Ui.Start sets to the output folder.
			Assert.Equal(Path.Combine(Environment.CurrentDirectory, "default_bad.jpg"), Ui.Text(main, "txtOriginalFile"));
			Assert.Equal(new Size(320, 240), Picture("picOriginal").Image.Size);
			Assert.Equal(new Size(320, 240), Picture("picManipulated").Image.Size);
			// The manipulated name still follows the chosen file, bad.jpg.
			Assert.Equal(Path.Combine(folder, "bad_changed0.jpg"), Ui.Text(main, "txtManipulatedFile"));

			// A picture is open now, so the next load asks first.
			string picture = Ui.MakeJpeg(folder, "cat.jpg");
			// OK answers the box that asks before another picture is loaded, then Open picks the
			// file.
			Ui.LoadPicture(main, picture, "OK");
			Assert.Equal(picture, Ui.Text(main, "txtOriginalFile"));
			Assert.Equal(new Size(24, 16), Picture("picOriginal").Image.Size);
		}

		[Fact]
		public void AMissingPlaceholderLeavesTheProgramRunning()
		{
			// As when the program is started from another folder.
			typeof(frmMain).GetField("ProgramDirectory", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(main, folder);
			string bad = Path.Combine(folder, "bad.jpg");
			File.WriteAllText(bad, "not a picture");
			Ui.Field<OpenFileDialog>(main, "openFileDialog").FileName = bad;
			using (Ui.Answers answers = Ui.Answer("Open", "OK"))
			{
				// With ProgramDirectory pointed at the test folder, which holds no
				// default_bad.jpg, the placeholder is missing and the load reports that it did not
				// finish.
				Ui.Click(main, "menuOpen");
				Assert.Contains("Not all load operations completed", answers.Said[0]);
			}
			Assert.Equal("", Ui.Text(main, "txtOriginalFile"));

			// A written picture that does not decode leaves the manipulated views empty.
			Ui.LoadPicture(main, Ui.MakeJpeg(folder, "cat.jpg"));
			// The same edit as in the save test, which makes the written picture fail to decode.
			Ui.SetText(main, "txtQuantizer2", "AB, c");
			Ui.Click(main, "menuUpdate");
			// With no placeholder to fall back on, the manipulated box stays empty.
			Assert.Null(Picture("picManipulated").Image);
			Assert.False(main.IsDisposed);
		}

		[Fact]
		public void ManipulatedNameNeverOverwritesWithoutAsking()
		{
			string picture = Ui.MakeJpeg(folder, "cat.jpg");
			Ui.LoadPicture(main, picture);
			string taken = Path.Combine(folder, "cat_changed0.jpg");
			// An empty file is enough to take the _changed0 name.
			File.WriteAllText(taken, "");

			// The original's own name becomes the next free _changedN name.
			Ui.SetText(main, "txtManipulatedFile", picture);
			// cat_changed0.jpg exists, so the number moves up to 1.
			Assert.Equal(Path.Combine(folder, "cat_changed1.jpg"), Ui.Text(main, "txtManipulatedFile"));

			// Another existing file is taken only on OK.
			using (Ui.Answer("Cancel"))
				Ui.SetText(main, "txtManipulatedFile", taken);
			// Cancel on the overwrite question kept the previous name.
			Assert.Equal(Path.Combine(folder, "cat_changed1.jpg"), Ui.Text(main, "txtManipulatedFile"));
			using (Ui.Answer("OK"))
				Ui.SetText(main, "txtManipulatedFile", taken);
			Assert.Equal(taken, Ui.Text(main, "txtManipulatedFile"));

			// A .jpeg picture keeps its extension.
			string jpeg = Ui.MakeJpeg(folder, "dog.jpeg");
			Ui.LoadPicture(main, jpeg, "OK");
			Assert.Equal(Path.Combine(folder, "dog_changed0.jpeg"), Ui.Text(main, "txtManipulatedFile"));
			File.WriteAllText(Path.Combine(folder, "dog_changed0.jpeg"), "");
			// dog_changed0.jpeg now exists, so entering the original's name moves on to
			// dog_changed1.jpeg.
			Ui.SetText(main, "txtManipulatedFile", jpeg);
			Assert.Equal(Path.Combine(folder, "dog_changed1.jpeg"), Ui.Text(main, "txtManipulatedFile"));
		}

		[Fact]
		public void AProjectOpenedInANewlyStartedProgramNamesTheCopyAfterItsPicture()
		{
			string picture = Ui.MakeJpeg(folder, "cat.jpg");
			string project = Path.Combine(folder, "cat.sep");
			Ui.LoadPicture(main, picture);
			Ui.Field<SaveFileDialog>(main, "saveFileDialog1").FileName = project;
			using (Ui.Answer("Save"))
				Ui.Click(main, "btnSave");

			// A second window started in the same process opens the project; no manipulated file
			// was written, so the copy is named after the picture.
			using (frmMain started = Ui.Start())
			{
				Ui.Field<OpenFileDialog>(started, "openFileDialog1").FileName = project;
				using (Ui.Answer("Open"))
					Ui.Click(started, "btnLoad");
				Assert.Equal(picture, Ui.Text(started, "txtOriginalFile"));
				Assert.Equal(Path.Combine(folder, "cat_changed0.jpg"), Ui.Text(started, "txtManipulatedFile"));
			}
		}

		[Fact]
		public void StretchModeStretchesEachPictureAndAll()
		{
			string[] pictures = { "picOriginal", "picManipulated", "picOriginalSmall", "picManipulatedSmall" };
			string[] items = { "menuLargeOriginal", "menuLargeManipulated", "menuSmallOriginal", "menuSmallManipulated" };
			MenuItem all = Ui.Field<MenuItem>(main, "menuAll");

			// ALL switches all four boxes together: the first click stretches them and the second
			// sets them back to Normal.
			Ui.Click(main, "menuAll");
			foreach (string picture in pictures)
				Assert.Equal(PictureBoxSizeMode.StretchImage, Picture(picture).SizeMode);
			Ui.Click(main, "menuAll");
			foreach (string picture in pictures)
				Assert.Equal(PictureBoxSizeMode.Normal, Picture(picture).SizeMode);

			// One by one: ALL is checked with the fourth, and unchecked again with any one.
			for (int i = 0; i < items.Length; i++)
			{
				// ALL stays unchecked until the fourth item is checked.
				Assert.False(all.Checked);
				Ui.Click(main, items[i]);
				Assert.True(Ui.Field<MenuItem>(main, items[i]).Checked);
				Assert.Equal(PictureBoxSizeMode.StretchImage, Picture(pictures[i]).SizeMode);
			}
			Assert.True(all.Checked);
			// Unchecking one item unchecks ALL and returns only that box to Normal.
			Ui.Click(main, "menuSmallOriginal");
			Assert.False(all.Checked);
			Assert.Equal(PictureBoxSizeMode.Normal, Picture("picOriginalSmall").SizeMode);
		}
	}
}
