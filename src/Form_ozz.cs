/*
 * Small borderless dialog, opened from one row's odds box on the main form, for editing that row's
 * odds. On Shown it copies the sender box's text into its own box. 入力 finds the row's box on the
 * main form by name and writes the typed text into it. クリア empties the sender box directly. Every
 * button then closes the dialog.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace OzzCalc
{
    /// <summary>
    /// Dialog that takes the odds for one row and writes them back into that row's odds box. The
    /// 0.0 format, the checks and the auto calculation are left to the box's own Leave handler.
    /// </summary>
    public class Form_ozz : Form
    {
        /// <summary>
        /// Kept untyped. Shown and クリア cast it to TextBox each time they use it.
        /// </summary>
        object pSender;
        int pNo;
        /// <summary>
        /// 入力 looks the row's box up by key in this form's Controls, so that box must be a direct
        /// child named textBox_ozz plus the row number, e.g. row 3 gives textBox_ozz3.
        /// </summary>
        Form pFm;

        private System.ComponentModel.IContainer components = null;
        private Label label_title;
        private TextBox textBox_ozz;
        private Panel panel1;
        private Button button_input;
        private Button button_clear;
        private Button button_close;

        /// <summary>
        /// sender must be the odds TextBox that opened the dialog, because Shown and clear cast it.
        /// no is the row number that names the odds box.
        /// </summary>
        public Form_ozz(object sender, int no, Form_OzzCalc fm)
        {

            InitializeComponent();
            this.pSender = sender;
            this.pNo = no;
            this.pFm = fm;
        }

        private void Form_ozz_Shown(object sender, EventArgs e)
        {
            // The box starts with the row's current odds.
            textBox_ozz.Text = ((TextBox)pSender).Text;
        }

        /// <summary>
        /// Writes through the main form, not through pSender, and copies the text exactly as typed.
        /// </summary>
        private void button_input_Click(object sender, EventArgs e)
        {
            ((TextBox)pFm.Controls["textBox_ozz" + pNo.ToString()]).Text = textBox_ozz.Text;
            Close();
        }

        private void button_clear_Click(object sender, EventArgs e)
        {
            // The box is blanked and reset to white, as changeOzz leaves an empty box.
            ((TextBox)pSender).Text = "";
            ((TextBox)pSender).BackColor = Color.White;
            Close();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The 220 by 82 panel sits at (1, 3) in a 222 by 86 borderless client, so the form's dark
        /// back colour shows as a thin frame. StartPosition Manual leaves the placement to whoever
        /// sets Location.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_title = new Label();
            this.textBox_ozz = new TextBox();
            this.panel1 = new Panel();
            this.button_input = new Button();
            this.button_clear = new Button();
            this.button_close = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_title
            // 
            this.label_title.BackColor = Color.FromArgb(84, 84, 112);
            this.label_title.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.label_title.ForeColor = Color.White;
            this.label_title.Location = new Point(0, 0);
            this.label_title.Name = "label_title";
            this.label_title.Size = new Size(220, 15);
            this.label_title.TabIndex = 1;
            this.label_title.Text = " オッズ入力";
            // 
            // textBox_ozz
            // 
            this.textBox_ozz.ImeMode = ImeMode.Disable;
            this.textBox_ozz.Location = new Point(8, 22);
            this.textBox_ozz.Name = "textBox_ozz";
            this.textBox_ozz.Size = new Size(203, 19);
            this.textBox_ozz.TabIndex = 2;
            this.textBox_ozz.TextAlign = HorizontalAlignment.Right;
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(232, 232, 246);
            this.panel1.Controls.Add(this.button_input);
            this.panel1.Controls.Add(this.button_clear);
            this.panel1.Controls.Add(this.button_close);
            this.panel1.Controls.Add(this.textBox_ozz);
            this.panel1.Controls.Add(this.label_title);
            this.panel1.Location = new Point(1, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(220, 82);
            this.panel1.TabIndex = 0;
            // 
            // button_input
            // 
            this.button_input.Location = new Point(8, 46);
            this.button_input.Name = "button_input";
            this.button_input.Size = new Size(65, 32);
            this.button_input.TabIndex = 3;
            this.button_input.Text = "入力";
            this.button_input.UseVisualStyleBackColor = true;
            this.button_input.Click += new EventHandler(this.button_input_Click);
            // 
            // button_clear
            // 
            this.button_clear.Location = new Point(77, 46);
            this.button_clear.Name = "button_clear";
            this.button_clear.Size = new Size(65, 32);
            this.button_clear.TabIndex = 4;
            this.button_clear.Text = "クリア";
            this.button_clear.UseVisualStyleBackColor = true;
            this.button_clear.Click += new EventHandler(this.button_clear_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new Point(146, 46);
            this.button_close.Name = "button_close";
            this.button_close.Size = new Size(65, 32);
            this.button_close.TabIndex = 5;
            this.button_close.Text = "閉じる";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new EventHandler(this.button_close_Click);
            // 
            // Form_ozz
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(84, 84, 112);
            this.ClientSize = new Size(222, 86);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ozz";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.Manual;
            this.Shown += new EventHandler(this.Form_ozz_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
