namespace BingoGo
{
	partial class FrmBingo
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBingo));
			this.PBoxBall = new System.Windows.Forms.PictureBox();
			this.PBoxB = new System.Windows.Forms.PictureBox();
			this.PBox1 = new System.Windows.Forms.PictureBox();
			this.PBox2 = new System.Windows.Forms.PictureBox();
			this.PBox3 = new System.Windows.Forms.PictureBox();
			this.PBox4 = new System.Windows.Forms.PictureBox();
			this.PBox5 = new System.Windows.Forms.PictureBox();
			this.PBox6 = new System.Windows.Forms.PictureBox();
			this.PBox7 = new System.Windows.Forms.PictureBox();
			this.PBox8 = new System.Windows.Forms.PictureBox();
			this.PBox9 = new System.Windows.Forms.PictureBox();
			this.PBox10 = new System.Windows.Forms.PictureBox();
			this.PBox11 = new System.Windows.Forms.PictureBox();
			this.PBox12 = new System.Windows.Forms.PictureBox();
			this.PBox13 = new System.Windows.Forms.PictureBox();
			this.PBox14 = new System.Windows.Forms.PictureBox();
			this.PBox15 = new System.Windows.Forms.PictureBox();
			this.PBox30 = new System.Windows.Forms.PictureBox();
			this.PBox29 = new System.Windows.Forms.PictureBox();
			this.PBox28 = new System.Windows.Forms.PictureBox();
			this.PBox27 = new System.Windows.Forms.PictureBox();
			this.PBox26 = new System.Windows.Forms.PictureBox();
			this.PBox25 = new System.Windows.Forms.PictureBox();
			this.PBox24 = new System.Windows.Forms.PictureBox();
			this.PBox23 = new System.Windows.Forms.PictureBox();
			this.PBox22 = new System.Windows.Forms.PictureBox();
			this.PBox21 = new System.Windows.Forms.PictureBox();
			this.PBox20 = new System.Windows.Forms.PictureBox();
			this.PBox19 = new System.Windows.Forms.PictureBox();
			this.PBox18 = new System.Windows.Forms.PictureBox();
			this.PBox17 = new System.Windows.Forms.PictureBox();
			this.PBox16 = new System.Windows.Forms.PictureBox();
			this.PBoxI = new System.Windows.Forms.PictureBox();
			this.PBox45 = new System.Windows.Forms.PictureBox();
			this.PBox44 = new System.Windows.Forms.PictureBox();
			this.PBox43 = new System.Windows.Forms.PictureBox();
			this.PBox42 = new System.Windows.Forms.PictureBox();
			this.PBox41 = new System.Windows.Forms.PictureBox();
			this.PBox40 = new System.Windows.Forms.PictureBox();
			this.PBox39 = new System.Windows.Forms.PictureBox();
			this.PBox38 = new System.Windows.Forms.PictureBox();
			this.PBox37 = new System.Windows.Forms.PictureBox();
			this.PBox36 = new System.Windows.Forms.PictureBox();
			this.PBox35 = new System.Windows.Forms.PictureBox();
			this.PBox34 = new System.Windows.Forms.PictureBox();
			this.PBox33 = new System.Windows.Forms.PictureBox();
			this.PBox32 = new System.Windows.Forms.PictureBox();
			this.PBox31 = new System.Windows.Forms.PictureBox();
			this.PBoxN = new System.Windows.Forms.PictureBox();
			this.PBox60 = new System.Windows.Forms.PictureBox();
			this.PBox59 = new System.Windows.Forms.PictureBox();
			this.PBox58 = new System.Windows.Forms.PictureBox();
			this.PBox57 = new System.Windows.Forms.PictureBox();
			this.PBox56 = new System.Windows.Forms.PictureBox();
			this.PBox55 = new System.Windows.Forms.PictureBox();
			this.PBox54 = new System.Windows.Forms.PictureBox();
			this.PBox53 = new System.Windows.Forms.PictureBox();
			this.PBox52 = new System.Windows.Forms.PictureBox();
			this.PBox51 = new System.Windows.Forms.PictureBox();
			this.PBox50 = new System.Windows.Forms.PictureBox();
			this.PBox49 = new System.Windows.Forms.PictureBox();
			this.PBox48 = new System.Windows.Forms.PictureBox();
			this.PBox47 = new System.Windows.Forms.PictureBox();
			this.PBox46 = new System.Windows.Forms.PictureBox();
			this.PBoxG = new System.Windows.Forms.PictureBox();
			this.PBox75 = new System.Windows.Forms.PictureBox();
			this.PBox74 = new System.Windows.Forms.PictureBox();
			this.PBox73 = new System.Windows.Forms.PictureBox();
			this.PBox72 = new System.Windows.Forms.PictureBox();
			this.PBox71 = new System.Windows.Forms.PictureBox();
			this.PBox70 = new System.Windows.Forms.PictureBox();
			this.PBox69 = new System.Windows.Forms.PictureBox();
			this.PBox68 = new System.Windows.Forms.PictureBox();
			this.PBox67 = new System.Windows.Forms.PictureBox();
			this.PBox66 = new System.Windows.Forms.PictureBox();
			this.PBox65 = new System.Windows.Forms.PictureBox();
			this.PBox64 = new System.Windows.Forms.PictureBox();
			this.PBox63 = new System.Windows.Forms.PictureBox();
			this.PBox62 = new System.Windows.Forms.PictureBox();
			this.PBox61 = new System.Windows.Forms.PictureBox();
			this.PBoxO = new System.Windows.Forms.PictureBox();
			this.TimeDraw = new System.Windows.Forms.Timer(this.components);
			this.BtnStartPause = new System.Windows.Forms.Button();
			this.BtnClearBoard = new System.Windows.Forms.Button();
			this.BtnExit = new System.Windows.Forms.Button();
			this.CBInterval = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.PBoxPlay = new System.Windows.Forms.PictureBox();
			this.CbCardNames = new System.Windows.Forms.ComboBox();
			this.TxtCards = new System.Windows.Forms.TextBox();
			this.BtnHelp = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.PBoxBall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBoxB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBoxI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBoxN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBoxG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox74)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox73)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBoxO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBoxPlay)).BeginInit();
			this.SuspendLayout();
			// 
			// PBoxBall
			// 
			this.PBoxBall.Image = ((System.Drawing.Image)(resources.GetObject("PBoxBall.Image")));
			this.PBoxBall.Location = new System.Drawing.Point(248, 318);
			this.PBoxBall.Name = "PBoxBall";
			this.PBoxBall.Size = new System.Drawing.Size(221, 261);
			this.PBoxBall.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PBoxBall.TabIndex = 0;
			this.PBoxBall.TabStop = false;
			// 
			// PBoxB
			// 
			this.PBoxB.Location = new System.Drawing.Point(27, 26);
			this.PBoxB.Name = "PBoxB";
			this.PBoxB.Size = new System.Drawing.Size(50, 50);
			this.PBoxB.TabIndex = 1;
			this.PBoxB.TabStop = false;
			// 
			// PBox1
			// 
			this.PBox1.Location = new System.Drawing.Point(83, 26);
			this.PBox1.Name = "PBox1";
			this.PBox1.Size = new System.Drawing.Size(50, 50);
			this.PBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PBox1.TabIndex = 2;
			this.PBox1.TabStop = false;
			// 
			// PBox2
			// 
			this.PBox2.Location = new System.Drawing.Point(139, 26);
			this.PBox2.Name = "PBox2";
			this.PBox2.Size = new System.Drawing.Size(50, 50);
			this.PBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PBox2.TabIndex = 3;
			this.PBox2.TabStop = false;
			// 
			// PBox3
			// 
			this.PBox3.Location = new System.Drawing.Point(195, 26);
			this.PBox3.Name = "PBox3";
			this.PBox3.Size = new System.Drawing.Size(50, 50);
			this.PBox3.TabIndex = 4;
			this.PBox3.TabStop = false;
			// 
			// PBox4
			// 
			this.PBox4.Location = new System.Drawing.Point(251, 26);
			this.PBox4.Name = "PBox4";
			this.PBox4.Size = new System.Drawing.Size(50, 50);
			this.PBox4.TabIndex = 5;
			this.PBox4.TabStop = false;
			// 
			// PBox5
			// 
			this.PBox5.Location = new System.Drawing.Point(307, 26);
			this.PBox5.Name = "PBox5";
			this.PBox5.Size = new System.Drawing.Size(50, 50);
			this.PBox5.TabIndex = 6;
			this.PBox5.TabStop = false;
			// 
			// PBox6
			// 
			this.PBox6.Location = new System.Drawing.Point(363, 26);
			this.PBox6.Name = "PBox6";
			this.PBox6.Size = new System.Drawing.Size(50, 50);
			this.PBox6.TabIndex = 7;
			this.PBox6.TabStop = false;
			// 
			// PBox7
			// 
			this.PBox7.Location = new System.Drawing.Point(419, 26);
			this.PBox7.Name = "PBox7";
			this.PBox7.Size = new System.Drawing.Size(50, 50);
			this.PBox7.TabIndex = 8;
			this.PBox7.TabStop = false;
			// 
			// PBox8
			// 
			this.PBox8.Location = new System.Drawing.Point(475, 26);
			this.PBox8.Name = "PBox8";
			this.PBox8.Size = new System.Drawing.Size(50, 50);
			this.PBox8.TabIndex = 9;
			this.PBox8.TabStop = false;
			// 
			// PBox9
			// 
			this.PBox9.Location = new System.Drawing.Point(531, 26);
			this.PBox9.Name = "PBox9";
			this.PBox9.Size = new System.Drawing.Size(50, 50);
			this.PBox9.TabIndex = 10;
			this.PBox9.TabStop = false;
			// 
			// PBox10
			// 
			this.PBox10.Location = new System.Drawing.Point(587, 26);
			this.PBox10.Name = "PBox10";
			this.PBox10.Size = new System.Drawing.Size(50, 50);
			this.PBox10.TabIndex = 11;
			this.PBox10.TabStop = false;
			// 
			// PBox11
			// 
			this.PBox11.Location = new System.Drawing.Point(643, 26);
			this.PBox11.Name = "PBox11";
			this.PBox11.Size = new System.Drawing.Size(50, 50);
			this.PBox11.TabIndex = 12;
			this.PBox11.TabStop = false;
			// 
			// PBox12
			// 
			this.PBox12.Location = new System.Drawing.Point(699, 26);
			this.PBox12.Name = "PBox12";
			this.PBox12.Size = new System.Drawing.Size(50, 50);
			this.PBox12.TabIndex = 13;
			this.PBox12.TabStop = false;
			// 
			// PBox13
			// 
			this.PBox13.Location = new System.Drawing.Point(755, 26);
			this.PBox13.Name = "PBox13";
			this.PBox13.Size = new System.Drawing.Size(50, 50);
			this.PBox13.TabIndex = 14;
			this.PBox13.TabStop = false;
			// 
			// PBox14
			// 
			this.PBox14.Location = new System.Drawing.Point(811, 26);
			this.PBox14.Name = "PBox14";
			this.PBox14.Size = new System.Drawing.Size(50, 50);
			this.PBox14.TabIndex = 15;
			this.PBox14.TabStop = false;
			// 
			// PBox15
			// 
			this.PBox15.Location = new System.Drawing.Point(867, 26);
			this.PBox15.Name = "PBox15";
			this.PBox15.Size = new System.Drawing.Size(50, 50);
			this.PBox15.TabIndex = 16;
			this.PBox15.TabStop = false;
			// 
			// PBox30
			// 
			this.PBox30.Location = new System.Drawing.Point(867, 82);
			this.PBox30.Name = "PBox30";
			this.PBox30.Size = new System.Drawing.Size(50, 50);
			this.PBox30.TabIndex = 32;
			this.PBox30.TabStop = false;
			// 
			// PBox29
			// 
			this.PBox29.Location = new System.Drawing.Point(811, 82);
			this.PBox29.Name = "PBox29";
			this.PBox29.Size = new System.Drawing.Size(50, 50);
			this.PBox29.TabIndex = 31;
			this.PBox29.TabStop = false;
			// 
			// PBox28
			// 
			this.PBox28.Location = new System.Drawing.Point(755, 82);
			this.PBox28.Name = "PBox28";
			this.PBox28.Size = new System.Drawing.Size(50, 50);
			this.PBox28.TabIndex = 30;
			this.PBox28.TabStop = false;
			// 
			// PBox27
			// 
			this.PBox27.Location = new System.Drawing.Point(699, 82);
			this.PBox27.Name = "PBox27";
			this.PBox27.Size = new System.Drawing.Size(50, 50);
			this.PBox27.TabIndex = 29;
			this.PBox27.TabStop = false;
			// 
			// PBox26
			// 
			this.PBox26.Location = new System.Drawing.Point(643, 82);
			this.PBox26.Name = "PBox26";
			this.PBox26.Size = new System.Drawing.Size(50, 50);
			this.PBox26.TabIndex = 28;
			this.PBox26.TabStop = false;
			// 
			// PBox25
			// 
			this.PBox25.Location = new System.Drawing.Point(587, 82);
			this.PBox25.Name = "PBox25";
			this.PBox25.Size = new System.Drawing.Size(50, 50);
			this.PBox25.TabIndex = 27;
			this.PBox25.TabStop = false;
			// 
			// PBox24
			// 
			this.PBox24.Location = new System.Drawing.Point(531, 82);
			this.PBox24.Name = "PBox24";
			this.PBox24.Size = new System.Drawing.Size(50, 50);
			this.PBox24.TabIndex = 26;
			this.PBox24.TabStop = false;
			// 
			// PBox23
			// 
			this.PBox23.Location = new System.Drawing.Point(475, 82);
			this.PBox23.Name = "PBox23";
			this.PBox23.Size = new System.Drawing.Size(50, 50);
			this.PBox23.TabIndex = 25;
			this.PBox23.TabStop = false;
			// 
			// PBox22
			// 
			this.PBox22.Location = new System.Drawing.Point(419, 82);
			this.PBox22.Name = "PBox22";
			this.PBox22.Size = new System.Drawing.Size(50, 50);
			this.PBox22.TabIndex = 24;
			this.PBox22.TabStop = false;
			// 
			// PBox21
			// 
			this.PBox21.Location = new System.Drawing.Point(363, 82);
			this.PBox21.Name = "PBox21";
			this.PBox21.Size = new System.Drawing.Size(50, 50);
			this.PBox21.TabIndex = 23;
			this.PBox21.TabStop = false;
			// 
			// PBox20
			// 
			this.PBox20.Location = new System.Drawing.Point(307, 82);
			this.PBox20.Name = "PBox20";
			this.PBox20.Size = new System.Drawing.Size(50, 50);
			this.PBox20.TabIndex = 22;
			this.PBox20.TabStop = false;
			// 
			// PBox19
			// 
			this.PBox19.Location = new System.Drawing.Point(251, 82);
			this.PBox19.Name = "PBox19";
			this.PBox19.Size = new System.Drawing.Size(50, 50);
			this.PBox19.TabIndex = 21;
			this.PBox19.TabStop = false;
			// 
			// PBox18
			// 
			this.PBox18.Location = new System.Drawing.Point(195, 82);
			this.PBox18.Name = "PBox18";
			this.PBox18.Size = new System.Drawing.Size(50, 50);
			this.PBox18.TabIndex = 20;
			this.PBox18.TabStop = false;
			// 
			// PBox17
			// 
			this.PBox17.Location = new System.Drawing.Point(139, 82);
			this.PBox17.Name = "PBox17";
			this.PBox17.Size = new System.Drawing.Size(50, 50);
			this.PBox17.TabIndex = 19;
			this.PBox17.TabStop = false;
			// 
			// PBox16
			// 
			this.PBox16.Location = new System.Drawing.Point(83, 82);
			this.PBox16.Name = "PBox16";
			this.PBox16.Size = new System.Drawing.Size(50, 50);
			this.PBox16.TabIndex = 18;
			this.PBox16.TabStop = false;
			// 
			// PBoxI
			// 
			this.PBoxI.Location = new System.Drawing.Point(27, 82);
			this.PBoxI.Name = "PBoxI";
			this.PBoxI.Size = new System.Drawing.Size(50, 50);
			this.PBoxI.TabIndex = 17;
			this.PBoxI.TabStop = false;
			// 
			// PBox45
			// 
			this.PBox45.Location = new System.Drawing.Point(867, 138);
			this.PBox45.Name = "PBox45";
			this.PBox45.Size = new System.Drawing.Size(50, 50);
			this.PBox45.TabIndex = 48;
			this.PBox45.TabStop = false;
			// 
			// PBox44
			// 
			this.PBox44.Location = new System.Drawing.Point(811, 138);
			this.PBox44.Name = "PBox44";
			this.PBox44.Size = new System.Drawing.Size(50, 50);
			this.PBox44.TabIndex = 47;
			this.PBox44.TabStop = false;
			// 
			// PBox43
			// 
			this.PBox43.Location = new System.Drawing.Point(755, 138);
			this.PBox43.Name = "PBox43";
			this.PBox43.Size = new System.Drawing.Size(50, 50);
			this.PBox43.TabIndex = 46;
			this.PBox43.TabStop = false;
			// 
			// PBox42
			// 
			this.PBox42.Location = new System.Drawing.Point(699, 138);
			this.PBox42.Name = "PBox42";
			this.PBox42.Size = new System.Drawing.Size(50, 50);
			this.PBox42.TabIndex = 45;
			this.PBox42.TabStop = false;
			// 
			// PBox41
			// 
			this.PBox41.Location = new System.Drawing.Point(643, 138);
			this.PBox41.Name = "PBox41";
			this.PBox41.Size = new System.Drawing.Size(50, 50);
			this.PBox41.TabIndex = 44;
			this.PBox41.TabStop = false;
			// 
			// PBox40
			// 
			this.PBox40.Location = new System.Drawing.Point(587, 138);
			this.PBox40.Name = "PBox40";
			this.PBox40.Size = new System.Drawing.Size(50, 50);
			this.PBox40.TabIndex = 43;
			this.PBox40.TabStop = false;
			// 
			// PBox39
			// 
			this.PBox39.Location = new System.Drawing.Point(531, 138);
			this.PBox39.Name = "PBox39";
			this.PBox39.Size = new System.Drawing.Size(50, 50);
			this.PBox39.TabIndex = 42;
			this.PBox39.TabStop = false;
			// 
			// PBox38
			// 
			this.PBox38.Location = new System.Drawing.Point(475, 138);
			this.PBox38.Name = "PBox38";
			this.PBox38.Size = new System.Drawing.Size(50, 50);
			this.PBox38.TabIndex = 41;
			this.PBox38.TabStop = false;
			// 
			// PBox37
			// 
			this.PBox37.Location = new System.Drawing.Point(419, 138);
			this.PBox37.Name = "PBox37";
			this.PBox37.Size = new System.Drawing.Size(50, 50);
			this.PBox37.TabIndex = 40;
			this.PBox37.TabStop = false;
			// 
			// PBox36
			// 
			this.PBox36.Location = new System.Drawing.Point(363, 138);
			this.PBox36.Name = "PBox36";
			this.PBox36.Size = new System.Drawing.Size(50, 50);
			this.PBox36.TabIndex = 39;
			this.PBox36.TabStop = false;
			// 
			// PBox35
			// 
			this.PBox35.Location = new System.Drawing.Point(307, 138);
			this.PBox35.Name = "PBox35";
			this.PBox35.Size = new System.Drawing.Size(50, 50);
			this.PBox35.TabIndex = 38;
			this.PBox35.TabStop = false;
			// 
			// PBox34
			// 
			this.PBox34.Location = new System.Drawing.Point(251, 138);
			this.PBox34.Name = "PBox34";
			this.PBox34.Size = new System.Drawing.Size(50, 50);
			this.PBox34.TabIndex = 37;
			this.PBox34.TabStop = false;
			// 
			// PBox33
			// 
			this.PBox33.Location = new System.Drawing.Point(195, 138);
			this.PBox33.Name = "PBox33";
			this.PBox33.Size = new System.Drawing.Size(50, 50);
			this.PBox33.TabIndex = 36;
			this.PBox33.TabStop = false;
			// 
			// PBox32
			// 
			this.PBox32.Location = new System.Drawing.Point(139, 138);
			this.PBox32.Name = "PBox32";
			this.PBox32.Size = new System.Drawing.Size(50, 50);
			this.PBox32.TabIndex = 35;
			this.PBox32.TabStop = false;
			// 
			// PBox31
			// 
			this.PBox31.Location = new System.Drawing.Point(83, 138);
			this.PBox31.Name = "PBox31";
			this.PBox31.Size = new System.Drawing.Size(50, 50);
			this.PBox31.TabIndex = 34;
			this.PBox31.TabStop = false;
			// 
			// PBoxN
			// 
			this.PBoxN.Location = new System.Drawing.Point(27, 138);
			this.PBoxN.Name = "PBoxN";
			this.PBoxN.Size = new System.Drawing.Size(50, 50);
			this.PBoxN.TabIndex = 33;
			this.PBoxN.TabStop = false;
			// 
			// PBox60
			// 
			this.PBox60.Location = new System.Drawing.Point(867, 194);
			this.PBox60.Name = "PBox60";
			this.PBox60.Size = new System.Drawing.Size(50, 50);
			this.PBox60.TabIndex = 64;
			this.PBox60.TabStop = false;
			// 
			// PBox59
			// 
			this.PBox59.Location = new System.Drawing.Point(811, 194);
			this.PBox59.Name = "PBox59";
			this.PBox59.Size = new System.Drawing.Size(50, 50);
			this.PBox59.TabIndex = 63;
			this.PBox59.TabStop = false;
			// 
			// PBox58
			// 
			this.PBox58.Location = new System.Drawing.Point(755, 194);
			this.PBox58.Name = "PBox58";
			this.PBox58.Size = new System.Drawing.Size(50, 50);
			this.PBox58.TabIndex = 62;
			this.PBox58.TabStop = false;
			// 
			// PBox57
			// 
			this.PBox57.Location = new System.Drawing.Point(699, 194);
			this.PBox57.Name = "PBox57";
			this.PBox57.Size = new System.Drawing.Size(50, 50);
			this.PBox57.TabIndex = 61;
			this.PBox57.TabStop = false;
			// 
			// PBox56
			// 
			this.PBox56.Location = new System.Drawing.Point(643, 194);
			this.PBox56.Name = "PBox56";
			this.PBox56.Size = new System.Drawing.Size(50, 50);
			this.PBox56.TabIndex = 60;
			this.PBox56.TabStop = false;
			// 
			// PBox55
			// 
			this.PBox55.Location = new System.Drawing.Point(587, 194);
			this.PBox55.Name = "PBox55";
			this.PBox55.Size = new System.Drawing.Size(50, 50);
			this.PBox55.TabIndex = 59;
			this.PBox55.TabStop = false;
			// 
			// PBox54
			// 
			this.PBox54.Location = new System.Drawing.Point(531, 194);
			this.PBox54.Name = "PBox54";
			this.PBox54.Size = new System.Drawing.Size(50, 50);
			this.PBox54.TabIndex = 58;
			this.PBox54.TabStop = false;
			// 
			// PBox53
			// 
			this.PBox53.Location = new System.Drawing.Point(475, 194);
			this.PBox53.Name = "PBox53";
			this.PBox53.Size = new System.Drawing.Size(50, 50);
			this.PBox53.TabIndex = 57;
			this.PBox53.TabStop = false;
			// 
			// PBox52
			// 
			this.PBox52.Location = new System.Drawing.Point(419, 194);
			this.PBox52.Name = "PBox52";
			this.PBox52.Size = new System.Drawing.Size(50, 50);
			this.PBox52.TabIndex = 56;
			this.PBox52.TabStop = false;
			// 
			// PBox51
			// 
			this.PBox51.Location = new System.Drawing.Point(363, 194);
			this.PBox51.Name = "PBox51";
			this.PBox51.Size = new System.Drawing.Size(50, 50);
			this.PBox51.TabIndex = 55;
			this.PBox51.TabStop = false;
			// 
			// PBox50
			// 
			this.PBox50.Location = new System.Drawing.Point(307, 194);
			this.PBox50.Name = "PBox50";
			this.PBox50.Size = new System.Drawing.Size(50, 50);
			this.PBox50.TabIndex = 54;
			this.PBox50.TabStop = false;
			// 
			// PBox49
			// 
			this.PBox49.Location = new System.Drawing.Point(251, 194);
			this.PBox49.Name = "PBox49";
			this.PBox49.Size = new System.Drawing.Size(50, 50);
			this.PBox49.TabIndex = 53;
			this.PBox49.TabStop = false;
			// 
			// PBox48
			// 
			this.PBox48.Location = new System.Drawing.Point(195, 194);
			this.PBox48.Name = "PBox48";
			this.PBox48.Size = new System.Drawing.Size(50, 50);
			this.PBox48.TabIndex = 52;
			this.PBox48.TabStop = false;
			// 
			// PBox47
			// 
			this.PBox47.Location = new System.Drawing.Point(139, 194);
			this.PBox47.Name = "PBox47";
			this.PBox47.Size = new System.Drawing.Size(50, 50);
			this.PBox47.TabIndex = 51;
			this.PBox47.TabStop = false;
			// 
			// PBox46
			// 
			this.PBox46.Location = new System.Drawing.Point(83, 194);
			this.PBox46.Name = "PBox46";
			this.PBox46.Size = new System.Drawing.Size(50, 50);
			this.PBox46.TabIndex = 50;
			this.PBox46.TabStop = false;
			// 
			// PBoxG
			// 
			this.PBoxG.Location = new System.Drawing.Point(27, 194);
			this.PBoxG.Name = "PBoxG";
			this.PBoxG.Size = new System.Drawing.Size(50, 50);
			this.PBoxG.TabIndex = 49;
			this.PBoxG.TabStop = false;
			// 
			// PBox75
			// 
			this.PBox75.Location = new System.Drawing.Point(867, 250);
			this.PBox75.Name = "PBox75";
			this.PBox75.Size = new System.Drawing.Size(50, 50);
			this.PBox75.TabIndex = 80;
			this.PBox75.TabStop = false;
			// 
			// PBox74
			// 
			this.PBox74.Location = new System.Drawing.Point(811, 250);
			this.PBox74.Name = "PBox74";
			this.PBox74.Size = new System.Drawing.Size(50, 50);
			this.PBox74.TabIndex = 79;
			this.PBox74.TabStop = false;
			// 
			// PBox73
			// 
			this.PBox73.Location = new System.Drawing.Point(755, 250);
			this.PBox73.Name = "PBox73";
			this.PBox73.Size = new System.Drawing.Size(50, 50);
			this.PBox73.TabIndex = 78;
			this.PBox73.TabStop = false;
			// 
			// PBox72
			// 
			this.PBox72.Location = new System.Drawing.Point(699, 250);
			this.PBox72.Name = "PBox72";
			this.PBox72.Size = new System.Drawing.Size(50, 50);
			this.PBox72.TabIndex = 77;
			this.PBox72.TabStop = false;
			// 
			// PBox71
			// 
			this.PBox71.Location = new System.Drawing.Point(643, 250);
			this.PBox71.Name = "PBox71";
			this.PBox71.Size = new System.Drawing.Size(50, 50);
			this.PBox71.TabIndex = 76;
			this.PBox71.TabStop = false;
			// 
			// PBox70
			// 
			this.PBox70.Location = new System.Drawing.Point(587, 250);
			this.PBox70.Name = "PBox70";
			this.PBox70.Size = new System.Drawing.Size(50, 50);
			this.PBox70.TabIndex = 75;
			this.PBox70.TabStop = false;
			// 
			// PBox69
			// 
			this.PBox69.Location = new System.Drawing.Point(531, 250);
			this.PBox69.Name = "PBox69";
			this.PBox69.Size = new System.Drawing.Size(50, 50);
			this.PBox69.TabIndex = 74;
			this.PBox69.TabStop = false;
			// 
			// PBox68
			// 
			this.PBox68.Location = new System.Drawing.Point(475, 250);
			this.PBox68.Name = "PBox68";
			this.PBox68.Size = new System.Drawing.Size(50, 50);
			this.PBox68.TabIndex = 73;
			this.PBox68.TabStop = false;
			// 
			// PBox67
			// 
			this.PBox67.Location = new System.Drawing.Point(419, 250);
			this.PBox67.Name = "PBox67";
			this.PBox67.Size = new System.Drawing.Size(50, 50);
			this.PBox67.TabIndex = 72;
			this.PBox67.TabStop = false;
			// 
			// PBox66
			// 
			this.PBox66.Location = new System.Drawing.Point(363, 250);
			this.PBox66.Name = "PBox66";
			this.PBox66.Size = new System.Drawing.Size(50, 50);
			this.PBox66.TabIndex = 71;
			this.PBox66.TabStop = false;
			// 
			// PBox65
			// 
			this.PBox65.Location = new System.Drawing.Point(307, 250);
			this.PBox65.Name = "PBox65";
			this.PBox65.Size = new System.Drawing.Size(50, 50);
			this.PBox65.TabIndex = 70;
			this.PBox65.TabStop = false;
			// 
			// PBox64
			// 
			this.PBox64.Location = new System.Drawing.Point(251, 250);
			this.PBox64.Name = "PBox64";
			this.PBox64.Size = new System.Drawing.Size(50, 50);
			this.PBox64.TabIndex = 69;
			this.PBox64.TabStop = false;
			// 
			// PBox63
			// 
			this.PBox63.Location = new System.Drawing.Point(195, 250);
			this.PBox63.Name = "PBox63";
			this.PBox63.Size = new System.Drawing.Size(50, 50);
			this.PBox63.TabIndex = 68;
			this.PBox63.TabStop = false;
			// 
			// PBox62
			// 
			this.PBox62.Location = new System.Drawing.Point(139, 250);
			this.PBox62.Name = "PBox62";
			this.PBox62.Size = new System.Drawing.Size(50, 50);
			this.PBox62.TabIndex = 67;
			this.PBox62.TabStop = false;
			// 
			// PBox61
			// 
			this.PBox61.Location = new System.Drawing.Point(83, 250);
			this.PBox61.Name = "PBox61";
			this.PBox61.Size = new System.Drawing.Size(50, 50);
			this.PBox61.TabIndex = 66;
			this.PBox61.TabStop = false;
			// 
			// PBoxO
			// 
			this.PBoxO.Location = new System.Drawing.Point(27, 250);
			this.PBoxO.Name = "PBoxO";
			this.PBoxO.Size = new System.Drawing.Size(50, 50);
			this.PBoxO.TabIndex = 65;
			this.PBoxO.TabStop = false;
			// 
			// TimeDraw
			// 
			this.TimeDraw.Interval = 1;
			this.TimeDraw.Tick += new System.EventHandler(this.TimeDraw_Tick);
			// 
			// BtnStartPause
			// 
			this.BtnStartPause.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.BtnStartPause.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BtnStartPause.Location = new System.Drawing.Point(27, 318);
			this.BtnStartPause.Name = "BtnStartPause";
			this.BtnStartPause.Size = new System.Drawing.Size(126, 36);
			this.BtnStartPause.TabIndex = 81;
			this.BtnStartPause.Text = "Start";
			this.BtnStartPause.UseVisualStyleBackColor = false;
			this.BtnStartPause.Click += new System.EventHandler(this.BtnStartPause_Click);
			// 
			// BtnClearBoard
			// 
			this.BtnClearBoard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.BtnClearBoard.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BtnClearBoard.Location = new System.Drawing.Point(27, 501);
			this.BtnClearBoard.Name = "BtnClearBoard";
			this.BtnClearBoard.Size = new System.Drawing.Size(126, 36);
			this.BtnClearBoard.TabIndex = 82;
			this.BtnClearBoard.Text = "Clear Board";
			this.BtnClearBoard.UseVisualStyleBackColor = false;
			this.BtnClearBoard.Click += new System.EventHandler(this.BtnClearBoard_Click);
			// 
			// BtnExit
			// 
			this.BtnExit.BackColor = System.Drawing.Color.Red;
			this.BtnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BtnExit.ForeColor = System.Drawing.Color.White;
			this.BtnExit.Location = new System.Drawing.Point(27, 543);
			this.BtnExit.Name = "BtnExit";
			this.BtnExit.Size = new System.Drawing.Size(126, 36);
			this.BtnExit.TabIndex = 83;
			this.BtnExit.Text = "Exit";
			this.BtnExit.UseVisualStyleBackColor = false;
			this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
			// 
			// CBInterval
			// 
			this.CBInterval.FormattingEnabled = true;
			this.CBInterval.Items.AddRange(new object[] {
            "5",
            "7",
            "10",
            "12",
            "15",
            "18",
            "20"});
			this.CBInterval.Location = new System.Drawing.Point(185, 333);
			this.CBInterval.Name = "CBInterval";
			this.CBInterval.Size = new System.Drawing.Size(38, 21);
			this.CBInterval.TabIndex = 84;
			this.CBInterval.Text = "5";
			this.CBInterval.SelectedIndexChanged += new System.EventHandler(this.CBInterval_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(159, 317);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(84, 13);
			this.label1.TabIndex = 85;
			this.label1.Text = "Timer (Seconds)";
			// 
			// PBoxPlay
			// 
			this.PBoxPlay.Location = new System.Drawing.Point(640, 360);
			this.PBoxPlay.Name = "PBoxPlay";
			this.PBoxPlay.Size = new System.Drawing.Size(277, 286);
			this.PBoxPlay.TabIndex = 86;
			this.PBoxPlay.TabStop = false;
			// 
			// CbCardNames
			// 
			this.CbCardNames.AllowDrop = true;
			this.CbCardNames.DropDownHeight = 120;
			this.CbCardNames.FormattingEnabled = true;
			this.CbCardNames.IntegralHeight = false;
			this.CbCardNames.ItemHeight = 13;
			this.CbCardNames.Location = new System.Drawing.Point(475, 318);
			this.CbCardNames.Name = "CbCardNames";
			this.CbCardNames.Size = new System.Drawing.Size(159, 21);
			this.CbCardNames.TabIndex = 87;
			this.CbCardNames.SelectedIndexChanged += new System.EventHandler(this.CbCardNames_SelectedIndexChanged);
			// 
			// TxtCards
			// 
			this.TxtCards.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TxtCards.Location = new System.Drawing.Point(641, 317);
			this.TxtCards.Name = "TxtCards";
			this.TxtCards.Size = new System.Drawing.Size(274, 35);
			this.TxtCards.TabIndex = 88;
			this.TxtCards.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// BtnHelp
			// 
			this.BtnHelp.BackColor = System.Drawing.Color.MistyRose;
			this.BtnHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BtnHelp.Location = new System.Drawing.Point(298, 597);
			this.BtnHelp.Name = "BtnHelp";
			this.BtnHelp.Size = new System.Drawing.Size(126, 36);
			this.BtnHelp.TabIndex = 89;
			this.BtnHelp.Text = "Help!!!";
			this.BtnHelp.UseVisualStyleBackColor = false;
			this.BtnHelp.Click += new System.EventHandler(this.BtnHelp_Click);
			// 
			// FrmBingo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1008, 666);
			this.Controls.Add(this.BtnHelp);
			this.Controls.Add(this.TxtCards);
			this.Controls.Add(this.CbCardNames);
			this.Controls.Add(this.PBoxPlay);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.CBInterval);
			this.Controls.Add(this.BtnExit);
			this.Controls.Add(this.BtnClearBoard);
			this.Controls.Add(this.BtnStartPause);
			this.Controls.Add(this.PBox75);
			this.Controls.Add(this.PBox74);
			this.Controls.Add(this.PBox73);
			this.Controls.Add(this.PBox72);
			this.Controls.Add(this.PBox71);
			this.Controls.Add(this.PBox70);
			this.Controls.Add(this.PBox69);
			this.Controls.Add(this.PBox68);
			this.Controls.Add(this.PBox67);
			this.Controls.Add(this.PBox66);
			this.Controls.Add(this.PBox65);
			this.Controls.Add(this.PBox64);
			this.Controls.Add(this.PBox63);
			this.Controls.Add(this.PBox62);
			this.Controls.Add(this.PBox61);
			this.Controls.Add(this.PBoxO);
			this.Controls.Add(this.PBox60);
			this.Controls.Add(this.PBox59);
			this.Controls.Add(this.PBox58);
			this.Controls.Add(this.PBox57);
			this.Controls.Add(this.PBox56);
			this.Controls.Add(this.PBox55);
			this.Controls.Add(this.PBox54);
			this.Controls.Add(this.PBox53);
			this.Controls.Add(this.PBox52);
			this.Controls.Add(this.PBox51);
			this.Controls.Add(this.PBox50);
			this.Controls.Add(this.PBox49);
			this.Controls.Add(this.PBox48);
			this.Controls.Add(this.PBox47);
			this.Controls.Add(this.PBox46);
			this.Controls.Add(this.PBoxG);
			this.Controls.Add(this.PBox45);
			this.Controls.Add(this.PBox44);
			this.Controls.Add(this.PBox43);
			this.Controls.Add(this.PBox42);
			this.Controls.Add(this.PBox41);
			this.Controls.Add(this.PBox40);
			this.Controls.Add(this.PBox39);
			this.Controls.Add(this.PBox38);
			this.Controls.Add(this.PBox37);
			this.Controls.Add(this.PBox36);
			this.Controls.Add(this.PBox35);
			this.Controls.Add(this.PBox34);
			this.Controls.Add(this.PBox33);
			this.Controls.Add(this.PBox32);
			this.Controls.Add(this.PBox31);
			this.Controls.Add(this.PBoxN);
			this.Controls.Add(this.PBox30);
			this.Controls.Add(this.PBox29);
			this.Controls.Add(this.PBox28);
			this.Controls.Add(this.PBox27);
			this.Controls.Add(this.PBox26);
			this.Controls.Add(this.PBox25);
			this.Controls.Add(this.PBox24);
			this.Controls.Add(this.PBox23);
			this.Controls.Add(this.PBox22);
			this.Controls.Add(this.PBox21);
			this.Controls.Add(this.PBox20);
			this.Controls.Add(this.PBox19);
			this.Controls.Add(this.PBox18);
			this.Controls.Add(this.PBox17);
			this.Controls.Add(this.PBox16);
			this.Controls.Add(this.PBoxI);
			this.Controls.Add(this.PBox15);
			this.Controls.Add(this.PBox14);
			this.Controls.Add(this.PBox13);
			this.Controls.Add(this.PBox12);
			this.Controls.Add(this.PBox11);
			this.Controls.Add(this.PBox10);
			this.Controls.Add(this.PBox9);
			this.Controls.Add(this.PBox8);
			this.Controls.Add(this.PBox7);
			this.Controls.Add(this.PBox6);
			this.Controls.Add(this.PBox5);
			this.Controls.Add(this.PBox4);
			this.Controls.Add(this.PBox3);
			this.Controls.Add(this.PBox2);
			this.Controls.Add(this.PBox1);
			this.Controls.Add(this.PBoxB);
			this.Controls.Add(this.PBoxBall);
			this.Name = "FrmBingo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Bingo";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.FrmBingo_Load);
			((System.ComponentModel.ISupportInitialize)(this.PBoxBall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBoxB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBoxI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBoxN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBoxG)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox75)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox74)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox73)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox72)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBoxO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PBoxPlay)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.Windows.Forms.PictureBox PBoxBall;
		private System.Windows.Forms.PictureBox PBoxB;
		private System.Windows.Forms.PictureBox PBox1;
		private System.Windows.Forms.PictureBox PBox2;
		private System.Windows.Forms.PictureBox PBox3;
		private System.Windows.Forms.PictureBox PBox4;
		private System.Windows.Forms.PictureBox PBox5;
		private System.Windows.Forms.PictureBox PBox6;
		private System.Windows.Forms.PictureBox PBox7;
		private System.Windows.Forms.PictureBox PBox8;
		private System.Windows.Forms.PictureBox PBox9;
		private System.Windows.Forms.PictureBox PBox10;
		private System.Windows.Forms.PictureBox PBox11;
		private System.Windows.Forms.PictureBox PBox12;
		private System.Windows.Forms.PictureBox PBox13;
		private System.Windows.Forms.PictureBox PBox14;
		private System.Windows.Forms.PictureBox PBox15;
		private System.Windows.Forms.PictureBox PBox30;
		private System.Windows.Forms.PictureBox PBox29;
		private System.Windows.Forms.PictureBox PBox28;
		private System.Windows.Forms.PictureBox PBox27;
		private System.Windows.Forms.PictureBox PBox26;
		private System.Windows.Forms.PictureBox PBox25;
		private System.Windows.Forms.PictureBox PBox24;
		private System.Windows.Forms.PictureBox PBox23;
		private System.Windows.Forms.PictureBox PBox22;
		private System.Windows.Forms.PictureBox PBox21;
		private System.Windows.Forms.PictureBox PBox20;
		private System.Windows.Forms.PictureBox PBox19;
		private System.Windows.Forms.PictureBox PBox18;
		private System.Windows.Forms.PictureBox PBox17;
		private System.Windows.Forms.PictureBox PBox16;
		private System.Windows.Forms.PictureBox PBoxI;
		private System.Windows.Forms.PictureBox PBox45;
		private System.Windows.Forms.PictureBox PBox44;
		private System.Windows.Forms.PictureBox PBox43;
		private System.Windows.Forms.PictureBox PBox42;
		private System.Windows.Forms.PictureBox PBox41;
		private System.Windows.Forms.PictureBox PBox40;
		private System.Windows.Forms.PictureBox PBox39;
		private System.Windows.Forms.PictureBox PBox38;
		private System.Windows.Forms.PictureBox PBox37;
		private System.Windows.Forms.PictureBox PBox36;
		private System.Windows.Forms.PictureBox PBox35;
		private System.Windows.Forms.PictureBox PBox34;
		private System.Windows.Forms.PictureBox PBox33;
		private System.Windows.Forms.PictureBox PBox32;
		private System.Windows.Forms.PictureBox PBox31;
		private System.Windows.Forms.PictureBox PBoxN;
		private System.Windows.Forms.PictureBox PBox60;
		private System.Windows.Forms.PictureBox PBox59;
		private System.Windows.Forms.PictureBox PBox58;
		private System.Windows.Forms.PictureBox PBox57;
		private System.Windows.Forms.PictureBox PBox56;
		private System.Windows.Forms.PictureBox PBox55;
		private System.Windows.Forms.PictureBox PBox54;
		private System.Windows.Forms.PictureBox PBox53;
		private System.Windows.Forms.PictureBox PBox52;
		private System.Windows.Forms.PictureBox PBox51;
		private System.Windows.Forms.PictureBox PBox50;
		private System.Windows.Forms.PictureBox PBox49;
		private System.Windows.Forms.PictureBox PBox48;
		private System.Windows.Forms.PictureBox PBox47;
		private System.Windows.Forms.PictureBox PBox46;
		private System.Windows.Forms.PictureBox PBoxG;
		private System.Windows.Forms.PictureBox PBox75;
		private System.Windows.Forms.PictureBox PBox74;
		private System.Windows.Forms.PictureBox PBox73;
		private System.Windows.Forms.PictureBox PBox72;
		private System.Windows.Forms.PictureBox PBox71;
		private System.Windows.Forms.PictureBox PBox70;
		private System.Windows.Forms.PictureBox PBox69;
		private System.Windows.Forms.PictureBox PBox68;
		private System.Windows.Forms.PictureBox PBox67;
		private System.Windows.Forms.PictureBox PBox66;
		private System.Windows.Forms.PictureBox PBox65;
		private System.Windows.Forms.PictureBox PBox64;
		private System.Windows.Forms.PictureBox PBox63;
		private System.Windows.Forms.PictureBox PBox62;
		private System.Windows.Forms.PictureBox PBox61;
		private System.Windows.Forms.PictureBox PBoxO;
		private System.Windows.Forms.Timer TimeDraw;
		private System.Windows.Forms.Button BtnStartPause;
		private System.Windows.Forms.Button BtnClearBoard;
		private System.Windows.Forms.Button BtnExit;
		private System.Windows.Forms.ComboBox CBInterval;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.PictureBox PBoxPlay;
		private System.Windows.Forms.ComboBox CbCardNames;
		private System.Windows.Forms.TextBox TxtCards;
		private System.Windows.Forms.Button BtnHelp;
	}
}
