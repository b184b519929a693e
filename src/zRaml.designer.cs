namespace TalraRio
{
    partial class zRaml
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.start = new System.Windows.Forms.Button();
            this.noghteh1 = new System.Windows.Forms.Button();
            this.noghteh2 = new System.Windows.Forms.Button();
            this.noghteh3 = new System.Windows.Forms.Button();
            this.noghteh4 = new System.Windows.Forms.Button();
            this.satr1 = new System.Windows.Forms.Label();
            this.satr2 = new System.Windows.Forms.Label();
            this.satr3 = new System.Windows.Forms.Label();
            this.satr4 = new System.Windows.Forms.Label();
            this.end = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.groupBox0 = new System.Windows.Forms.GroupBox();
            this.satr8 = new System.Windows.Forms.Label();
            this.satr7 = new System.Windows.Forms.Label();
            this.satr6 = new System.Windows.Forms.Label();
            this.satr5 = new System.Windows.Forms.Label();
            this.noghteh8 = new System.Windows.Forms.Button();
            this.noghteh7 = new System.Windows.Forms.Button();
            this.noghteh6 = new System.Windows.Forms.Button();
            this.noghteh5 = new System.Windows.Forms.Button();
            this.satr12 = new System.Windows.Forms.Label();
            this.satr11 = new System.Windows.Forms.Label();
            this.satr10 = new System.Windows.Forms.Label();
            this.satr9 = new System.Windows.Forms.Label();
            this.noghteh12 = new System.Windows.Forms.Button();
            this.noghteh11 = new System.Windows.Forms.Button();
            this.noghteh10 = new System.Windows.Forms.Button();
            this.noghteh9 = new System.Windows.Forms.Button();
            this.satr16 = new System.Windows.Forms.Label();
            this.satr15 = new System.Windows.Forms.Label();
            this.satr14 = new System.Windows.Forms.Label();
            this.satr13 = new System.Windows.Forms.Label();
            this.noghteh16 = new System.Windows.Forms.Button();
            this.noghteh15 = new System.Windows.Forms.Button();
            this.noghteh14 = new System.Windows.Forms.Button();
            this.noghteh13 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            this.groupBox0.SuspendLayout();
            this.SuspendLayout();
            // 
            // start
            // 
            this.start.Location = new System.Drawing.Point(12, 12);
            this.start.Name = "start";
            this.start.Size = new System.Drawing.Size(75, 23);
            this.start.TabIndex = 1;
            this.start.Text = "شروع";
            this.start.UseVisualStyleBackColor = true;
            this.start.Click += new System.EventHandler(this.noghte);
            // 
            // noghteh1
            // 
            this.noghteh1.Enabled = false;
            this.noghteh1.Location = new System.Drawing.Point(12, 41);
            this.noghteh1.Name = "noghteh1";
            this.noghteh1.Size = new System.Drawing.Size(75, 23);
            this.noghteh1.TabIndex = 2;
            this.noghteh1.Text = "ردیف 1";
            this.noghteh1.UseVisualStyleBackColor = true;
            this.noghteh1.Click += new System.EventHandler(this.noghte);
            // 
            // noghteh2
            // 
            this.noghteh2.Enabled = false;
            this.noghteh2.Location = new System.Drawing.Point(12, 70);
            this.noghteh2.Name = "noghteh2";
            this.noghteh2.Size = new System.Drawing.Size(75, 23);
            this.noghteh2.TabIndex = 3;
            this.noghteh2.Text = "ردیف 2";
            this.noghteh2.UseVisualStyleBackColor = true;
            this.noghteh2.Click += new System.EventHandler(this.noghte);
            // 
            // noghteh3
            // 
            this.noghteh3.Enabled = false;
            this.noghteh3.Location = new System.Drawing.Point(12, 99);
            this.noghteh3.Name = "noghteh3";
            this.noghteh3.Size = new System.Drawing.Size(75, 23);
            this.noghteh3.TabIndex = 4;
            this.noghteh3.Text = "ردیف 3";
            this.noghteh3.UseVisualStyleBackColor = true;
            this.noghteh3.Click += new System.EventHandler(this.noghte);
            // 
            // noghteh4
            // 
            this.noghteh4.Enabled = false;
            this.noghteh4.Location = new System.Drawing.Point(12, 128);
            this.noghteh4.Name = "noghteh4";
            this.noghteh4.Size = new System.Drawing.Size(75, 23);
            this.noghteh4.TabIndex = 5;
            this.noghteh4.Text = "ردیف 4";
            this.noghteh4.UseVisualStyleBackColor = true;
            this.noghteh4.Click += new System.EventHandler(this.noghte);
            // 
            // satr1
            // 
            this.satr1.AutoSize = true;
            this.satr1.Location = new System.Drawing.Point(93, 46);
            this.satr1.Name = "satr1";
            this.satr1.Size = new System.Drawing.Size(32, 13);
            this.satr1.TabIndex = 6;
            this.satr1.Text = "satr1";
            // 
            // satr2
            // 
            this.satr2.AutoSize = true;
            this.satr2.Location = new System.Drawing.Point(93, 75);
            this.satr2.Name = "satr2";
            this.satr2.Size = new System.Drawing.Size(32, 13);
            this.satr2.TabIndex = 7;
            this.satr2.Text = "satr2";
            // 
            // satr3
            // 
            this.satr3.AutoSize = true;
            this.satr3.Location = new System.Drawing.Point(93, 104);
            this.satr3.Name = "satr3";
            this.satr3.Size = new System.Drawing.Size(32, 13);
            this.satr3.TabIndex = 8;
            this.satr3.Text = "satr3";
            // 
            // satr4
            // 
            this.satr4.AutoSize = true;
            this.satr4.Location = new System.Drawing.Point(93, 133);
            this.satr4.Name = "satr4";
            this.satr4.Size = new System.Drawing.Size(32, 13);
            this.satr4.TabIndex = 9;
            this.satr4.Text = "satr4";
            // 
            // end
            // 
            this.end.Enabled = false;
            this.end.Location = new System.Drawing.Point(12, 504);
            this.end.Name = "end";
            this.end.Size = new System.Drawing.Size(75, 23);
            this.end.TabIndex = 10;
            this.end.Text = "پایان";
            this.end.UseVisualStyleBackColor = true;
            this.end.Click += new System.EventHandler(this.noghte);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(96, 12);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(116, 17);
            this.checkBox1.TabIndex = 11;
            this.checkBox1.Text = "حتما 16 نقطه بشود";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox4);
            this.groupBox1.Controls.Add(this.pictureBox3);
            this.groupBox1.Controls.Add(this.pictureBox2);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Location = new System.Drawing.Point(107, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(95, 45);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "امهات";
            // 
            // pictureBox4
            // 
            this.pictureBox4.ErrorImage = null;
            this.pictureBox4.Image = global::TalraRio.Properties.Resources._04;
            this.pictureBox4.InitialImage = null;
            this.pictureBox4.Location = new System.Drawing.Point(6, 20);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.TabIndex = 48;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.ErrorImage = null;
            this.pictureBox3.Image = global::TalraRio.Properties.Resources._03;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(28, 20);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.TabIndex = 48;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.ErrorImage = null;
            this.pictureBox2.Image = global::TalraRio.Properties.Resources._02;
            this.pictureBox2.InitialImage = null;
            this.pictureBox2.Location = new System.Drawing.Point(50, 20);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 48;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = global::TalraRio.Properties.Resources._01;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(72, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 48;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.pictureBox8);
            this.groupBox2.Controls.Add(this.pictureBox7);
            this.groupBox2.Controls.Add(this.pictureBox6);
            this.groupBox2.Controls.Add(this.pictureBox5);
            this.groupBox2.Location = new System.Drawing.Point(6, 20);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(95, 45);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "بنات";
            // 
            // pictureBox8
            // 
            this.pictureBox8.ErrorImage = null;
            this.pictureBox8.Image = global::TalraRio.Properties.Resources._08;
            this.pictureBox8.InitialImage = null;
            this.pictureBox8.Location = new System.Drawing.Point(6, 20);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(16, 16);
            this.pictureBox8.TabIndex = 48;
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.ErrorImage = null;
            this.pictureBox7.Image = global::TalraRio.Properties.Resources._07;
            this.pictureBox7.InitialImage = null;
            this.pictureBox7.Location = new System.Drawing.Point(28, 20);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox7.TabIndex = 48;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.ErrorImage = null;
            this.pictureBox6.Image = global::TalraRio.Properties.Resources._06;
            this.pictureBox6.InitialImage = null;
            this.pictureBox6.Location = new System.Drawing.Point(50, 20);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox6.TabIndex = 48;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.ErrorImage = null;
            this.pictureBox5.Image = global::TalraRio.Properties.Resources._05;
            this.pictureBox5.InitialImage = null;
            this.pictureBox5.Location = new System.Drawing.Point(72, 20);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.TabIndex = 48;
            this.pictureBox5.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pictureBox12);
            this.groupBox3.Controls.Add(this.pictureBox11);
            this.groupBox3.Controls.Add(this.pictureBox10);
            this.groupBox3.Controls.Add(this.pictureBox9);
            this.groupBox3.Location = new System.Drawing.Point(6, 71);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox3.Size = new System.Drawing.Size(196, 45);
            this.groupBox3.TabIndex = 21;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "متولدات";
            // 
            // pictureBox12
            // 
            this.pictureBox12.ErrorImage = null;
            this.pictureBox12.Image = global::TalraRio.Properties.Resources._12;
            this.pictureBox12.InitialImage = null;
            this.pictureBox12.Location = new System.Drawing.Point(18, 20);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(16, 16);
            this.pictureBox12.TabIndex = 48;
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.ErrorImage = null;
            this.pictureBox11.Image = global::TalraRio.Properties.Resources._11;
            this.pictureBox11.InitialImage = null;
            this.pictureBox11.Location = new System.Drawing.Point(60, 20);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(16, 16);
            this.pictureBox11.TabIndex = 48;
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.ErrorImage = null;
            this.pictureBox10.Image = global::TalraRio.Properties.Resources._10;
            this.pictureBox10.InitialImage = null;
            this.pictureBox10.Location = new System.Drawing.Point(117, 20);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(16, 16);
            this.pictureBox10.TabIndex = 48;
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.ErrorImage = null;
            this.pictureBox9.Image = global::TalraRio.Properties.Resources._09;
            this.pictureBox9.InitialImage = null;
            this.pictureBox9.Location = new System.Drawing.Point(162, 20);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(16, 16);
            this.pictureBox9.TabIndex = 48;
            this.pictureBox9.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.pictureBox16);
            this.groupBox4.Controls.Add(this.pictureBox15);
            this.groupBox4.Controls.Add(this.pictureBox14);
            this.groupBox4.Controls.Add(this.pictureBox13);
            this.groupBox4.Location = new System.Drawing.Point(7, 122);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox4.Size = new System.Drawing.Size(195, 85);
            this.groupBox4.TabIndex = 22;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "بنات";
            // 
            // pictureBox16
            // 
            this.pictureBox16.ErrorImage = null;
            this.pictureBox16.Image = global::TalraRio.Properties.Resources._16;
            this.pictureBox16.InitialImage = null;
            this.pictureBox16.Location = new System.Drawing.Point(90, 62);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(16, 16);
            this.pictureBox16.TabIndex = 48;
            this.pictureBox16.TabStop = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.ErrorImage = null;
            this.pictureBox15.Image = global::TalraRio.Properties.Resources._15;
            this.pictureBox15.InitialImage = null;
            this.pictureBox15.Location = new System.Drawing.Point(90, 40);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(16, 16);
            this.pictureBox15.TabIndex = 48;
            this.pictureBox15.TabStop = false;
            // 
            // pictureBox14
            // 
            this.pictureBox14.ErrorImage = null;
            this.pictureBox14.Image = global::TalraRio.Properties.Resources._14;
            this.pictureBox14.InitialImage = null;
            this.pictureBox14.Location = new System.Drawing.Point(37, 20);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(16, 16);
            this.pictureBox14.TabIndex = 48;
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.ErrorImage = null;
            this.pictureBox13.Image = global::TalraRio.Properties.Resources._13;
            this.pictureBox13.InitialImage = null;
            this.pictureBox13.Location = new System.Drawing.Point(139, 20);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(16, 16);
            this.pictureBox13.TabIndex = 48;
            this.pictureBox13.TabStop = false;
            // 
            // groupBox0
            // 
            this.groupBox0.Controls.Add(this.groupBox4);
            this.groupBox0.Controls.Add(this.groupBox3);
            this.groupBox0.Controls.Add(this.groupBox2);
            this.groupBox0.Controls.Add(this.groupBox1);
            this.groupBox0.Location = new System.Drawing.Point(565, 12);
            this.groupBox0.Name = "groupBox0";
            this.groupBox0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox0.Size = new System.Drawing.Size(207, 213);
            this.groupBox0.TabIndex = 23;
            this.groupBox0.TabStop = false;
            this.groupBox0.Text = "بیوت";
            // 
            // satr8
            // 
            this.satr8.AutoSize = true;
            this.satr8.Location = new System.Drawing.Point(93, 249);
            this.satr8.Name = "satr8";
            this.satr8.Size = new System.Drawing.Size(32, 13);
            this.satr8.TabIndex = 31;
            this.satr8.Text = "satr8";
            // 
            // satr7
            // 
            this.satr7.AutoSize = true;
            this.satr7.Location = new System.Drawing.Point(93, 220);
            this.satr7.Name = "satr7";
            this.satr7.Size = new System.Drawing.Size(32, 13);
            this.satr7.TabIndex = 30;
            this.satr7.Text = "satr7";
            // 
            // satr6
            // 
            this.satr6.AutoSize = true;
            this.satr6.Location = new System.Drawing.Point(93, 191);
            this.satr6.Name = "satr6";
            this.satr6.Size = new System.Drawing.Size(32, 13);
            this.satr6.TabIndex = 29;
            this.satr6.Text = "satr6";
            // 
            // satr5
            // 
            this.satr5.AutoSize = true;
            this.satr5.Location = new System.Drawing.Point(93, 162);
            this.satr5.Name = "satr5";
            this.satr5.Size = new System.Drawing.Size(32, 13);
            this.satr5.TabIndex = 28;
            this.satr5.Text = "satr5";
            // 
            // noghteh8
            // 
            this.noghteh8.Enabled = false;
            this.noghteh8.Location = new System.Drawing.Point(12, 244);
            this.noghteh8.Name = "noghteh8";
            this.noghteh8.Size = new System.Drawing.Size(75, 23);
            this.noghteh8.TabIndex = 27;
            this.noghteh8.Text = "ردیف 8";
            this.noghteh8.UseVisualStyleBackColor = true;
            this.noghteh8.Click += new System.EventHandler(this.noghte);
            // 
            // noghteh7
            // 
            this.noghteh7.Enabled = false;
            this.noghteh7.Location = new System.Drawing.Point(12, 215);
            this.noghteh7.Name = "noghteh7";
            this.noghteh7.Size = new System.Drawing.Size(75, 23);
            this.noghteh7.TabIndex = 26;
            this.noghteh7.Text = "ردیف 7";
            this.noghteh7.UseVisualStyleBackColor = true;
            this.noghteh7.Click += new System.EventHandler(this.noghte);
            // 
            // noghteh6
            // 
            this.noghteh6.Enabled = false;
            this.noghteh6.Location = new System.Drawing.Point(12, 186);
            this.noghteh6.Name = "noghteh6";
            this.noghteh6.Size = new System.Drawing.Size(75, 23);
            this.noghteh6.TabIndex = 25;
            this.noghteh6.Text = "ردیف 6";
            this.noghteh6.UseVisualStyleBackColor = true;
            this.noghteh6.Click += new System.EventHandler(this.noghte);
            // 
            // noghteh5
            // 
            this.noghteh5.Enabled = false;
            this.noghteh5.Location = new System.Drawing.Point(12, 157);
            this.noghteh5.Name = "noghteh5";
            this.noghteh5.Size = new System.Drawing.Size(75, 23);
            this.noghteh5.TabIndex = 24;
            this.noghteh5.Text = "ردیف 5";
            this.noghteh5.UseVisualStyleBackColor = true;
            this.noghteh5.Click += new System.EventHandler(this.noghte);
            // 
            // satr12
            // 
            this.satr12.AutoSize = true;
            this.satr12.Location = new System.Drawing.Point(93, 365);
            this.satr12.Name = "satr12";
            this.satr12.Size = new System.Drawing.Size(38, 13);
            this.satr12.TabIndex = 39;
            this.satr12.Text = "satr12";
            // 
            // satr11
            // 
            this.satr11.AutoSize = true;
            this.satr11.Location = new System.Drawing.Point(93, 336);
            this.satr11.Name = "satr11";
            this.satr11.Size = new System.Drawing.Size(38, 13);
            this.satr11.TabIndex = 38;
            this.satr11.Text = "satr11";
            // 
            // satr10
            // 
            this.satr10.AutoSize = true;
            this.satr10.Location = new System.Drawing.Point(93, 307);
            this.satr10.Name = "satr10";
            this.satr10.Size = new System.Drawing.Size(38, 13);
            this.satr10.TabIndex = 37;
            this.satr10.Text = "satr10";
            // 
            // satr9
            // 
            this.satr9.AutoSize = true;
            this.satr9.Location = new System.Drawing.Point(93, 278);
            this.satr9.Name = "satr9";
            this.satr9.Size = new System.Drawing.Size(32, 13);
            this.satr9.TabIndex = 36;
            this.satr9.Text = "satr9";
            // 
            // noghteh12
            // 
            this.noghteh12.Enabled = false;
            this.noghteh12.Location = new System.Drawing.Point(12, 360);
            this.noghteh12.Name = "noghteh12";
            this.noghteh12.Size = new System.Drawing.Size(75, 23);
            this.noghteh12.TabIndex = 35;
            this.noghteh12.Text = "ردیف 12";
            this.noghteh12.UseVisualStyleBackColor = true;
            this.noghteh12.Click += new System.EventHandler(this.noghte);
            // 
            // noghteh11
            // 
            this.noghteh11.Enabled = false;
            this.noghteh11.Location = new System.Drawing.Point(12, 331);
            this.noghteh11.Name = "noghteh11";
            this.noghteh11.Size = new System.Drawing.Size(75, 23);
            this.noghteh11.TabIndex = 34;
            this.noghteh11.Text = "ردیف 11";
            this.noghteh11.UseVisualStyleBackColor = true;
            this.noghteh11.Click += new System.EventHandler(this.noghte);
            // 
            // noghteh10
            // 
            this.noghteh10.Enabled = false;
            this.noghteh10.Location = new System.Drawing.Point(12, 302);
            this.noghteh10.Name = "noghteh10";
            this.noghteh10.Size = new System.Drawing.Size(75, 23);
            this.noghteh10.TabIndex = 33;
            this.noghteh10.Text = "ردیف 10";
            this.noghteh10.UseVisualStyleBackColor = true;
            this.noghteh10.Click += new System.EventHandler(this.noghte);
            // 
            // noghteh9
            // 
            this.noghteh9.Enabled = false;
            this.noghteh9.Location = new System.Drawing.Point(12, 273);
            this.noghteh9.Name = "noghteh9";
            this.noghteh9.Size = new System.Drawing.Size(75, 23);
            this.noghteh9.TabIndex = 32;
            this.noghteh9.Text = "ردیف 9";
            this.noghteh9.UseVisualStyleBackColor = true;
            this.noghteh9.Click += new System.EventHandler(this.noghte);
            // 
            // satr16
            // 
            this.satr16.AutoSize = true;
            this.satr16.Location = new System.Drawing.Point(93, 480);
            this.satr16.Name = "satr16";
            this.satr16.Size = new System.Drawing.Size(38, 13);
            this.satr16.TabIndex = 47;
            this.satr16.Text = "satr16";
            // 
            // satr15
            // 
            this.satr15.AutoSize = true;
            this.satr15.Location = new System.Drawing.Point(93, 451);
            this.satr15.Name = "satr15";
            this.satr15.Size = new System.Drawing.Size(38, 13);
            this.satr15.TabIndex = 46;
            this.satr15.Text = "satr15";
            // 
            // satr14
            // 
            this.satr14.AutoSize = true;
            this.satr14.Location = new System.Drawing.Point(93, 422);
            this.satr14.Name = "satr14";
            this.satr14.Size = new System.Drawing.Size(38, 13);
            this.satr14.TabIndex = 45;
            this.satr14.Text = "satr14";
            // 
            // satr13
            // 
            this.satr13.AutoSize = true;
            this.satr13.Location = new System.Drawing.Point(93, 393);
            this.satr13.Name = "satr13";
            this.satr13.Size = new System.Drawing.Size(38, 13);
            this.satr13.TabIndex = 44;
            this.satr13.Text = "satr13";
            // 
            // noghteh16
            // 
            this.noghteh16.Enabled = false;
            this.noghteh16.Location = new System.Drawing.Point(12, 475);
            this.noghteh16.Name = "noghteh16";
            this.noghteh16.Size = new System.Drawing.Size(75, 23);
            this.noghteh16.TabIndex = 43;
            this.noghteh16.Text = "ردیف 16";
            this.noghteh16.UseVisualStyleBackColor = true;
            this.noghteh16.Click += new System.EventHandler(this.noghte);
            // 
            // noghteh15
            // 
            this.noghteh15.Enabled = false;
            this.noghteh15.Location = new System.Drawing.Point(12, 446);
            this.noghteh15.Name = "noghteh15";
            this.noghteh15.Size = new System.Drawing.Size(75, 23);
            this.noghteh15.TabIndex = 42;
            this.noghteh15.Text = "ردیف 15";
            this.noghteh15.UseVisualStyleBackColor = true;
            this.noghteh15.Click += new System.EventHandler(this.noghte);
            // 
            // noghteh14
            // 
            this.noghteh14.Enabled = false;
            this.noghteh14.Location = new System.Drawing.Point(12, 417);
            this.noghteh14.Name = "noghteh14";
            this.noghteh14.Size = new System.Drawing.Size(75, 23);
            this.noghteh14.TabIndex = 41;
            this.noghteh14.Text = "ردیف 14";
            this.noghteh14.UseVisualStyleBackColor = true;
            this.noghteh14.Click += new System.EventHandler(this.noghte);
            // 
            // noghteh13
            // 
            this.noghteh13.Enabled = false;
            this.noghteh13.Location = new System.Drawing.Point(12, 388);
            this.noghteh13.Name = "noghteh13";
            this.noghteh13.Size = new System.Drawing.Size(75, 23);
            this.noghteh13.TabIndex = 40;
            this.noghteh13.Text = "ردیف 13";
            this.noghteh13.UseVisualStyleBackColor = true;
            this.noghteh13.Click += new System.EventHandler(this.noghte);
            // 
            // zRaml
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.satr16);
            this.Controls.Add(this.satr15);
            this.Controls.Add(this.satr14);
            this.Controls.Add(this.satr13);
            this.Controls.Add(this.noghteh16);
            this.Controls.Add(this.noghteh15);
            this.Controls.Add(this.noghteh14);
            this.Controls.Add(this.noghteh13);
            this.Controls.Add(this.satr12);
            this.Controls.Add(this.satr11);
            this.Controls.Add(this.satr10);
            this.Controls.Add(this.satr9);
            this.Controls.Add(this.noghteh12);
            this.Controls.Add(this.noghteh11);
            this.Controls.Add(this.noghteh10);
            this.Controls.Add(this.noghteh9);
            this.Controls.Add(this.satr8);
            this.Controls.Add(this.satr7);
            this.Controls.Add(this.satr6);
            this.Controls.Add(this.satr5);
            this.Controls.Add(this.noghteh8);
            this.Controls.Add(this.noghteh7);
            this.Controls.Add(this.noghteh6);
            this.Controls.Add(this.noghteh5);
            this.Controls.Add(this.groupBox0);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.end);
            this.Controls.Add(this.satr4);
            this.Controls.Add(this.satr3);
            this.Controls.Add(this.satr2);
            this.Controls.Add(this.satr1);
            this.Controls.Add(this.noghteh4);
            this.Controls.Add(this.noghteh3);
            this.Controls.Add(this.noghteh2);
            this.Controls.Add(this.noghteh1);
            this.Controls.Add(this.start);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MaximizeBox = false;
            this.Name = "zRaml";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "رمل";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            this.groupBox0.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
