/*
 * Collects sixteen rows of button clicks and shows the result as sixteen pictures. Pressing the
 * start button clears the counts, labels and pictures and enables the first row button. Each row
 * button press adds one to that row's count and a dot to its label, then opens the next row once
 * the row is done, so rows are filled in order from 1 to 16. After row 16, the end button passes
 * the counts through raml.boyuot and raml.SheklbeN, and namayesh loads one image resource per
 * value into the picture boxes. The constructor runs the same pipeline once on a fixed pattern,
 * and a single handler, noghte, serves every button by telling them apart from their caption.
 */
using System;
using System.Windows.Forms;
using TalraRio.raml_cs;

namespace TalraRio
{
    public partial class zRaml : Form
    {
        private Button start;
        private Button noghteh1;
        private Button noghteh2;
        private Button noghteh3;
        private Button noghteh4;
        private Label satr1;
        private Label satr2;
        private Label satr3;
        private Label satr4;
        private Button end;
        private CheckBox checkBox1;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox0;
        private Label satr8;
        private Label satr7;
        private Label satr6;
        private Label satr5;
        private Button noghteh8;
        private Button noghteh7;
        private Button noghteh6;
        private Button noghteh5;
        private Label satr12;
        private Label satr11;
        private Label satr10;
        private Label satr9;
        private Button noghteh12;
        private Button noghteh11;
        private Button noghteh10;
        private Button noghteh9;
        private Label satr16;
        private Label satr15;
        private Label satr14;
        private Label satr13;
        private Button noghteh16;
        private Button noghteh15;
        private Button noghteh14;
        private Button noghteh13;
        private PictureBox pictureBox1;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox8;
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox12;
        private PictureBox pictureBox11;
        private PictureBox pictureBox10;
        private PictureBox pictureBox9;
        private PictureBox pictureBox16;
        private PictureBox pictureBox15;
        private PictureBox pictureBox14;
        private PictureBox pictureBox13;
        /// <summary>
        /// Strings returned by raml.boyuot from the counts and passed to raml.SheklbeN; sized 16 to
        /// match the sixteen picture boxes that namayesh fills.
        /// </summary>
        private string[] beyt = new string[16];
        /// <summary>
        /// Per-row run of dots, one dot per click, shown in the matching satr label.
        /// </summary>
        private string[] s = new string[16];
        /// <summary>
        /// Per-row click counts, with index 0 for row button 1 through index 15 for row 16.
        /// </summary>
        private int[] satr = new int[16];

        public zRaml()
        {
            InitializeComponent();
            int[] a;
            for (int i = 0; i < 16; i++) { beyt[i] = ""; }
            // Seeds the counts with a fixed pattern so the pictures show something before any
            // input; the next start press overwrites these values.
            satr[0] = 0; satr[1] = 0; satr[2] = 1; satr[3] = 0;
            satr[4] = 1; satr[5] = 1; satr[6] = 0; satr[7] = 0;
            satr[8] = 0; satr[9] = 0; satr[10] = 0; satr[11] = 0;
            satr[12] = 1; satr[13] = 1; satr[14] = 1; satr[15] = 1;
            a = raml.SheklbeN(raml.boyuot(satr));
            namayesh(a);
        }
        
        /// <summary>
        /// Click handler wired to the start, end and all sixteen row buttons in the designer code.
        /// A run has to begin with start, because only start enables the first row button, and end
        /// stays disabled until row 16 has been pressed.
        /// </summary>
        private void noghte(object sender, EventArgs e)
        {
            // Button.ToString returns the type name followed by ", Text: " and the caption, so
            // skipping six characters past "Text" leaves only the caption.
            string ss = sender.ToString().Substring(sender.ToString().IndexOf("Text") + 6);
            int i;
            if (ss == "شروع") 
            {
                // Locks the checkbox so the 16-click rule cannot change in the middle of a run.
                start.Enabled = false;
                checkBox1.Enabled = false;
                noghteh1.Enabled = true;
                // Clears the previous run's state; without this, counts and dots from earlier
                // presses would carry into the new result.
                for (int j = 0; j < 16; j++) { beyt[j] = ""; s[j] = ""; satr[j] = 0; }
                namayesh(raml.SheklbeN(beyt));
                satr1.Text = ""; satr2.Text = ""; satr3.Text = ""; satr4.Text = ""; satr5.Text = "";
                satr6.Text = ""; satr7.Text = ""; satr8.Text = ""; satr9.Text = ""; satr10.Text = "";
                satr11.Text = ""; satr12.Text = ""; satr13.Text = ""; satr14.Text = ""; satr15.Text = "";
                satr16.Text = "";
            }
            else if (ss == "پایان") 
            {
                // Only noghteh16 and end can still be enabled at this point, because case 15
                // already disabled noghteh15; turning both off ends the run until start is pressed
                // again.
                noghteh16.Enabled = false;
                end.Enabled = false;
                start.Enabled = true;
                checkBox1.Enabled = true;
                // Replaces beyt with the strings derived from the collected counts before drawing
                // them.
                beyt = raml.boyuot(satr);
                namayesh(raml.SheklbeN(beyt));
            }
            else
            {
                // Row captions end in their number after a space; Substring(4) keeps that space
                // and the number, which Convert.ToInt32 accepts, so row 1 maps to index 0.
                i = Convert.ToInt32(ss.Substring(4)) - 1;
                satr[i]++;
                s[i] += ".";
                // With the checkbox ticked, a row must reach 16 clicks before its label updates
                // and the next row opens; for example, the 15th click on row 3 returns here and
                // the 16th falls through to case 2. Clicks past 16 also fall through and simply
                // refresh the label.
                if (checkBox1.Checked && satr[i] < 16) { return; }
                // Each case shows the row's dots, enables the next row button and disables the
                // previous one. This leaves at most the current and next row buttons usable, so
                // earlier rows cannot change, while the current row stays open for extra clicks.
                switch (i)
                {
                    case 0: 
                        noghteh2.Enabled = true;
                        satr1.Text = s[i];
                        break;
                    case 1: 
                        noghteh1.Enabled = false;
                        noghteh3.Enabled = true;
                        satr2.Text = s[i];
                        break;
                    case 2: 
                        noghteh2.Enabled = false;
                        noghteh4.Enabled = true;
                        satr3.Text = s[i];
                        break;
                    case 3: 
                        noghteh3.Enabled = false;
                        noghteh5.Enabled = true;
                        satr4.Text = s[i];
                        break;
                    case 4: 
                        noghteh4.Enabled = false;
                        noghteh6.Enabled = true;
                        satr5.Text = s[i];
                        break;
                    case 5: 
                        noghteh5.Enabled = false;
                        noghteh7.Enabled = true;
                        satr6.Text = s[i];
                        break;
                    case 6: 
                        noghteh6.Enabled = false;
                        noghteh8.Enabled = true;
                        satr7.Text = s[i];
                        break;
                    case 7: 
                        noghteh7.Enabled = false;
                        noghteh9.Enabled = true;
                        satr8.Text = s[i];
                        break;
                    case 8: 
                        noghteh8.Enabled = false;
                        noghteh10.Enabled = true;
                        satr9.Text = s[i];
                        break;
                    case 9: 
                        noghteh9.Enabled = false;
                        noghteh11.Enabled = true;
                        satr10.Text = s[i];
                        break;
                    case 10: 
                        noghteh10.Enabled = false;
                        noghteh12.Enabled = true;
                        satr11.Text = s[i];
                        break;
                    case 11: 
                        noghteh11.Enabled = false;
                        noghteh13.Enabled = true;
                        satr12.Text = s[i];
                        break;
                    case 12: 
                        noghteh12.Enabled = false;
                        noghteh14.Enabled = true;
                        satr13.Text = s[i];
                        break;
                    case 13: 
                        noghteh13.Enabled = false;
                        noghteh15.Enabled = true;
                        satr14.Text = s[i];
                        break;
                    case 14: 
                        noghteh14.Enabled = false;
                        noghteh16.Enabled = true;
                        satr15.Text = s[i];
                        break;
                    // The last row enables the end button instead of a next row button.
                    case 15: 				
                        noghteh15.Enabled = false;
                        end.Enabled = true;
                        satr16.Text = s[i];
                        break;
                }
            }
        }

        /// <summary>
        /// Shows sixteen values in pictureBox1 to pictureBox16 in order, with index j going to
        /// pictureBox j+1; the array needs at least sixteen entries.
        /// </summary>
        private void namayesh(int[] beyt)
        {
            for (int j = 0; j < 16; j++)
            {
                PictureBox pb = new PictureBox();
                switch (j)
                {
                    case 0:
                        pb = pictureBox1;
                        break;
                    case 1:
                        pb = pictureBox2;
                        break;
                    case 2:
                        pb = pictureBox3;
                        break;
                    case 3:
                        pb = pictureBox4;
                        break;
                    case 4:
                        pb = pictureBox5;
                        break;
                    case 5:
                        pb = pictureBox6;
                        break;
                    case 6:
                        pb = pictureBox7;
                        break;
                    case 7:
                        pb = pictureBox8;
                        break;
                    case 8:
                        pb = pictureBox9;
                        break;
                    case 9:
                        pb = pictureBox10;
                        break;
                    case 10:
                        pb = pictureBox11;
                        break;
                    case 11:
                        pb = pictureBox12;
                        break;
                    case 12:
                        pb = pictureBox13;
                        break;
                    case 13:
                        pb = pictureBox14;
                        break;
                    case 14:
                        pb = pictureBox15;
                        break;
                    case 15:
                        pb = pictureBox16;
                        break;
                }
                // A value of zero clears the picture; any other value selects the resource named
                // with an underscore plus the value padded to two digits, so 7 loads "_07" and 12
                // loads "_12".
                pb.Image = beyt[j] == 0 ? null : (System.Drawing.Image)Properties.Resources.ResourceManager.GetObject("_" + beyt[j].ToString("00"));
            }
        }
    }
}
