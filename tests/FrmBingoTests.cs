/*
 * Exercises the bingo form through its named controls and, through reflection, through its private
 * fields and its timer handler. Each test opens a fresh form from the build output folder. It then
 * clicks buttons, sets combo boxes or calls the draw handler directly, and checks which pictures
 * the boxes hold. A board box counts as undrawn while its top-left pixel matches
 * Balls/BallN-B.jpg. The tests need the card list, card and ball pictures and the help file beside
 * the test binaries.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BingoGo.Tests
{
	public class FrmBingoTests
	{
		// Shows the board as Program does, in the folder where the build put Cards/ and Balls/.
		private static FrmBingo ShowBoard()
		{
			// The tests also open Cards/ and Balls/ files by relative path, so they resolve
			// against this same folder.
			Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
			FrmBingo form = new FrmBingo();
			form.Show();
			Application.DoEvents();
			return form;
		}

		/// <summary>
		/// GetField returns null for an unknown name, so a misspelt field fails here with a
		/// NullReferenceException.
		/// </summary>
		private static object Field(FrmBingo form, string name)
		{
			return typeof(FrmBingo).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		// Calls the draw as the timer would.
		private static void Tick(FrmBingo form)
		{
			// The sender is null, and any exception thrown by the handler arrives wrapped in a
			// TargetInvocationException.
			typeof(FrmBingo).GetMethod("TimeDraw_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		/// <summary>
		/// A plain Thread.Sleep would block the message loop, and the Windows Forms timer only
		/// ticks while messages are being processed.
		/// </summary>
		private static void Pump(int milliseconds)
		{
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			while (DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		private static PictureBox Box(FrmBingo form, string name)
		{
			// Searches only the form's direct children, and yields null when no control has this
			// name.
			return (PictureBox)form.Controls[name];
		}

		// The placeholders are plain colours, so one pixel tells which file a box shows.
		private static bool Shows(PictureBox box, string file)
		{
			using (Bitmap expected = new Bitmap(file))
			{
				// Only the first pixel is compared, and a box with no image counts as not showing
				// the file.
				return box.Image != null && ((Bitmap)box.Image).GetPixel(0, 0) == expected.GetPixel(0, 0);
			}
		}

		private static int[] Undrawn(FrmBingo form)
		{
			// For example, after ball 12 is drawn this returns the 74 numbers other than 12.
			return Enumerable.Range(1, 75).Where(i => Shows(Box(form, "PBox" + i), "Balls/Ball" + i + "-B.jpg")).ToArray();
		}

		[Fact]
		public void LoadFillsTheCardListAndTheUndrawnBoard()
		{
			using (FrmBingo form = ShowBoard())
			{
				string[] lines = File.ReadAllLines("Cards/BingoCards.csv");
				ComboBox names = (ComboBox)form.Controls["CbCardNames"];
				Assert.Equal(lines.Length, names.Items.Count);
				// The first card is preselected, and its name is the CSV line's second
				// comma-separated field.
				Assert.Equal(lines[0].Split(',')[1], form.Controls["TxtCards"].Text);
				Assert.Equal(75, Undrawn(form).Length);
			}
		}

		[Fact]
		public void StartDrawsABallAndPauseStopsTheDraw()
		{
			using (FrmBingo form = ShowBoard())
			{
				Button start = (Button)form.Controls["BtnStartPause"];
				start.PerformClick();
				Assert.Equal("Pause", start.Text);
				Pump(1500);
				// The drawn ball is the one board box holding the very same Image instance as the
				// large ball box.
				int shown = Assert.Single(Enumerable.Range(1, 75), i => Box(form, "PBox" + i).Image == Box(form, "PBoxBall").Image);
				Assert.DoesNotContain(shown, Undrawn(form));
				start.PerformClick();
				Assert.Equal("Start", start.Text);
				// The count staying at 74 across several possible intervals shows that pausing
				// stops further draws.
				Pump(5500);
				Assert.Equal(74, Undrawn(form).Length);
			}
		}

		[Fact]
		public void SeventyFiveTicksDrawEachBallOnceThenTheTimerStops()
		{
			using (FrmBingo form = ShowBoard())
			{
				// Indexed by ball number 1 to 75, the same numbering the board boxes use.
				Image[] drawn = (Image[])Field(form, "BallImage");
				for (int n = 0; n < 75; n++)
				{
					Tick(form);
				}
				Assert.All(Enumerable.Range(1, 75), i => Assert.Same(drawn[i], Box(form, "PBox" + i).Image));
				System.Windows.Forms.Timer timer = (System.Windows.Forms.Timer)Field(form, "TimeDraw");
				// The timer is turned back on so the 76th tick, with no balls left, must switch it
				// off.
				timer.Enabled = true;
				Tick(form);
				Assert.False(timer.Enabled);
			}
		}

		[Fact]
		public void ChosenIntervalIsSetByTheNextDraw()
		{
			using (FrmBingo form = ShowBoard())
			{
				((ComboBox)form.Controls["CBInterval"]).SelectedItem = "7";
				// The interval is chosen in seconds but applied only when a draw happens, giving
				// 7000 ms.
				Tick(form);
				Assert.Equal(7000, ((System.Windows.Forms.Timer)Field(form, "TimeDraw")).Interval);
			}
		}

		[Fact]
		public void ChoosingACardShowsItsPictureAndName()
		{
			using (FrmBingo form = ShowBoard())
			{
				ComboBox names = (ComboBox)form.Controls["CbCardNames"];
				// Needs at least three lines in the card list.
				names.SelectedIndex = 2;
				Assert.Equal(names.Items[2], form.Controls["TxtCards"].Text);
				// The card images sit in the same order as the names in the list.
				Assert.Same(((Image[])Field(form, "Cards"))[2], Box(form, "PBoxPlay").Image);
			}
		}

		[Fact]
		public void ClearBoardWhilePausedResetsTheBoard()
		{
			using (FrmBingo form = ShowBoard())
			{
				Button start = (Button)form.Controls["BtnStartPause"];
				start.PerformClick();
				Tick(form);
				Tick(form);
				start.PerformClick();
				((Button)form.Controls["BtnClearBoard"]).PerformClick();
				Assert.Equal(75, Undrawn(form).Length);
				Assert.True(Shows(Box(form, "PBoxBall"), "Cards/BingoGo.jpg"));
				Assert.Equal("Start", start.Text);
			}
		}

		[Fact]
		public void ExitClosesTheForm()
		{
			using (FrmBingo form = ShowBoard())
			{
				((Button)form.Controls["BtnExit"]).PerformClick();
				// Clicking Exit on a modeless form closes and disposes it, and the later Dispose
				// from using is a repeat call.
				Assert.True(form.IsDisposed);
			}
		}

		[Fact]
		public void HelpRaisesNothingAndItsFileIsBesideTheProgram()
		{
			using (FrmBingo form = ShowBoard())
			{
				Assert.Null(Record.Exception(() => ((Button)form.Controls["BtnHelp"]).PerformClick()));
				Assert.True(File.Exists("BingoHelp.chm"));
			}
		}
	}
}
