using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace BingoGo
{
	public partial class FrmBingo : Form
	{
		private int TempPicks;
		private Random rnd = new Random();
		private PictureBox Balls = new PictureBox(); 
		private int TInterval = 5000;
		private bool Start = false;
		/// <summary>
		/// Index 0 is never used; slots 1 to 75 hold 1 once that ball is drawn and 0 otherwise.
		/// </summary>
		private int[] Picks = new int[76];
		private Image[] BallImage = new Image[76];
		private Image[] Cards = new Image[100];

		private string[] CardName = new string[100];
		private int[] CardNumber = new int[100];

		public FrmBingo()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Toggles between running and paused; pausing keeps the drawn balls, so Start resumes the
		/// same game.
		/// </summary>
		private void BtnStartPause_Click(object sender, EventArgs e)
		{
			if (Start == false)
			{
				// One millisecond makes the first ball come out almost at once; the tick then
				// switches to the chosen interval.
				TimeDraw.Interval = 1;
				Start = true;
				BtnStartPause.Text = "Pause";
				BtnStartPause.BackColor = Color.Beige;
				TimeDraw.Enabled = true;
			}
			else
			{
				Start = false;
				BtnStartPause.Text = "Start";
				BtnStartPause.BackColor = Color.LightSeaGreen;
				TimeDraw.Enabled = false;
			}
		}

		private void FrmBingo_Load(object sender, EventArgs e)
		{

			string Batext = "Cards/BingoCards.csv";			// this is where we start to read the Card Names
			using (StreamReader sr = new StreamReader(Batext))	// get the existing card names 
			{
				String line; 
				while ((line = sr.ReadLine()) != null)			// read the lines in the file til its done
				{
					String[] items = line.Split(',');		// get the item citems[0} = number / card name
					// Each line needs at least two comma fields, and its position in the list must
					// match the number of its card image.
					CbCardNames.Items.Add(items[1]);		// add the card name to the list of cards
				}
			}
			// This raises SelectedIndexChanged before any card is loaded, so the picture is set
			// again below.
			CbCardNames.SelectedIndex = 0;						// selecst the first card card
			// All 100 files BingoCard0 to BingoCard99 must exist, or the load throws; the list
			// must not hold more than 100 names.
			for (int n = 0; n <= 99; n++)
			{
				Cards[n] = new Bitmap("Cards/BingoCard" + n + ".jpg");	// gets the card based off the number from the file indexx
			}
			PBoxPlay.Image = Cards[CbCardNames.SelectedIndex];			// gets the index of the name selected og the card 
			PBoxPlay.SizeMode = PictureBoxSizeMode.StretchImage;
			TxtCards.Text = CbCardNames.Text;

			FillBoard();												// fills the number picture boxes with the undrawn balls

			PBoxB.Image = new Bitmap("Balls/BallBx.jpg");				// this is the display for the columns of B,I,N,G,O
			PBoxB.SizeMode = PictureBoxSizeMode.StretchImage;
			PBoxB.BorderStyle = BorderStyle.Fixed3D;
			PBoxI.Image = new Bitmap("Balls/BallIx.jpg");
			PBoxI.SizeMode = PictureBoxSizeMode.StretchImage;
			PBoxI.BorderStyle = BorderStyle.Fixed3D;

			PBoxN.Image = new Bitmap("Balls/BallN.jpg");
			PBoxN.SizeMode = PictureBoxSizeMode.StretchImage;
			PBoxN.BorderStyle = BorderStyle.Fixed3D;

			PBoxG.Image = new Bitmap("Balls/BallGx.jpg");
			PBoxG.SizeMode = PictureBoxSizeMode.StretchImage;
			PBoxG.BorderStyle = BorderStyle.Fixed3D;

			PBoxO.Image = new Bitmap("Balls/BallOx.jpg");
			PBoxO.SizeMode = PictureBoxSizeMode.StretchImage;
			PBoxO.BorderStyle = BorderStyle.Fixed3D;
		}


		private void BtnExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void CBInterval_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Seconds to milliseconds, so "7" gives 7000.
			TInterval = int.Parse(CBInterval.Text) * 1000;
		}

		private void TimeDraw_Tick(object sender, EventArgs e)
		{
			// Searching from index 1 skips the unused slot 0; a result below zero means all 75
			// balls are out, and without this check the redraw loop below would never end.
			if (Array.IndexOf(Picks, 0, 1) < 0)		// every ball has been drawn
			{
				TimeDraw.Enabled = false;
				return;
			}
			do
			{
				// The upper bound is exclusive, so this yields 1 to 75.
				TempPicks = rnd.Next(1, 76);		// ramdoms number between 1 and 75
			}
			while (Picks[TempPicks] == 1);			// if this number has been drawn before???

			Picks[TempPicks] = 1;					// the number is marked as drawn on the main pboard

			// Relies on the board boxes being named PBox1 to PBox75 and sitting directly on the
			// form.
			Balls = (PictureBox)this.Controls["PBox" + TempPicks];		// sets the imag epicture bos the same as the number
			Balls.SizeMode = PictureBoxSizeMode.StretchImage;
			PBoxBall.Image = BallImage[TempPicks];						// gets the image of the ball with number and color
			PBoxBall.SizeMode = PictureBoxSizeMode.StretchImage;		// allows us to stretich image to size of box

			Balls.Image = BallImage[TempPicks];							// shows the drawn ball on the board
			// An interval change from the combo box only takes effect here, after the next draw.
			TimeDraw.Interval = TInterval;								// intertval is in mills so 5000 = 5 secs
		}

		private void button1_Click(object sender, EventArgs e)
		{

		}

		private void CbCardNames_SelectedIndexChanged(object sender, EventArgs e)
		{
			PBoxPlay.Image = Cards[CbCardNames.SelectedIndex];	// gets the image of the card basd off the index of the card picked
			PBoxPlay.SizeMode = PictureBoxSizeMode.StretchImage;  // streches it t fit box
			TxtCards.Text = CbCardNames.Text;			            // sets the text box to the value of the index pick
		}

		private void BtnClearBoard_Click(object sender, EventArgs e)
		{
			if (Start == true)
			{
				// The timer is stopped while the prompt is open so no ball is drawn meanwhile;
				// answering No restarts it.
				TimeDraw.Enabled = false;
				DialogResult Delete;
				Delete = MessageBox.Show("Game is still in Run mode. are you sure you want to clear the board?", "You Sure?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
				if (Delete == DialogResult.Yes)
				{
					Start = false;
					BtnStartPause.Text = "Start";
					BtnStartPause.BackColor = Color.LightSeaGreen;
					TimeDraw.Enabled = false;
					FillBoard();
				}
				else if (Delete == DialogResult.No)
				{
					TimeDraw.Enabled = true;
				}
			}
			else
			{
				Start = false;
				BtnStartPause.Text = "Start";
				BtnStartPause.BackColor = Color.LightSeaGreen;
				TimeDraw.Enabled = false;
				FillBoard();

			}
		}

		/// <summary>
		/// Resets every ball to undrawn and reloads both image sets; it also serves as the first
		/// board setup on load.
		/// </summary>
		private void FillBoard()
		{

			for (int i = 1; i <= 75; i++)
			{
				Balls = (PictureBox)this.Controls["PBox" + i];
				Balls.Image?.Dispose();					// frees the last game's image of this slot
				Balls.Image = new Bitmap("Balls/Ball" + i + "-B.jpg");
				Balls.SizeMode = PictureBoxSizeMode.StretchImage;
				Balls.BorderStyle = BorderStyle.Fixed3D;
				Picks[i] = 0;
				BallImage[i]?.Dispose();
				BallImage[i] = new Bitmap("Balls/Ball" + i + ".jpg");
			}
			PBoxBall.Image?.Dispose();
			PBoxBall.Image = new Bitmap("Cards/BingoGo.jpg");
		}

		private void BtnHelp_Click(object sender, EventArgs e)
		{
			String Helpfile = "BingoHelp.chm";
			Help.ShowHelp(this, Helpfile, HelpNavigator.TableOfContents, "");
		}

	}
}
