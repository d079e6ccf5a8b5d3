using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using JPEG_Manipulator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JPEG_Manipulator.Tests
{
	/// <summary>
	/// Drives frmMain as a user would: its own menus and buttons, with modal dialogs answered by a timer.
	/// </summary>
	static class Ui
	{
		const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

		/// <summary>
		/// A shown frmMain, started in the output folder so that default_bad.jpg is found, with its splash gone.
		/// </summary>
		public static frmMain Start()
		{
			Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
			frmMain main = new frmMain();
			main.Show();
			Form splash = Field<Form>(main, "SplashScreen");
			Pump(() => splash.IsDisposed);
			return main;
		}

		public static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, Any).GetValue(owner);
		}

		public static string Text(frmMain main, string control)
		{
			return Field<Control>(main, control).Text;
		}

		public static void SetText(frmMain main, string control, string text)
		{
			Field<Control>(main, control).Text = text;
		}

		/// <summary>
		/// Clicks a menu item or a button of frmMain, bringing the button's tab to the front first.
		/// </summary>
		public static void Click(frmMain main, string name)
		{
			object item = Field<object>(main, name);
			if (item is MenuItem)
			{
				((MenuItem)item).PerformClick();
				return;
			}
			Button button = (Button)item;
			for (Control parent = button.Parent; parent != null; parent = parent.Parent)
				if (parent is TabPage)
					((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
			button.PerformClick();
		}

		/// <summary>
		/// Presses the named buttons of the dialogs that open, in order; Said collects the text of each
		/// message box answered.
		/// </summary>
		public static Answers Answer(params string[] buttons)
		{
			return new Answers(buttons);
		}

		public class Answers : IDisposable
		{
			readonly Queue<string> pending;
			readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			readonly Dictionary<Form, DateTime> seen = new Dictionary<Form, DateTime>();
			public readonly List<string> Said = new List<string>();

			public Answers(string[] buttons)
			{

				pending = new Queue<string>(buttons);
				timer.Interval = 1;
				timer.Tick += Tick;
				timer.Start();
			}

			public bool Done { get { return pending.Count == 0; } }

			void Tick(object sender, EventArgs e)
			{
				if (pending.Count == 0)
					return;
				foreach (Form form in new List<Form>(Application.OpenForms.Cast<Form>()))
				{
					if (!form.Visible || form is frmMain)
						continue;
					if (!seen.ContainsKey(form))
						seen[form] = DateTime.Now;
					// A file dialog loses a press that comes before it has filled its list, and a form
					// pressed once may still show while it closes; the progress window is pressed at
					// once, while the load still runs.
					Button button = Find(form, pending.Peek());
					if (button == null || (!(form is frmLoad) && DateTime.Now - seen[form] < TimeSpan.FromMilliseconds(500)))
						continue;
					seen[form] = DateTime.MaxValue;
					FieldInfo text = form.GetType().GetField("msgbox_text", Any);
					if (text != null)
						Said.Add(form.Text + ": " + text.GetValue(form));
					pending.Dequeue();
					button.PerformClick();
					return;
				}
			}

			static Button Find(Control parent, string text)
			{
				foreach (Control child in parent.Controls)
				{
					if (child is Button && child.Text == text && child.Visible)
						return (Button)child;
					Button inner = Find(child, text);
					if (inner != null)
						return inner;
				}
				return null;
			}

			public void Dispose()
			{
				timer.Dispose();
			}
		}

		/// <summary>
		/// The segments of a JPEG up to its scan header, as marker, length field and body.
		/// </summary>
		public static List<Tuple<string, int, byte[]>> Segments(byte[] jpeg)
		{
			List<Tuple<string, int, byte[]>> segments = new List<Tuple<string, int, byte[]>>();
			for (int at = 2; at < jpeg.Length; )
			{
				string marker = jpeg[at].ToString("x2") + jpeg[at + 1].ToString("x2");
				int length = jpeg[at + 2] * 256 + jpeg[at + 3];
				byte[] body = new byte[length - 2];
				Array.Copy(jpeg, at + 4, body, 0, body.Length);
				segments.Add(Tuple.Create(marker, length, body));
				if (marker == "ffda")
					break;
				at += 2 + length;
			}
			return segments;
		}

		/// <summary>
		/// Lets the windows handle their events until the condition holds, five seconds at most.
		/// </summary>
		public static void Pump(Func<bool> until)
		{
			DateTime end = DateTime.Now.AddSeconds(5);
			while (!until() && DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		/// <summary>
		/// A new folder for the pictures of one test; its path has no capitals, as the program lowercases it.
		/// </summary>
		public static string NewFolder()
		{
			string folder = Path.Combine("/tmp", "jpeg-manipulator-" + Guid.NewGuid().ToString("n"));
			Directory.CreateDirectory(folder);
			return folder;
		}

		/// <summary>
		/// A small colour JPEG written by System.Drawing.
		/// </summary>
		public static string MakeJpeg(string folder, string name)
		{
			string path = Path.Combine(folder, name);
			using (Bitmap picture = new Bitmap(24, 16))
			{
				for (int x = 0; x < picture.Width; x++)
					for (int y = 0; y < picture.Height; y++)
						picture.SetPixel(x, y, Color.FromArgb(x * 10, y * 15, 200 - x * 5));
				picture.Save(path, ImageFormat.Jpeg);
			}
			return path;
		}

		/// <summary>
		/// File > Load Picture, choosing the file in the open dialog after pressing the given buttons first.
		/// </summary>
		public static void LoadPicture(frmMain main, string path, params string[] before)
		{
			Field<OpenFileDialog>(main, "openFileDialog").FileName = path;
			List<string> buttons = new List<string>(before);
			buttons.Add("Open");
			using (Answer(buttons.ToArray()))
				Click(main, "menuOpen");
		}
	}
}
