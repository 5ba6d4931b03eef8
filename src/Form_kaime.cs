/*
 * Runs a borderless popup in which the user picks numbered entries for up to three finishing
 * positions and writes the pick back to one slot of the owning Form_OzzCalc. On Shown, the bet
 * type string decides how many of the three sixteen-button rows are enabled. The current text of
 * the sender TextBox, split on '-', is then used to preselect buttons. The input button joins the
 * checked buttons' texts with '-', writes the result to the owner's text box and to the static
 * kaimeArray at index pNo, then closes. Clear empties the sender box and nulls that array slot;
 * cancel only closes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace OzzCalc
{
    public class Form_kaime : Form
    {
        /// <summary>
        /// Must be a TextBox: the Shown and clear handlers cast it directly, so any other object
        /// throws InvalidCastException.
        /// </summary>
        object pSender;
        string pTypeName;
        /// <summary>
        /// Used both as the index into Form_OzzCalc.kaimeArray and as the numeric suffix of the
        /// owner's "textBox_kaime" control name.
        /// </summary>
        int pNo;
        Form pFm;

        private System.ComponentModel.IContainer components = null;
        private Label label_title;
        private RadioButton rButton_kaime1_1;
        private GroupBox groupBox_rank1;
        private RadioButton rButton_kaime1_16;
        private RadioButton rButton_kaime1_12;
        private RadioButton rButton_kaime1_8;
        private RadioButton rButton_kaime1_4;
        private RadioButton rButton_kaime1_15;
        private RadioButton rButton_kaime1_11;
        private RadioButton rButton_kaime1_7;
        private RadioButton rButton_kaime1_3;
        private RadioButton rButton_kaime1_14;
        private RadioButton rButton_kaime1_10;
        private RadioButton rButton_kaime1_6;
        private RadioButton rButton_kaime1_2;
        private RadioButton rButton_kaime1_13;
        private RadioButton rButton_kaime1_9;
        private RadioButton rButton_kaime1_5;
        private Panel panel1;
        private Button button_close;
        private Button button_input;
        private GroupBox groupBox_rank3;
        private RadioButton rButton_kaime3_16;
        private RadioButton rButton_kaime3_12;
        private RadioButton rButton_kaime3_8;
        private RadioButton rButton_kaime3_4;
        private RadioButton rButton_kaime3_15;
        private RadioButton rButton_kaime3_11;
        private RadioButton rButton_kaime3_7;
        private RadioButton rButton_kaime3_3;
        private RadioButton rButton_kaime3_14;
        private RadioButton rButton_kaime3_10;
        private RadioButton rButton_kaime3_6;
        private RadioButton rButton_kaime3_2;
        private RadioButton rButton_kaime3_13;
        private RadioButton rButton_kaime3_9;
        private RadioButton rButton_kaime3_5;
        private RadioButton rButton_kaime3_1;
        private GroupBox groupBox_rank2;
        private RadioButton rButton_kaime2_16;
        private RadioButton rButton_kaime2_12;
        private RadioButton rButton_kaime2_8;
        private RadioButton rButton_kaime2_4;
        private RadioButton rButton_kaime2_15;
        private RadioButton rButton_kaime2_11;
        private RadioButton rButton_kaime2_7;
        private RadioButton rButton_kaime2_3;
        private RadioButton rButton_kaime2_14;
        private RadioButton rButton_kaime2_10;
        private RadioButton rButton_kaime2_6;
        private RadioButton rButton_kaime2_2;
        private RadioButton rButton_kaime2_13;
        private RadioButton rButton_kaime2_9;
        private RadioButton rButton_kaime2_5;
        private RadioButton rButton_kaime2_1;
        private Button button_clear;

        /// <summary>
        /// InitializeComponent runs first so every control exists before the Shown handler reads
        /// the stored fields.
        /// </summary>
        public Form_kaime(object sender, string typeName, int no, Form_OzzCalc fm)
        {

            InitializeComponent();
            this.pSender = sender;
            this.pTypeName = typeName;
            this.pNo = no;
            this.pFm = fm;
        }

        /// <summary>
        /// Reads pTypeName and pSender, so both must be set before the form is shown.
        /// </summary>
        private void Form_kaime_Shown(object sender, EventArgs e)
        {
            // Only these two type strings get a single position; the input handler branches on the
            // same strings, so the two lists must be kept in step.
            if (pTypeName == "単勝" || pTypeName == "複勝")
            {
                groupBox_rank1.Enabled = true;
                groupBox_rank2.Enabled = false;
                groupBox_rank3.Enabled = false;
            }
            else if (pTypeName == "枠連" || pTypeName == "馬連" || pTypeName == "ワイド" || pTypeName == "馬単")
            {
                groupBox_rank1.Enabled = true;
                groupBox_rank2.Enabled = true;
                groupBox_rank3.Enabled = false;
            }
            else
            {
                // Any unmatched type string, including an empty one, enables all three rows.
                groupBox_rank1.Enabled = true;
                groupBox_rank2.Enabled = true;
                groupBox_rank3.Enabled = true;
            }
            
            // 買い目取得
            string s = ((TextBox)pSender).Text;

            // Example: "3-7" splits into ["3","7"], matching rButton_kaime1_3 and
            // rButton_kaime2_7. A "?" part, as in "5-?", matches no button name, so only the first
            // row gets a selection.
            if (s != "")
            {
                string[] split_s = s.Split('-');

                if (split_s.Length > 0)
                {
                    foreach (var item in groupBox_rank1.Controls)
                    {
                        // A child that is not a RadioButton would make rb null here; every child
                        // added by InitializeComponent is a RadioButton.
                        RadioButton rb = item as RadioButton;
                        string rb_name = rb.Name;
                        if (rb_name == "rButton_kaime1_" + split_s[0])
                        {
                            rb.Select();
                        }
                    }
                }
                if (split_s.Length > 1)
                {
                    foreach (var item in groupBox_rank2.Controls)
                    {
                        RadioButton rb = item as RadioButton;
                        string rb_name = rb.Name;
                        if (rb_name == "rButton_kaime2_" + split_s[1])
                        {
                            rb.Select();
                        }
                    }
                }
                if (split_s.Length > 2)
                {
                    foreach (var item in groupBox_rank3.Controls)
                    {
                        RadioButton rb = item as RadioButton;
                        string rb_name = rb.Name;
                        if (rb_name == "rButton_kaime3_" + split_s[2])
                        {
                            rb.Select();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Radio buttons inside one GroupBox exclude each other, so each row yields at most one
        /// text. A row with nothing checked keeps "?".
        /// </summary>
        private void button_input_Click(object sender, EventArgs e)
        {
            string kaime;
            string rank1 = "?";
            string rank2 = "?";
            string rank3 = "?";

            foreach (var item in groupBox_rank1.Controls)
            {
                RadioButton rb = item as RadioButton;
                if (rb != null)
                {
                    if (rb.Checked)
                    {
                        rank1 = rb.Text;
                    }
                }
            }
            foreach (var item in groupBox_rank2.Controls)
            {
                RadioButton rb = item as RadioButton;
                if (rb != null)
                {
                    if (rb.Checked)
                    {
                        rank2 = rb.Text;
                    }
                }
            }
            foreach (var item in groupBox_rank3.Controls)
            {
                RadioButton rb = item as RadioButton;
                if (rb != null)
                {
                    if (rb.Checked)
                    {
                        rank3 = rb.Text;
                    }
                }
            }

            // Example: for a two-position type with 5 checked in row one and nothing in row two,
            // kaime becomes "5-?". Rows beyond the type's count are ignored even if checked.
            if (pTypeName == "単勝" || pTypeName == "複勝")
            {
                kaime = rank1;
            }
            else if (pTypeName == "枠連" || pTypeName == "馬連" || pTypeName == "ワイド" || pTypeName == "馬単")
            {
                kaime = rank1 + "-" + rank2;
            }
            else
            {
                kaime = rank1 + "-" + rank2 + "-" + rank3;
            }

            ((TextBox)pFm.Controls["textBox_kaime" + pNo.ToString()]).Text = kaime;
            ((TextBox)pFm.Controls["textBox_kaime" + pNo.ToString()]).BackColor = Color.FromArgb(198, 231, 255);
            // The box written above is looked up by name among pFm's direct children, not taken
            // from pSender. A missing control makes the indexer return null and the Text
            // assignment throw NullReferenceException.
            Form_OzzCalc.kaimeArray[pNo] = kaime;
            Close();
        }

        /// <summary>
        /// Leaves the sender text empty, so the next Shown skips preselection. The array slot
        /// becomes null rather than an empty string.
        /// </summary>
        private void button_clear_Click(object sender, EventArgs e)
        {
            ((TextBox)pSender).Text = "";
            ((TextBox)pSender).BackColor = Color.FromArgb(255, 255, 255);
            Form_OzzCalc.kaimeArray[pNo] = null;
            Close();
        }

        /// <summary>
        /// Leaves the owner's text box and kaimeArray unchanged.
        /// </summary>
        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Releases the designer component container, if one was created, before the base form is
        /// disposed.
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
        /// Builds three group boxes of sixteen radio buttons drawn as push buttons, named
        /// rButton_kaimeR_N with Text N; the Shown handler relies on this naming. Row two starts
        /// disabled, but Shown sets all three rows' Enabled anyway. With no border and a Manual
        /// start position, the caller has to set Location itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_title = new Label();
            this.rButton_kaime1_1 = new RadioButton();
            this.groupBox_rank1 = new GroupBox();
            this.rButton_kaime1_16 = new RadioButton();
            this.rButton_kaime1_12 = new RadioButton();
            this.rButton_kaime1_8 = new RadioButton();
            this.rButton_kaime1_4 = new RadioButton();
            this.rButton_kaime1_15 = new RadioButton();
            this.rButton_kaime1_11 = new RadioButton();
            this.rButton_kaime1_7 = new RadioButton();
            this.rButton_kaime1_3 = new RadioButton();
            this.rButton_kaime1_14 = new RadioButton();
            this.rButton_kaime1_10 = new RadioButton();
            this.rButton_kaime1_6 = new RadioButton();
            this.rButton_kaime1_2 = new RadioButton();
            this.rButton_kaime1_13 = new RadioButton();
            this.rButton_kaime1_9 = new RadioButton();
            this.rButton_kaime1_5 = new RadioButton();
            this.panel1 = new Panel();
            this.button_input = new Button();
            this.button_clear = new Button();
            this.button_close = new Button();
            this.groupBox_rank3 = new GroupBox();
            this.rButton_kaime3_16 = new RadioButton();
            this.rButton_kaime3_12 = new RadioButton();
            this.rButton_kaime3_8 = new RadioButton();
            this.rButton_kaime3_4 = new RadioButton();
            this.rButton_kaime3_15 = new RadioButton();
            this.rButton_kaime3_11 = new RadioButton();
            this.rButton_kaime3_7 = new RadioButton();
            this.rButton_kaime3_3 = new RadioButton();
            this.rButton_kaime3_14 = new RadioButton();
            this.rButton_kaime3_10 = new RadioButton();
            this.rButton_kaime3_6 = new RadioButton();
            this.rButton_kaime3_2 = new RadioButton();
            this.rButton_kaime3_13 = new RadioButton();
            this.rButton_kaime3_9 = new RadioButton();
            this.rButton_kaime3_5 = new RadioButton();
            this.rButton_kaime3_1 = new RadioButton();
            this.groupBox_rank2 = new GroupBox();
            this.rButton_kaime2_16 = new RadioButton();
            this.rButton_kaime2_12 = new RadioButton();
            this.rButton_kaime2_8 = new RadioButton();
            this.rButton_kaime2_4 = new RadioButton();
            this.rButton_kaime2_15 = new RadioButton();
            this.rButton_kaime2_11 = new RadioButton();
            this.rButton_kaime2_7 = new RadioButton();
            this.rButton_kaime2_3 = new RadioButton();
            this.rButton_kaime2_14 = new RadioButton();
            this.rButton_kaime2_10 = new RadioButton();
            this.rButton_kaime2_6 = new RadioButton();
            this.rButton_kaime2_2 = new RadioButton();
            this.rButton_kaime2_13 = new RadioButton();
            this.rButton_kaime2_9 = new RadioButton();
            this.rButton_kaime2_5 = new RadioButton();
            this.rButton_kaime2_1 = new RadioButton();
            this.groupBox_rank1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox_rank3.SuspendLayout();
            this.groupBox_rank2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_title
            // 
            this.label_title.BackColor = Color.FromArgb(84, 84, 112);
            this.label_title.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.label_title.ForeColor = Color.White;
            this.label_title.Location = new Point(0, 0);
            this.label_title.Name = "label_title";
            this.label_title.Size = new Size(403, 15);
            this.label_title.TabIndex = 1;
            this.label_title.Text = " 買い目入力";
            // 
            // rButton_kaime1_1
            // 
            this.rButton_kaime1_1.Appearance = Appearance.Button;
            this.rButton_kaime1_1.Location = new Point(5, 13);
            this.rButton_kaime1_1.Name = "rButton_kaime1_1";
            this.rButton_kaime1_1.Size = new Size(25, 20);
            this.rButton_kaime1_1.TabIndex = 3;
            this.rButton_kaime1_1.Text = "1";
            this.rButton_kaime1_1.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_1.UseVisualStyleBackColor = true;
            // 
            // groupBox_rank1
            // 
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_16);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_12);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_8);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_4);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_15);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_11);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_7);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_3);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_14);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_10);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_6);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_2);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_13);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_9);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_5);
            this.groupBox_rank1.Controls.Add(this.rButton_kaime1_1);
            this.groupBox_rank1.ForeColor = Color.Red;
            this.groupBox_rank1.Location = new Point(3, 18);
            this.groupBox_rank1.Name = "groupBox_rank1";
            this.groupBox_rank1.Size = new Size(395, 38);
            this.groupBox_rank1.TabIndex = 2;
            this.groupBox_rank1.TabStop = false;
            this.groupBox_rank1.Text = "1着指定";
            // 
            // rButton_kaime1_16
            // 
            this.rButton_kaime1_16.Appearance = Appearance.Button;
            this.rButton_kaime1_16.Location = new Point(365, 13);
            this.rButton_kaime1_16.Name = "rButton_kaime1_16";
            this.rButton_kaime1_16.Size = new Size(25, 20);
            this.rButton_kaime1_16.TabIndex = 18;
            this.rButton_kaime1_16.Text = "16";
            this.rButton_kaime1_16.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_16.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_12
            // 
            this.rButton_kaime1_12.Appearance = Appearance.Button;
            this.rButton_kaime1_12.Location = new Point(269, 13);
            this.rButton_kaime1_12.Name = "rButton_kaime1_12";
            this.rButton_kaime1_12.Size = new Size(25, 20);
            this.rButton_kaime1_12.TabIndex = 14;
            this.rButton_kaime1_12.Text = "12";
            this.rButton_kaime1_12.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_12.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_8
            // 
            this.rButton_kaime1_8.Appearance = Appearance.Button;
            this.rButton_kaime1_8.Location = new Point(173, 13);
            this.rButton_kaime1_8.Name = "rButton_kaime1_8";
            this.rButton_kaime1_8.Size = new Size(25, 20);
            this.rButton_kaime1_8.TabIndex = 10;
            this.rButton_kaime1_8.Text = "8";
            this.rButton_kaime1_8.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_8.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_4
            // 
            this.rButton_kaime1_4.Appearance = Appearance.Button;
            this.rButton_kaime1_4.Location = new Point(77, 13);
            this.rButton_kaime1_4.Name = "rButton_kaime1_4";
            this.rButton_kaime1_4.Size = new Size(25, 20);
            this.rButton_kaime1_4.TabIndex = 6;
            this.rButton_kaime1_4.Text = "4";
            this.rButton_kaime1_4.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_4.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_15
            // 
            this.rButton_kaime1_15.Appearance = Appearance.Button;
            this.rButton_kaime1_15.Location = new Point(341, 13);
            this.rButton_kaime1_15.Name = "rButton_kaime1_15";
            this.rButton_kaime1_15.Size = new Size(25, 20);
            this.rButton_kaime1_15.TabIndex = 17;
            this.rButton_kaime1_15.Text = "15";
            this.rButton_kaime1_15.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_15.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_11
            // 
            this.rButton_kaime1_11.Appearance = Appearance.Button;
            this.rButton_kaime1_11.Location = new Point(245, 13);
            this.rButton_kaime1_11.Name = "rButton_kaime1_11";
            this.rButton_kaime1_11.Size = new Size(25, 20);
            this.rButton_kaime1_11.TabIndex = 13;
            this.rButton_kaime1_11.Text = "11";
            this.rButton_kaime1_11.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_11.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_7
            // 
            this.rButton_kaime1_7.Appearance = Appearance.Button;
            this.rButton_kaime1_7.Location = new Point(149, 13);
            this.rButton_kaime1_7.Name = "rButton_kaime1_7";
            this.rButton_kaime1_7.Size = new Size(25, 20);
            this.rButton_kaime1_7.TabIndex = 9;
            this.rButton_kaime1_7.Text = "7";
            this.rButton_kaime1_7.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_7.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_3
            // 
            this.rButton_kaime1_3.Appearance = Appearance.Button;
            this.rButton_kaime1_3.Location = new Point(53, 13);
            this.rButton_kaime1_3.Name = "rButton_kaime1_3";
            this.rButton_kaime1_3.Size = new Size(25, 20);
            this.rButton_kaime1_3.TabIndex = 5;
            this.rButton_kaime1_3.Text = "3";
            this.rButton_kaime1_3.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_3.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_14
            // 
            this.rButton_kaime1_14.Appearance = Appearance.Button;
            this.rButton_kaime1_14.Location = new Point(317, 13);
            this.rButton_kaime1_14.Name = "rButton_kaime1_14";
            this.rButton_kaime1_14.Size = new Size(25, 20);
            this.rButton_kaime1_14.TabIndex = 16;
            this.rButton_kaime1_14.Text = "14";
            this.rButton_kaime1_14.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_14.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_10
            // 
            this.rButton_kaime1_10.Appearance = Appearance.Button;
            this.rButton_kaime1_10.Location = new Point(221, 13);
            this.rButton_kaime1_10.Name = "rButton_kaime1_10";
            this.rButton_kaime1_10.Size = new Size(25, 20);
            this.rButton_kaime1_10.TabIndex = 12;
            this.rButton_kaime1_10.Text = "10";
            this.rButton_kaime1_10.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_10.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_6
            // 
            this.rButton_kaime1_6.Appearance = Appearance.Button;
            this.rButton_kaime1_6.Location = new Point(125, 13);
            this.rButton_kaime1_6.Name = "rButton_kaime1_6";
            this.rButton_kaime1_6.Size = new Size(25, 20);
            this.rButton_kaime1_6.TabIndex = 8;
            this.rButton_kaime1_6.Text = "6";
            this.rButton_kaime1_6.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_6.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_2
            // 
            this.rButton_kaime1_2.Appearance = Appearance.Button;
            this.rButton_kaime1_2.Location = new Point(29, 13);
            this.rButton_kaime1_2.Name = "rButton_kaime1_2";
            this.rButton_kaime1_2.Size = new Size(25, 20);
            this.rButton_kaime1_2.TabIndex = 4;
            this.rButton_kaime1_2.Text = "2";
            this.rButton_kaime1_2.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_2.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_13
            // 
            this.rButton_kaime1_13.Appearance = Appearance.Button;
            this.rButton_kaime1_13.Location = new Point(293, 13);
            this.rButton_kaime1_13.Name = "rButton_kaime1_13";
            this.rButton_kaime1_13.Size = new Size(25, 20);
            this.rButton_kaime1_13.TabIndex = 15;
            this.rButton_kaime1_13.Text = "13";
            this.rButton_kaime1_13.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_13.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_9
            // 
            this.rButton_kaime1_9.Appearance = Appearance.Button;
            this.rButton_kaime1_9.Location = new Point(197, 13);
            this.rButton_kaime1_9.Name = "rButton_kaime1_9";
            this.rButton_kaime1_9.Size = new Size(25, 20);
            this.rButton_kaime1_9.TabIndex = 11;
            this.rButton_kaime1_9.Text = "9";
            this.rButton_kaime1_9.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_9.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime1_5
            // 
            this.rButton_kaime1_5.Appearance = Appearance.Button;
            this.rButton_kaime1_5.Location = new Point(101, 13);
            this.rButton_kaime1_5.Name = "rButton_kaime1_5";
            this.rButton_kaime1_5.Size = new Size(25, 20);
            this.rButton_kaime1_5.TabIndex = 7;
            this.rButton_kaime1_5.Text = "5";
            this.rButton_kaime1_5.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime1_5.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(232, 232, 246);
            this.panel1.Controls.Add(this.button_input);
            this.panel1.Controls.Add(this.button_clear);
            this.panel1.Controls.Add(this.button_close);
            this.panel1.Controls.Add(this.groupBox_rank3);
            this.panel1.Controls.Add(this.groupBox_rank2);
            this.panel1.Controls.Add(this.groupBox_rank1);
            this.panel1.Controls.Add(this.label_title);
            this.panel1.Location = new Point(1, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(402, 177);
            this.panel1.TabIndex = 0;
            // 
            // button_input
            // 
            this.button_input.Location = new Point(8, 141);
            this.button_input.Name = "button_input";
            this.button_input.Size = new Size(171, 32);
            this.button_input.TabIndex = 1;
            this.button_input.Text = "買い目を入力する";
            this.button_input.UseVisualStyleBackColor = true;
            this.button_input.Click += new EventHandler(this.button_input_Click);
            // 
            // button_clear
            // 
            this.button_clear.Location = new Point(183, 141);
            this.button_clear.Name = "button_clear";
            this.button_clear.Size = new Size(103, 32);
            this.button_clear.TabIndex = 54;
            this.button_clear.Text = "クリア";
            this.button_clear.UseVisualStyleBackColor = true;
            this.button_clear.Click += new EventHandler(this.button_clear_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new Point(290, 141);
            this.button_close.Name = "button_close";
            this.button_close.Size = new Size(103, 32);
            this.button_close.TabIndex = 55;
            this.button_close.Text = "キャンセル";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new EventHandler(this.button_close_Click);
            // 
            // groupBox_rank3
            // 
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_16);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_12);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_8);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_4);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_15);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_11);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_7);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_3);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_14);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_10);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_6);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_2);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_13);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_9);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_5);
            this.groupBox_rank3.Controls.Add(this.rButton_kaime3_1);
            this.groupBox_rank3.ForeColor = Color.Green;
            this.groupBox_rank3.Location = new Point(3, 98);
            this.groupBox_rank3.Name = "groupBox_rank3";
            this.groupBox_rank3.Size = new Size(395, 38);
            this.groupBox_rank3.TabIndex = 36;
            this.groupBox_rank3.TabStop = false;
            this.groupBox_rank3.Text = "3着指定";
            // 
            // rButton_kaime3_16
            // 
            this.rButton_kaime3_16.Appearance = Appearance.Button;
            this.rButton_kaime3_16.Location = new Point(365, 13);
            this.rButton_kaime3_16.Name = "rButton_kaime3_16";
            this.rButton_kaime3_16.Size = new Size(25, 20);
            this.rButton_kaime3_16.TabIndex = 52;
            this.rButton_kaime3_16.TabStop = true;
            this.rButton_kaime3_16.Text = "16";
            this.rButton_kaime3_16.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_16.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_12
            // 
            this.rButton_kaime3_12.Appearance = Appearance.Button;
            this.rButton_kaime3_12.Location = new Point(269, 13);
            this.rButton_kaime3_12.Name = "rButton_kaime3_12";
            this.rButton_kaime3_12.Size = new Size(25, 20);
            this.rButton_kaime3_12.TabIndex = 48;
            this.rButton_kaime3_12.TabStop = true;
            this.rButton_kaime3_12.Text = "12";
            this.rButton_kaime3_12.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_12.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_8
            // 
            this.rButton_kaime3_8.Appearance = Appearance.Button;
            this.rButton_kaime3_8.Location = new Point(173, 13);
            this.rButton_kaime3_8.Name = "rButton_kaime3_8";
            this.rButton_kaime3_8.Size = new Size(25, 20);
            this.rButton_kaime3_8.TabIndex = 44;
            this.rButton_kaime3_8.TabStop = true;
            this.rButton_kaime3_8.Text = "8";
            this.rButton_kaime3_8.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_8.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_4
            // 
            this.rButton_kaime3_4.Appearance = Appearance.Button;
            this.rButton_kaime3_4.Location = new Point(77, 13);
            this.rButton_kaime3_4.Name = "rButton_kaime3_4";
            this.rButton_kaime3_4.Size = new Size(25, 20);
            this.rButton_kaime3_4.TabIndex = 40;
            this.rButton_kaime3_4.TabStop = true;
            this.rButton_kaime3_4.Text = "4";
            this.rButton_kaime3_4.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_4.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_15
            // 
            this.rButton_kaime3_15.Appearance = Appearance.Button;
            this.rButton_kaime3_15.Location = new Point(341, 13);
            this.rButton_kaime3_15.Name = "rButton_kaime3_15";
            this.rButton_kaime3_15.Size = new Size(25, 20);
            this.rButton_kaime3_15.TabIndex = 51;
            this.rButton_kaime3_15.TabStop = true;
            this.rButton_kaime3_15.Text = "15";
            this.rButton_kaime3_15.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_15.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_11
            // 
            this.rButton_kaime3_11.Appearance = Appearance.Button;
            this.rButton_kaime3_11.Location = new Point(245, 13);
            this.rButton_kaime3_11.Name = "rButton_kaime3_11";
            this.rButton_kaime3_11.Size = new Size(25, 20);
            this.rButton_kaime3_11.TabIndex = 47;
            this.rButton_kaime3_11.TabStop = true;
            this.rButton_kaime3_11.Text = "11";
            this.rButton_kaime3_11.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_11.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_7
            // 
            this.rButton_kaime3_7.Appearance = Appearance.Button;
            this.rButton_kaime3_7.Location = new Point(149, 13);
            this.rButton_kaime3_7.Name = "rButton_kaime3_7";
            this.rButton_kaime3_7.Size = new Size(25, 20);
            this.rButton_kaime3_7.TabIndex = 43;
            this.rButton_kaime3_7.TabStop = true;
            this.rButton_kaime3_7.Text = "7";
            this.rButton_kaime3_7.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_7.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_3
            // 
            this.rButton_kaime3_3.Appearance = Appearance.Button;
            this.rButton_kaime3_3.Location = new Point(53, 13);
            this.rButton_kaime3_3.Name = "rButton_kaime3_3";
            this.rButton_kaime3_3.Size = new Size(25, 20);
            this.rButton_kaime3_3.TabIndex = 39;
            this.rButton_kaime3_3.TabStop = true;
            this.rButton_kaime3_3.Text = "3";
            this.rButton_kaime3_3.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_3.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_14
            // 
            this.rButton_kaime3_14.Appearance = Appearance.Button;
            this.rButton_kaime3_14.Location = new Point(317, 13);
            this.rButton_kaime3_14.Name = "rButton_kaime3_14";
            this.rButton_kaime3_14.Size = new Size(25, 20);
            this.rButton_kaime3_14.TabIndex = 50;
            this.rButton_kaime3_14.TabStop = true;
            this.rButton_kaime3_14.Text = "14";
            this.rButton_kaime3_14.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_14.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_10
            // 
            this.rButton_kaime3_10.Appearance = Appearance.Button;
            this.rButton_kaime3_10.Location = new Point(221, 13);
            this.rButton_kaime3_10.Name = "rButton_kaime3_10";
            this.rButton_kaime3_10.Size = new Size(25, 20);
            this.rButton_kaime3_10.TabIndex = 46;
            this.rButton_kaime3_10.TabStop = true;
            this.rButton_kaime3_10.Text = "10";
            this.rButton_kaime3_10.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_10.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_6
            // 
            this.rButton_kaime3_6.Appearance = Appearance.Button;
            this.rButton_kaime3_6.Location = new Point(125, 13);
            this.rButton_kaime3_6.Name = "rButton_kaime3_6";
            this.rButton_kaime3_6.Size = new Size(25, 20);
            this.rButton_kaime3_6.TabIndex = 42;
            this.rButton_kaime3_6.TabStop = true;
            this.rButton_kaime3_6.Text = "6";
            this.rButton_kaime3_6.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_6.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_2
            // 
            this.rButton_kaime3_2.Appearance = Appearance.Button;
            this.rButton_kaime3_2.Location = new Point(29, 13);
            this.rButton_kaime3_2.Name = "rButton_kaime3_2";
            this.rButton_kaime3_2.Size = new Size(25, 20);
            this.rButton_kaime3_2.TabIndex = 38;
            this.rButton_kaime3_2.TabStop = true;
            this.rButton_kaime3_2.Text = "2";
            this.rButton_kaime3_2.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_2.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_13
            // 
            this.rButton_kaime3_13.Appearance = Appearance.Button;
            this.rButton_kaime3_13.Location = new Point(293, 13);
            this.rButton_kaime3_13.Name = "rButton_kaime3_13";
            this.rButton_kaime3_13.Size = new Size(25, 20);
            this.rButton_kaime3_13.TabIndex = 49;
            this.rButton_kaime3_13.TabStop = true;
            this.rButton_kaime3_13.Text = "13";
            this.rButton_kaime3_13.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_13.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_9
            // 
            this.rButton_kaime3_9.Appearance = Appearance.Button;
            this.rButton_kaime3_9.Location = new Point(197, 13);
            this.rButton_kaime3_9.Name = "rButton_kaime3_9";
            this.rButton_kaime3_9.Size = new Size(25, 20);
            this.rButton_kaime3_9.TabIndex = 45;
            this.rButton_kaime3_9.TabStop = true;
            this.rButton_kaime3_9.Text = "9";
            this.rButton_kaime3_9.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_9.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_5
            // 
            this.rButton_kaime3_5.Appearance = Appearance.Button;
            this.rButton_kaime3_5.Location = new Point(101, 13);
            this.rButton_kaime3_5.Name = "rButton_kaime3_5";
            this.rButton_kaime3_5.Size = new Size(25, 20);
            this.rButton_kaime3_5.TabIndex = 41;
            this.rButton_kaime3_5.TabStop = true;
            this.rButton_kaime3_5.Text = "5";
            this.rButton_kaime3_5.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_5.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime3_1
            // 
            this.rButton_kaime3_1.Appearance = Appearance.Button;
            this.rButton_kaime3_1.Location = new Point(5, 13);
            this.rButton_kaime3_1.Name = "rButton_kaime3_1";
            this.rButton_kaime3_1.Size = new Size(25, 20);
            this.rButton_kaime3_1.TabIndex = 37;
            this.rButton_kaime3_1.TabStop = true;
            this.rButton_kaime3_1.Text = "1";
            this.rButton_kaime3_1.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime3_1.UseVisualStyleBackColor = true;
            // 
            // groupBox_rank2
            // 
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_16);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_12);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_8);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_4);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_15);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_11);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_7);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_3);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_14);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_10);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_6);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_2);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_13);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_9);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_5);
            this.groupBox_rank2.Controls.Add(this.rButton_kaime2_1);
            this.groupBox_rank2.Enabled = false;
            this.groupBox_rank2.ForeColor = Color.Blue;
            this.groupBox_rank2.Location = new Point(3, 58);
            this.groupBox_rank2.Name = "groupBox_rank2";
            this.groupBox_rank2.Size = new Size(395, 38);
            this.groupBox_rank2.TabIndex = 19;
            this.groupBox_rank2.TabStop = false;
            this.groupBox_rank2.Text = "2着指定";
            // 
            // rButton_kaime2_16
            // 
            this.rButton_kaime2_16.Appearance = Appearance.Button;
            this.rButton_kaime2_16.Location = new Point(365, 13);
            this.rButton_kaime2_16.Name = "rButton_kaime2_16";
            this.rButton_kaime2_16.Size = new Size(25, 20);
            this.rButton_kaime2_16.TabIndex = 35;
            this.rButton_kaime2_16.TabStop = true;
            this.rButton_kaime2_16.Text = "16";
            this.rButton_kaime2_16.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_16.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_12
            // 
            this.rButton_kaime2_12.Appearance = Appearance.Button;
            this.rButton_kaime2_12.Location = new Point(269, 13);
            this.rButton_kaime2_12.Name = "rButton_kaime2_12";
            this.rButton_kaime2_12.Size = new Size(25, 20);
            this.rButton_kaime2_12.TabIndex = 31;
            this.rButton_kaime2_12.TabStop = true;
            this.rButton_kaime2_12.Text = "12";
            this.rButton_kaime2_12.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_12.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_8
            // 
            this.rButton_kaime2_8.Appearance = Appearance.Button;
            this.rButton_kaime2_8.Location = new Point(173, 13);
            this.rButton_kaime2_8.Name = "rButton_kaime2_8";
            this.rButton_kaime2_8.Size = new Size(25, 20);
            this.rButton_kaime2_8.TabIndex = 27;
            this.rButton_kaime2_8.TabStop = true;
            this.rButton_kaime2_8.Text = "8";
            this.rButton_kaime2_8.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_8.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_4
            // 
            this.rButton_kaime2_4.Appearance = Appearance.Button;
            this.rButton_kaime2_4.Location = new Point(77, 13);
            this.rButton_kaime2_4.Name = "rButton_kaime2_4";
            this.rButton_kaime2_4.Size = new Size(25, 20);
            this.rButton_kaime2_4.TabIndex = 23;
            this.rButton_kaime2_4.TabStop = true;
            this.rButton_kaime2_4.Text = "4";
            this.rButton_kaime2_4.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_4.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_15
            // 
            this.rButton_kaime2_15.Appearance = Appearance.Button;
            this.rButton_kaime2_15.Location = new Point(341, 13);
            this.rButton_kaime2_15.Name = "rButton_kaime2_15";
            this.rButton_kaime2_15.Size = new Size(25, 20);
            this.rButton_kaime2_15.TabIndex = 34;
            this.rButton_kaime2_15.TabStop = true;
            this.rButton_kaime2_15.Text = "15";
            this.rButton_kaime2_15.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_15.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_11
            // 
            this.rButton_kaime2_11.Appearance = Appearance.Button;
            this.rButton_kaime2_11.Location = new Point(245, 13);
            this.rButton_kaime2_11.Name = "rButton_kaime2_11";
            this.rButton_kaime2_11.Size = new Size(25, 20);
            this.rButton_kaime2_11.TabIndex = 30;
            this.rButton_kaime2_11.TabStop = true;
            this.rButton_kaime2_11.Text = "11";
            this.rButton_kaime2_11.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_11.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_7
            // 
            this.rButton_kaime2_7.Appearance = Appearance.Button;
            this.rButton_kaime2_7.Location = new Point(149, 13);
            this.rButton_kaime2_7.Name = "rButton_kaime2_7";
            this.rButton_kaime2_7.Size = new Size(25, 20);
            this.rButton_kaime2_7.TabIndex = 26;
            this.rButton_kaime2_7.TabStop = true;
            this.rButton_kaime2_7.Text = "7";
            this.rButton_kaime2_7.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_7.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_3
            // 
            this.rButton_kaime2_3.Appearance = Appearance.Button;
            this.rButton_kaime2_3.Location = new Point(53, 13);
            this.rButton_kaime2_3.Name = "rButton_kaime2_3";
            this.rButton_kaime2_3.Size = new Size(25, 20);
            this.rButton_kaime2_3.TabIndex = 22;
            this.rButton_kaime2_3.TabStop = true;
            this.rButton_kaime2_3.Text = "3";
            this.rButton_kaime2_3.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_3.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_14
            // 
            this.rButton_kaime2_14.Appearance = Appearance.Button;
            this.rButton_kaime2_14.Location = new Point(317, 13);
            this.rButton_kaime2_14.Name = "rButton_kaime2_14";
            this.rButton_kaime2_14.Size = new Size(25, 20);
            this.rButton_kaime2_14.TabIndex = 33;
            this.rButton_kaime2_14.TabStop = true;
            this.rButton_kaime2_14.Text = "14";
            this.rButton_kaime2_14.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_14.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_10
            // 
            this.rButton_kaime2_10.Appearance = Appearance.Button;
            this.rButton_kaime2_10.Location = new Point(221, 13);
            this.rButton_kaime2_10.Name = "rButton_kaime2_10";
            this.rButton_kaime2_10.Size = new Size(25, 20);
            this.rButton_kaime2_10.TabIndex = 29;
            this.rButton_kaime2_10.TabStop = true;
            this.rButton_kaime2_10.Text = "10";
            this.rButton_kaime2_10.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_10.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_6
            // 
            this.rButton_kaime2_6.Appearance = Appearance.Button;
            this.rButton_kaime2_6.Location = new Point(125, 13);
            this.rButton_kaime2_6.Name = "rButton_kaime2_6";
            this.rButton_kaime2_6.Size = new Size(25, 20);
            this.rButton_kaime2_6.TabIndex = 25;
            this.rButton_kaime2_6.TabStop = true;
            this.rButton_kaime2_6.Text = "6";
            this.rButton_kaime2_6.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_6.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_2
            // 
            this.rButton_kaime2_2.Appearance = Appearance.Button;
            this.rButton_kaime2_2.Location = new Point(29, 13);
            this.rButton_kaime2_2.Name = "rButton_kaime2_2";
            this.rButton_kaime2_2.Size = new Size(25, 20);
            this.rButton_kaime2_2.TabIndex = 21;
            this.rButton_kaime2_2.TabStop = true;
            this.rButton_kaime2_2.Text = "2";
            this.rButton_kaime2_2.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_2.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_13
            // 
            this.rButton_kaime2_13.Appearance = Appearance.Button;
            this.rButton_kaime2_13.Location = new Point(293, 13);
            this.rButton_kaime2_13.Name = "rButton_kaime2_13";
            this.rButton_kaime2_13.Size = new Size(25, 20);
            this.rButton_kaime2_13.TabIndex = 32;
            this.rButton_kaime2_13.TabStop = true;
            this.rButton_kaime2_13.Text = "13";
            this.rButton_kaime2_13.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_13.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_9
            // 
            this.rButton_kaime2_9.Appearance = Appearance.Button;
            this.rButton_kaime2_9.Location = new Point(197, 13);
            this.rButton_kaime2_9.Name = "rButton_kaime2_9";
            this.rButton_kaime2_9.Size = new Size(25, 20);
            this.rButton_kaime2_9.TabIndex = 28;
            this.rButton_kaime2_9.TabStop = true;
            this.rButton_kaime2_9.Text = "9";
            this.rButton_kaime2_9.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_9.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_5
            // 
            this.rButton_kaime2_5.Appearance = Appearance.Button;
            this.rButton_kaime2_5.Location = new Point(101, 13);
            this.rButton_kaime2_5.Name = "rButton_kaime2_5";
            this.rButton_kaime2_5.Size = new Size(25, 20);
            this.rButton_kaime2_5.TabIndex = 24;
            this.rButton_kaime2_5.TabStop = true;
            this.rButton_kaime2_5.Text = "5";
            this.rButton_kaime2_5.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_5.UseVisualStyleBackColor = true;
            // 
            // rButton_kaime2_1
            // 
            this.rButton_kaime2_1.Appearance = Appearance.Button;
            this.rButton_kaime2_1.Location = new Point(5, 13);
            this.rButton_kaime2_1.Name = "rButton_kaime2_1";
            this.rButton_kaime2_1.Size = new Size(25, 20);
            this.rButton_kaime2_1.TabIndex = 20;
            this.rButton_kaime2_1.TabStop = true;
            this.rButton_kaime2_1.Text = "1";
            this.rButton_kaime2_1.TextAlign = ContentAlignment.MiddleCenter;
            this.rButton_kaime2_1.UseVisualStyleBackColor = true;
            // 
            // Form_kaime
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(84, 84, 112);
            this.ClientSize = new Size(404, 181);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_kaime";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.Manual;
            this.Shown += new EventHandler(this.Form_kaime_Shown);
            this.groupBox_rank1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox_rank3.ResumeLayout(false);
            this.groupBox_rank2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
