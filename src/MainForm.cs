/*
 * Drives a code-guessing helper over a space of 1296 candidates held in a CombinationList. The
 * user enters the score of the guess on the board, and the form narrows the list and proposes the
 * next guess. Each score button stores its code in result and calls Advance. Advance records the
 * code in hist, filters lst with the shown guess, picks a new guess by a max–min search over all
 * candidates, and paints it on the board row chosen by stepN. reset restores row 0, index, lst and
 * stepN together, and Back rebuilds an earlier state by resetting and replaying hist through
 * Advance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ReaverKiller
{
    public class MainForm : Form
    {
        /// <summary>
        /// Candidate index of the guess currently on the board, passed to lst.remove and
        /// lst.getComb.
        /// </summary>
        private int index;
        /// <summary>
        /// Score code of the last clicked button, written as two decimal digits such as 21;
        /// Advance, resultColor and the replay in buttonBack_Click all read it.
        /// </summary>
        private int result;
        private CombinationList lst;
        /// <summary>
        /// Score codes entered so far, indexed by step, with five slots, one per board row.
        /// </summary>
        private int[] hist;
        /// <summary>
        /// Number of completed steps. It picks which board row Advance and button40_Click paint,
        /// and how many hist entries Back replays.
        /// </summary>
        private int stepN;
        private IContainer components=null;
        private Button button00;
        private Button button01;
        private Button button02;
        private Button button03;
        private Button button04;
        private Button button10;
        private Button button11;
        private Button button12;
        private Button button13;
        private Button button20;
        private Button button21;
        private Button button22;
        private Button button30;
        private Button button40;
        private Button buttonRes;
        private Button buttonExit;
        private Button buttonG01;
        private Button buttonG02;
        private Button buttonG03;
        private Button buttonG04;
        private Button buttonG00;
        private Button buttonG10;
        private Button buttonG14;
        private Button buttonG13;
        private Button buttonG12;
        private Button buttonG11;
        private Button buttonG20;
        private Button buttonG24;
        private Button buttonG23;
        private Button buttonG22;
        private Button buttonG21;
        private Button buttonG30;
        private Button buttonG34;
        private Button buttonG33;
        private Button buttonG32;
        private Button buttonG31;
        private Button buttonG40;
        private Button buttonG44;
        private Button buttonG43;
        private Button buttonG42;
        private Button buttonG41;
        private Button buttonBack;
        private Label label1;
        private Label label2;

        public MainForm()
        {
            InitializeComponent();
            // Paired with the colours row 0 gets in the designer; reset sets the same pair.
            index = 7;
            lst = new CombinationList();
            hist = new int[5];
            stepN = 0;
            label2.Text = lst.lcount.ToString();
        }

        public void Advance()
        {
            // Stored before filtering so that Back can replay this step; stepN still names the
            // step being scored here.
            hist[stepN] = result;
            // remove is called with 1 only here, for the guess on the board and the entered score;
            // the search below always passes 0.
            lst.remove(index, result, 1);
            int best=0;
            int bestWorst=0;
            // Max–min search: for each candidate, take the smallest return over the tried scores,
            // then keep the candidate whose smallest return is largest. The strict > keeps the
            // lowest index among equal values.
            for (int i = 0; i < 1296; i++)
            {
                // For candidate i, worst ends as the smallest value remove returns over all scored
                // feedback codes. 2000 is above 1296, so any count up to the list size replaces
                // it.
                int worst = 2000;
                for (int k = 0; k < 40; k++)
                {
                    // k/10 + k%10 must be under 5, so only codes whose digits sum to at most 4 are
                    // tried. For example, k=13 gives 1+3=4 and is tried, while k=23 gives 5 and is
                    // skipped; k stops at 39.
                    if (k % 10 + (k - k % 10) / 10 < 5)
                    {
                        int res = lst.remove(i, k, 0);
                        if (res < worst)
                        {
                            worst = res;
                        }
                    }
                }
                if(worst > bestWorst)
                {
                    bestWorst = worst;
                    best = i;
                }
                // Tie break: while the current best is not in lst, a later candidate in lst with
                // the same worst replaces it. With best=0 absent and worst 5, an i=40 that exists
                // and also scores 5 becomes best.
                if (!lst.exist(best)){
                    if(worst == bestWorst && lst.exist(i))
                    {
                        bestWorst = worst;
                        best = i;
                    }
                }
            }
            // stepN now names the row that receives the new guess; the row above it shows the
            // score just entered.
            stepN++;
            label2.Text = lst.lcount.ToString();
            // When lcount reaches 0, row 4 is painted black (code 6) and all score buttons are
            // hidden until reset.
            if (lst.lcount != 0)
            {
                index = best;
                int[] comb = lst.getComb(index);
                // Only rows 1–4 have cases; for stepN 5 or more, nothing is painted.
                switch (stepN)
                {
                    case 1:
                        resultColor(buttonG00, result);
                        buttCol(buttonG11, comb[0]);
                        buttCol(buttonG12, comb[1]);
                        buttCol(buttonG13, comb[2]);
                        buttCol(buttonG14, comb[3]);
                        break;
                    case 2:
                        resultColor(buttonG10, result);
                        buttCol(buttonG21, comb[0]);
                        buttCol(buttonG22, comb[1]);
                        buttCol(buttonG23, comb[2]);
                        buttCol(buttonG24, comb[3]);
                        break;
                    case 3:
                        resultColor(buttonG20, result);
                        buttCol(buttonG31, comb[0]);
                        buttCol(buttonG32, comb[1]);
                        buttCol(buttonG33, comb[2]);
                        buttCol(buttonG34, comb[3]);
                        break;
                    case 4:
                        resultColor(buttonG30, result);
                        buttCol(buttonG41, comb[0]);
                        buttCol(buttonG42, comb[1]);
                        buttCol(buttonG43, comb[2]);
                        buttCol(buttonG44, comb[3]);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                buttCol(buttonG41, 6);
                buttCol(buttonG42, 6);
                buttCol(buttonG43, 6);
                buttCol(buttonG44, 6);
                button00.Hide();button01.Hide();button02.Hide();button03.Hide();
                button04.Hide();button10.Hide();button11.Hide();button12.Hide();
                button13.Hide();button20.Hide();button21.Hide();button22.Hide();
                button30.Hide();button40.Hide();
            }
        }

        /// <summary>
        /// Maps a score code to the image of the same name; codes without a case leave the button's
        /// image unchanged.
        /// </summary>
        private void resultColor(Button but, int code)
        {
            switch (code)
            {
                case 0:
                    but.BackgroundImage = Properties.Resources._00;
                    break;
                case 1:
                    but.BackgroundImage = Properties.Resources._01;
                    break;
                case 2:
                    but.BackgroundImage = Properties.Resources._02;
                    break;
                case 3:
                    but.BackgroundImage = Properties.Resources._03;
                    break;
                case 4:
                    but.BackgroundImage = Properties.Resources._04;
                    break;
                case 10:
                    but.BackgroundImage = Properties.Resources._10;
                    break;
                case 11:
                    but.BackgroundImage = Properties.Resources._11;
                    break;
                case 12:
                    but.BackgroundImage = Properties.Resources._12;
                    break;
                case 13:
                    but.BackgroundImage = Properties.Resources._13;
                    break;
                case 20:
                    but.BackgroundImage = Properties.Resources._20;
                    break;
                case 21:
                    but.BackgroundImage = Properties.Resources._21;
                    break;
                case 22:
                    but.BackgroundImage = Properties.Resources._22;
                    break;
                case 30:
                    but.BackgroundImage = Properties.Resources._30;
                    break;
                case 40:
                    but.BackgroundImage = Properties.Resources._40;
                    break;
            }
        }

        /// <summary>
        /// Codes 0–5 are peg colours and 6 is black; any other value leaves the colour unchanged.
        /// </summary>
        private void buttCol(Button but, int code)
        {
            switch (code)
            {
                case 0:
                    but.BackColor = Color.Blue;
                    break;
                case 1:
                    but.BackColor = Color.Green;
                    break;
                case 2:
                    but.BackColor = Color.Orange;
                    break;
                case 3:
                    but.BackColor = Color.Purple;
                    break;
                case 4:
                    but.BackColor = Color.Red;
                    break;
                case 5:
                    but.BackColor = Color.Yellow;
                    break;
                case 6:
                    but.BackColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Each score handler sets result to the number in its button's name and calls Advance.
        /// </summary>
        private void button00_Click(object sender, EventArgs e)
        {
            result = 0;
            Advance();
        }

        private void button01_Click(object sender, EventArgs e)
        {
            result = 1;
            Advance();
        }

        private void button02_Click(object sender, EventArgs e)
        {
            result = 2;
            Advance();
        }

        private void button03_Click(object sender, EventArgs e)
        {
            result = 3;
            Advance();
        }

        private void button04_Click(object sender, EventArgs e)
        {
            result = 4;
            Advance();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            result = 10;
            Advance();
        }

        private void button11_Click(object sender, EventArgs e)
        {
            result = 11;
            Advance();
        }

        private void button12_Click(object sender, EventArgs e)
        {
            result = 12;
            Advance();
        }

        private void button13_Click(object sender, EventArgs e)
        {
            result = 13;
            Advance();
        }

        private void button20_Click(object sender, EventArgs e)
        {
            result = 20;
            Advance();
        }

        private void button21_Click(object sender, EventArgs e)
        {
            result = 21;
            Advance();
        }

        private void button22_Click(object sender, EventArgs e)
        {
            result = 22;
            Advance();
        }

        private void button30_Click(object sender, EventArgs e)
        {
            result = 30;
            Advance();
        }

        /// <summary>
        /// Ends input: it hides the score buttons, increments stepN, and shows the image on that
        /// row's score cell. For example, stepN 2 becomes 3 and buttonG20 gets the image. It
        /// neither calls Advance nor writes hist, so lst and index keep their values.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            result = 40;
            button00.Hide();button01.Hide();button02.Hide();button03.Hide();
            button04.Hide();button10.Hide();button11.Hide();button12.Hide();
            button13.Hide();button20.Hide();button21.Hide();button22.Hide();
            button30.Hide();button40.Hide();
            stepN++;
            switch (stepN)
            {
                case 1:
                    resultColor(buttonG00, result);
                    break;
                case 2:
                    resultColor(buttonG10, result);
                    break;
                case 3:
                    resultColor(buttonG20, result);
                    break;
                case 4:
                    resultColor(buttonG30, result);
                    break;
                case 5:
                    resultColor(buttonG40, result);
                    break;
            }
        }

        private void buttonRes_Click(object sender, EventArgs e)
        {
            reset();
        }

        /// <summary>
        /// Restores the start state: row 0 gets the fixed opening colours together with index 7,
        /// rows 1–4 are cleared, lst is reset and the score buttons reappear. Changing the opening
        /// colours needs a matching change to index.
        /// </summary>
        private void reset()
        {
            buttonG00.BackgroundImage = Properties.Resources._00;
            buttonG01.BackColor = Color.Blue;
            buttonG02.BackColor = Color.Blue;
            buttonG03.BackColor = Color.Green;
            buttonG04.BackColor = Color.Green;
            buttonG10.BackgroundImage = Properties.Resources._00;
            buttonG11.BackColor = SystemColors.Control;
            buttonG12.BackColor = SystemColors.Control;
            buttonG13.BackColor = SystemColors.Control;
            buttonG14.BackColor = SystemColors.Control;
            buttonG20.BackgroundImage = Properties.Resources._00;
            buttonG21.BackColor = SystemColors.Control;
            buttonG22.BackColor = SystemColors.Control;
            buttonG23.BackColor = SystemColors.Control;
            buttonG24.BackColor = SystemColors.Control;
            buttonG30.BackgroundImage = Properties.Resources._00;
            buttonG31.BackColor = SystemColors.Control;
            buttonG32.BackColor = SystemColors.Control;
            buttonG33.BackColor = SystemColors.Control;
            buttonG34.BackColor = SystemColors.Control;
            buttonG40.BackgroundImage = Properties.Resources._00;
            buttonG41.BackColor = SystemColors.Control;
            buttonG42.BackColor = SystemColors.Control;
            buttonG43.BackColor = SystemColors.Control;
            buttonG44.BackColor = SystemColors.Control;
            index = 7;
            lst.reset();
            stepN = 0;
            label2.Text = lst.lcount.ToString();
            button00.Show(); button01.Show(); button02.Show(); button03.Show();
            button04.Show(); button10.Show(); button11.Show(); button12.Show();
            button13.Show(); button20.Show(); button21.Show(); button22.Show();
            button30.Show(); button40.Show();
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Replays every entered score except the last one after a reset. Example: stepN 3 leads to
        /// a reset, then Advance runs with hist[0] and hist[1], leaving stepN at 2. At stepN 0 the
        /// loop runs zero times, so this acts as a plain reset.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            // Captured first because reset sets stepN to 0.
            int i = stepN;
            reset();
            i--;
            for (int j = 0; j < i; j++)
            {
                result = hist[j];
                Advance();
            }
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true, then lets Form release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out 14 score buttons in a three-column grid on the left. The board has five rows,
        /// each a score cell followed by four pegs, spaced 46 pixels apart. Back, Restart, Exit and
        /// the remaining-count label sit on the right. Only the score buttons and the three command
        /// buttons get Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.button00 = new System.Windows.Forms.Button();
            this.button01 = new System.Windows.Forms.Button();
            this.button02 = new System.Windows.Forms.Button();
            this.button03 = new System.Windows.Forms.Button();
            this.button04 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button30 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.buttonRes = new System.Windows.Forms.Button();
            this.buttonExit = new System.Windows.Forms.Button();
            this.buttonG01 = new System.Windows.Forms.Button();
            this.buttonG02 = new System.Windows.Forms.Button();
            this.buttonG03 = new System.Windows.Forms.Button();
            this.buttonG04 = new System.Windows.Forms.Button();
            this.buttonG00 = new System.Windows.Forms.Button();
            this.buttonG10 = new System.Windows.Forms.Button();
            this.buttonG14 = new System.Windows.Forms.Button();
            this.buttonG13 = new System.Windows.Forms.Button();
            this.buttonG12 = new System.Windows.Forms.Button();
            this.buttonG11 = new System.Windows.Forms.Button();
            this.buttonG20 = new System.Windows.Forms.Button();
            this.buttonG24 = new System.Windows.Forms.Button();
            this.buttonG23 = new System.Windows.Forms.Button();
            this.buttonG22 = new System.Windows.Forms.Button();
            this.buttonG21 = new System.Windows.Forms.Button();
            this.buttonG30 = new System.Windows.Forms.Button();
            this.buttonG34 = new System.Windows.Forms.Button();
            this.buttonG33 = new System.Windows.Forms.Button();
            this.buttonG32 = new System.Windows.Forms.Button();
            this.buttonG31 = new System.Windows.Forms.Button();
            this.buttonG40 = new System.Windows.Forms.Button();
            this.buttonG44 = new System.Windows.Forms.Button();
            this.buttonG43 = new System.Windows.Forms.Button();
            this.buttonG42 = new System.Windows.Forms.Button();
            this.buttonG41 = new System.Windows.Forms.Button();
            this.buttonBack = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button00
            // 
            this.button00.BackColor = System.Drawing.SystemColors.Control;
            this.button00.BackgroundImage = global::ReaverKiller.Properties.Resources._00;
            this.button00.Location = new System.Drawing.Point(3, 3);
            this.button00.Name = "button00";
            this.button00.Size = new System.Drawing.Size(40, 40);
            this.button00.TabIndex = 0;
            this.button00.UseVisualStyleBackColor = false;
            this.button00.Click += new System.EventHandler(this.button00_Click);
            // 
            // button01
            // 
            this.button01.BackgroundImage = global::ReaverKiller.Properties.Resources._01;
            this.button01.Location = new System.Drawing.Point(49, 3);
            this.button01.Name = "button01";
            this.button01.Size = new System.Drawing.Size(40, 40);
            this.button01.TabIndex = 1;
            this.button01.UseVisualStyleBackColor = true;
            this.button01.Click += new System.EventHandler(this.button01_Click);
            // 
            // button02
            // 
            this.button02.BackgroundImage = global::ReaverKiller.Properties.Resources._02;
            this.button02.Location = new System.Drawing.Point(95, 3);
            this.button02.Name = "button02";
            this.button02.Size = new System.Drawing.Size(40, 40);
            this.button02.TabIndex = 2;
            this.button02.UseVisualStyleBackColor = true;
            this.button02.Click += new System.EventHandler(this.button02_Click);
            // 
            // button03
            // 
            this.button03.BackgroundImage = global::ReaverKiller.Properties.Resources._03;
            this.button03.Location = new System.Drawing.Point(3, 49);
            this.button03.Name = "button03";
            this.button03.Size = new System.Drawing.Size(40, 40);
            this.button03.TabIndex = 3;
            this.button03.UseVisualStyleBackColor = true;
            this.button03.Click += new System.EventHandler(this.button03_Click);
            // 
            // button04
            // 
            this.button04.BackgroundImage = global::ReaverKiller.Properties.Resources._04;
            this.button04.Location = new System.Drawing.Point(49, 49);
            this.button04.Name = "button04";
            this.button04.Size = new System.Drawing.Size(40, 40);
            this.button04.TabIndex = 4;
            this.button04.UseVisualStyleBackColor = true;
            this.button04.Click += new System.EventHandler(this.button04_Click);
            // 
            // button10
            // 
            this.button10.BackgroundImage = global::ReaverKiller.Properties.Resources._10;
            this.button10.Location = new System.Drawing.Point(95, 49);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(40, 40);
            this.button10.TabIndex = 5;
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.BackgroundImage = global::ReaverKiller.Properties.Resources._11;
            this.button11.Location = new System.Drawing.Point(3, 95);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(40, 40);
            this.button11.TabIndex = 6;
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button12
            // 
            this.button12.BackgroundImage = global::ReaverKiller.Properties.Resources._12;
            this.button12.Location = new System.Drawing.Point(49, 95);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(40, 40);
            this.button12.TabIndex = 7;
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button13
            // 
            this.button13.BackgroundImage = global::ReaverKiller.Properties.Resources._13;
            this.button13.Location = new System.Drawing.Point(95, 95);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(40, 40);
            this.button13.TabIndex = 8;
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button20
            // 
            this.button20.BackgroundImage = global::ReaverKiller.Properties.Resources._20;
            this.button20.Location = new System.Drawing.Point(3, 141);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(40, 40);
            this.button20.TabIndex = 9;
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button21
            // 
            this.button21.BackgroundImage = global::ReaverKiller.Properties.Resources._21;
            this.button21.Location = new System.Drawing.Point(49, 141);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(40, 40);
            this.button21.TabIndex = 10;
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.BackgroundImage = global::ReaverKiller.Properties.Resources._22;
            this.button22.Location = new System.Drawing.Point(95, 141);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(40, 40);
            this.button22.TabIndex = 11;
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // button30
            // 
            this.button30.BackgroundImage = global::ReaverKiller.Properties.Resources._30;
            this.button30.Location = new System.Drawing.Point(23, 187);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(40, 40);
            this.button30.TabIndex = 12;
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button40
            // 
            this.button40.BackgroundImage = global::ReaverKiller.Properties.Resources._40;
            this.button40.Location = new System.Drawing.Point(69, 187);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(40, 40);
            this.button40.TabIndex = 13;
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // buttonRes
            // 
            this.buttonRes.Location = new System.Drawing.Point(505, 132);
            this.buttonRes.Name = "buttonRes";
            this.buttonRes.Size = new System.Drawing.Size(80, 40);
            this.buttonRes.TabIndex = 14;
            this.buttonRes.Text = "Restart";
            this.buttonRes.UseVisualStyleBackColor = true;
            this.buttonRes.Click += new System.EventHandler(this.buttonRes_Click);
            // 
            // buttonExit
            // 
            this.buttonExit.Location = new System.Drawing.Point(505, 178);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(80, 40);
            this.buttonExit.TabIndex = 15;
            this.buttonExit.Text = "Exit";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // buttonG01
            // 
            this.buttonG01.BackColor = System.Drawing.Color.Blue;
            this.buttonG01.Location = new System.Drawing.Point(254, 3);
            this.buttonG01.Name = "buttonG01";
            this.buttonG01.Size = new System.Drawing.Size(40, 40);
            this.buttonG01.TabIndex = 16;
            this.buttonG01.UseVisualStyleBackColor = false;
            // 
            // buttonG02
            // 
            this.buttonG02.BackColor = System.Drawing.Color.Blue;
            this.buttonG02.Location = new System.Drawing.Point(300, 3);
            this.buttonG02.Name = "buttonG02";
            this.buttonG02.Size = new System.Drawing.Size(40, 40);
            this.buttonG02.TabIndex = 17;
            this.buttonG02.UseVisualStyleBackColor = false;
            // 
            // buttonG03
            // 
            this.buttonG03.BackColor = System.Drawing.Color.Green;
            this.buttonG03.Location = new System.Drawing.Point(346, 3);
            this.buttonG03.Name = "buttonG03";
            this.buttonG03.Size = new System.Drawing.Size(40, 40);
            this.buttonG03.TabIndex = 18;
            this.buttonG03.UseVisualStyleBackColor = false;
            // 
            // buttonG04
            // 
            this.buttonG04.BackColor = System.Drawing.Color.Green;
            this.buttonG04.Location = new System.Drawing.Point(392, 3);
            this.buttonG04.Name = "buttonG04";
            this.buttonG04.Size = new System.Drawing.Size(40, 40);
            this.buttonG04.TabIndex = 19;
            this.buttonG04.UseVisualStyleBackColor = false;
            // 
            // buttonG00
            // 
            this.buttonG00.BackgroundImage = global::ReaverKiller.Properties.Resources._00;
            this.buttonG00.Location = new System.Drawing.Point(208, 3);
            this.buttonG00.Name = "buttonG00";
            this.buttonG00.Size = new System.Drawing.Size(40, 40);
            this.buttonG00.TabIndex = 20;
            this.buttonG00.UseVisualStyleBackColor = true;
            // 
            // buttonG10
            // 
            this.buttonG10.BackgroundImage = global::ReaverKiller.Properties.Resources._00;
            this.buttonG10.Location = new System.Drawing.Point(208, 49);
            this.buttonG10.Name = "buttonG10";
            this.buttonG10.Size = new System.Drawing.Size(40, 40);
            this.buttonG10.TabIndex = 25;
            this.buttonG10.UseVisualStyleBackColor = true;
            // 
            // buttonG14
            // 
            this.buttonG14.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG14.Location = new System.Drawing.Point(392, 49);
            this.buttonG14.Name = "buttonG14";
            this.buttonG14.Size = new System.Drawing.Size(40, 40);
            this.buttonG14.TabIndex = 24;
            this.buttonG14.UseVisualStyleBackColor = false;
            // 
            // buttonG13
            // 
            this.buttonG13.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG13.Location = new System.Drawing.Point(346, 49);
            this.buttonG13.Name = "buttonG13";
            this.buttonG13.Size = new System.Drawing.Size(40, 40);
            this.buttonG13.TabIndex = 23;
            this.buttonG13.UseVisualStyleBackColor = false;
            // 
            // buttonG12
            // 
            this.buttonG12.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG12.Location = new System.Drawing.Point(300, 49);
            this.buttonG12.Name = "buttonG12";
            this.buttonG12.Size = new System.Drawing.Size(40, 40);
            this.buttonG12.TabIndex = 22;
            this.buttonG12.UseVisualStyleBackColor = false;
            // 
            // buttonG11
            // 
            this.buttonG11.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG11.Location = new System.Drawing.Point(254, 49);
            this.buttonG11.Name = "buttonG11";
            this.buttonG11.Size = new System.Drawing.Size(40, 40);
            this.buttonG11.TabIndex = 21;
            this.buttonG11.UseVisualStyleBackColor = false;
            // 
            // buttonG20
            // 
            this.buttonG20.BackgroundImage = global::ReaverKiller.Properties.Resources._00;
            this.buttonG20.Location = new System.Drawing.Point(208, 95);
            this.buttonG20.Name = "buttonG20";
            this.buttonG20.Size = new System.Drawing.Size(40, 40);
            this.buttonG20.TabIndex = 30;
            this.buttonG20.UseVisualStyleBackColor = true;
            // 
            // buttonG24
            // 
            this.buttonG24.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG24.Location = new System.Drawing.Point(392, 95);
            this.buttonG24.Name = "buttonG24";
            this.buttonG24.Size = new System.Drawing.Size(40, 40);
            this.buttonG24.TabIndex = 29;
            this.buttonG24.UseVisualStyleBackColor = false;
            // 
            // buttonG23
            // 
            this.buttonG23.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG23.Location = new System.Drawing.Point(346, 95);
            this.buttonG23.Name = "buttonG23";
            this.buttonG23.Size = new System.Drawing.Size(40, 40);
            this.buttonG23.TabIndex = 28;
            this.buttonG23.UseVisualStyleBackColor = false;
            // 
            // buttonG22
            // 
            this.buttonG22.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG22.Location = new System.Drawing.Point(300, 95);
            this.buttonG22.Name = "buttonG22";
            this.buttonG22.Size = new System.Drawing.Size(40, 40);
            this.buttonG22.TabIndex = 27;
            this.buttonG22.UseVisualStyleBackColor = false;
            // 
            // buttonG21
            // 
            this.buttonG21.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG21.Location = new System.Drawing.Point(254, 95);
            this.buttonG21.Name = "buttonG21";
            this.buttonG21.Size = new System.Drawing.Size(40, 40);
            this.buttonG21.TabIndex = 26;
            this.buttonG21.UseVisualStyleBackColor = false;
            // 
            // buttonG30
            // 
            this.buttonG30.BackgroundImage = global::ReaverKiller.Properties.Resources._00;
            this.buttonG30.Location = new System.Drawing.Point(208, 141);
            this.buttonG30.Name = "buttonG30";
            this.buttonG30.Size = new System.Drawing.Size(40, 40);
            this.buttonG30.TabIndex = 35;
            this.buttonG30.UseVisualStyleBackColor = true;
            // 
            // buttonG34
            // 
            this.buttonG34.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG34.Location = new System.Drawing.Point(392, 141);
            this.buttonG34.Name = "buttonG34";
            this.buttonG34.Size = new System.Drawing.Size(40, 40);
            this.buttonG34.TabIndex = 34;
            this.buttonG34.UseVisualStyleBackColor = false;
            // 
            // buttonG33
            // 
            this.buttonG33.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG33.Location = new System.Drawing.Point(346, 141);
            this.buttonG33.Name = "buttonG33";
            this.buttonG33.Size = new System.Drawing.Size(40, 40);
            this.buttonG33.TabIndex = 33;
            this.buttonG33.UseVisualStyleBackColor = false;
            // 
            // buttonG32
            // 
            this.buttonG32.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG32.Location = new System.Drawing.Point(300, 141);
            this.buttonG32.Name = "buttonG32";
            this.buttonG32.Size = new System.Drawing.Size(40, 40);
            this.buttonG32.TabIndex = 32;
            this.buttonG32.UseVisualStyleBackColor = false;
            // 
            // buttonG31
            // 
            this.buttonG31.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG31.Location = new System.Drawing.Point(254, 141);
            this.buttonG31.Name = "buttonG31";
            this.buttonG31.Size = new System.Drawing.Size(40, 40);
            this.buttonG31.TabIndex = 31;
            this.buttonG31.UseVisualStyleBackColor = false;
            // 
            // buttonG40
            // 
            this.buttonG40.BackgroundImage = global::ReaverKiller.Properties.Resources._00;
            this.buttonG40.Location = new System.Drawing.Point(208, 187);
            this.buttonG40.Name = "buttonG40";
            this.buttonG40.Size = new System.Drawing.Size(40, 40);
            this.buttonG40.TabIndex = 40;
            this.buttonG40.UseVisualStyleBackColor = true;
            // 
            // buttonG44
            // 
            this.buttonG44.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG44.Location = new System.Drawing.Point(392, 187);
            this.buttonG44.Name = "buttonG44";
            this.buttonG44.Size = new System.Drawing.Size(40, 40);
            this.buttonG44.TabIndex = 39;
            this.buttonG44.UseVisualStyleBackColor = false;
            // 
            // buttonG43
            // 
            this.buttonG43.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG43.Location = new System.Drawing.Point(346, 187);
            this.buttonG43.Name = "buttonG43";
            this.buttonG43.Size = new System.Drawing.Size(40, 40);
            this.buttonG43.TabIndex = 38;
            this.buttonG43.UseVisualStyleBackColor = false;
            // 
            // buttonG42
            // 
            this.buttonG42.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG42.Location = new System.Drawing.Point(300, 187);
            this.buttonG42.Name = "buttonG42";
            this.buttonG42.Size = new System.Drawing.Size(40, 40);
            this.buttonG42.TabIndex = 37;
            this.buttonG42.UseVisualStyleBackColor = false;
            // 
            // buttonG41
            // 
            this.buttonG41.BackColor = System.Drawing.SystemColors.Control;
            this.buttonG41.Location = new System.Drawing.Point(254, 187);
            this.buttonG41.Name = "buttonG41";
            this.buttonG41.Size = new System.Drawing.Size(40, 40);
            this.buttonG41.TabIndex = 36;
            this.buttonG41.UseVisualStyleBackColor = false;
            // 
            // buttonBack
            // 
            this.buttonBack.Location = new System.Drawing.Point(505, 86);
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new System.Drawing.Size(80, 40);
            this.buttonBack.TabIndex = 41;
            this.buttonBack.Text = "<Back";
            this.buttonBack.UseVisualStyleBackColor = true;
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(502, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 42;
            this.label1.Text = "Left";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(545, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 43;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 230);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.buttonG40);
            this.Controls.Add(this.buttonG44);
            this.Controls.Add(this.buttonG43);
            this.Controls.Add(this.buttonG42);
            this.Controls.Add(this.buttonG41);
            this.Controls.Add(this.buttonG30);
            this.Controls.Add(this.buttonG34);
            this.Controls.Add(this.buttonG33);
            this.Controls.Add(this.buttonG32);
            this.Controls.Add(this.buttonG31);
            this.Controls.Add(this.buttonG20);
            this.Controls.Add(this.buttonG24);
            this.Controls.Add(this.buttonG23);
            this.Controls.Add(this.buttonG22);
            this.Controls.Add(this.buttonG21);
            this.Controls.Add(this.buttonG10);
            this.Controls.Add(this.buttonG14);
            this.Controls.Add(this.buttonG13);
            this.Controls.Add(this.buttonG12);
            this.Controls.Add(this.buttonG11);
            this.Controls.Add(this.buttonG00);
            this.Controls.Add(this.buttonG04);
            this.Controls.Add(this.buttonG03);
            this.Controls.Add(this.buttonG02);
            this.Controls.Add(this.buttonG01);
            this.Controls.Add(this.buttonExit);
            this.Controls.Add(this.buttonRes);
            this.Controls.Add(this.button40);
            this.Controls.Add(this.button30);
            this.Controls.Add(this.button22);
            this.Controls.Add(this.button21);
            this.Controls.Add(this.button20);
            this.Controls.Add(this.button13);
            this.Controls.Add(this.button12);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.button04);
            this.Controls.Add(this.button03);
            this.Controls.Add(this.button02);
            this.Controls.Add(this.button01);
            this.Controls.Add(this.button00);
            this.Name = "MainForm";
            this.Text = "ReaverKiller2.0";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
