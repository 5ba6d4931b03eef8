using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace OzzCalc
{
	public partial class Form_OzzCalc : System.Windows.Forms.Form
	{
        // 17-24段の生成
        void InitializeComponentPart3()
		{
            #region № 17段オッズ表示の生成
            // 
            // button_up17
            // 
			this.button_up17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_up17.Location = new System.Drawing.Point(179, 478);
			this.button_up17.Name = "button_up17";
			this.button_up17.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up17.Size = new System.Drawing.Size(21, 21);
			this.button_up17.TabIndex = 0;
			this.button_up17.TabStop = false;
			this.button_up17.Text = "▲";
			this.button_up17.UseVisualStyleBackColor = true;
			this.button_up17.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down17
			// 
			this.button_down17.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_down17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_down17.Location = new System.Drawing.Point(199, 478);
			this.button_down17.Name = "button_down17";
			this.button_down17.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down17.Size = new System.Drawing.Size(21, 21);
			this.button_down17.TabIndex = 0;
			this.button_down17.TabStop = false;
			this.button_down17.Text = "▼";
			this.button_down17.UseVisualStyleBackColor = true;
			this.button_down17.Click += new System.EventHandler(this.addOzz);
			// 
			// label_no18
			// 
			this.label_no18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.label_no18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_no18.ForeColor = System.Drawing.Color.White;
			this.label_no18.Location = new System.Drawing.Point(6, 499);
			this.label_no18.Name = "label_no18";
			this.label_no18.Size = new System.Drawing.Size(20, 19);
			this.label_no18.TabIndex = 2;
			this.label_no18.Text = "18";
			this.label_no18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi18
			// 
			this.label_toushi18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_toushi18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_toushi18.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi18.Location = new System.Drawing.Point(250, 499);
			this.label_toushi18.Name = "label_toushi18";
			this.label_toushi18.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi18.Size = new System.Drawing.Size(78, 19);
			this.label_toushi18.TabIndex = 2;
			this.label_toushi18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu18
			// 
			this.label_kaishu18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_kaishu18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_kaishu18.Location = new System.Drawing.Point(329, 499);
			this.label_kaishu18.Name = "label_kaishu18";
			this.label_kaishu18.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu18.TabIndex = 2;
			this.label_kaishu18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi18
			// 
			this.label_shushi18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_shushi18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_shushi18.Location = new System.Drawing.Point(408, 499);
			this.label_shushi18.Name = "label_shushi18";
			this.label_shushi18.Size = new System.Drawing.Size(79, 19);
			this.label_shushi18.TabIndex = 2;
			this.label_shushi18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate18
			// 
			this.label_rate18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_rate18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_rate18.Location = new System.Drawing.Point(488, 499);
			this.label_rate18.Name = "label_rate18";
			this.label_rate18.Size = new System.Drawing.Size(59, 19);
			this.label_rate18.TabIndex = 2;
			this.label_rate18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz18
			// 
			this.textBox_ozz18.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz18.Location = new System.Drawing.Point(140, 499);
			this.textBox_ozz18.Name = "textBox_ozz18";
			this.textBox_ozz18.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz18.TabIndex = 20;
			this.textBox_ozz18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz18.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz18.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz18.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz18.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz18.MouseEnter += new System.EventHandler(this.forcusColorOzz);
			#endregion
			#region № 18段オッズ表示の生成
			// 
			// button_up18
			// 
			this.button_up18.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_up18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_up18.Location = new System.Drawing.Point(179, 498);
			this.button_up18.Name = "button_up18";
			this.button_up18.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up18.Size = new System.Drawing.Size(21, 21);
			this.button_up18.TabIndex = 0;
			this.button_up18.TabStop = false;
			this.button_up18.Text = "▲";
			this.button_up18.UseVisualStyleBackColor = true;
			this.button_up18.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down18
			// 
			this.button_down18.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_down18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_down18.Location = new System.Drawing.Point(199, 498);
			this.button_down18.Name = "button_down18";
			this.button_down18.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down18.Size = new System.Drawing.Size(21, 21);
			this.button_down18.TabIndex = 0;
			this.button_down18.TabStop = false;
			this.button_down18.Text = "▼";
			this.button_down18.UseVisualStyleBackColor = true;
			this.button_down18.Click += new System.EventHandler(this.addOzz);
			// 
			// label_no19
			// 
			this.label_no19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.label_no19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_no19.ForeColor = System.Drawing.Color.White;
			this.label_no19.Location = new System.Drawing.Point(6, 519);
			this.label_no19.Name = "label_no19";
			this.label_no19.Size = new System.Drawing.Size(20, 19);
			this.label_no19.TabIndex = 2;
			this.label_no19.Text = "19";
			this.label_no19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi19
			// 
			this.label_toushi19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_toushi19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_toushi19.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi19.Location = new System.Drawing.Point(250, 519);
			this.label_toushi19.Name = "label_toushi19";
			this.label_toushi19.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi19.Size = new System.Drawing.Size(78, 19);
			this.label_toushi19.TabIndex = 2;
			this.label_toushi19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu19
			// 
			this.label_kaishu19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_kaishu19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_kaishu19.Location = new System.Drawing.Point(329, 519);
			this.label_kaishu19.Name = "label_kaishu19";
			this.label_kaishu19.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu19.TabIndex = 2;
			this.label_kaishu19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi19
			// 
			this.label_shushi19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_shushi19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_shushi19.Location = new System.Drawing.Point(408, 519);
			this.label_shushi19.Name = "label_shushi19";
			this.label_shushi19.Size = new System.Drawing.Size(79, 19);
			this.label_shushi19.TabIndex = 2;
			this.label_shushi19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate19
			// 
			this.label_rate19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_rate19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_rate19.Location = new System.Drawing.Point(488, 519);
			this.label_rate19.Name = "label_rate19";
			this.label_rate19.Size = new System.Drawing.Size(59, 19);
			this.label_rate19.TabIndex = 2;
			this.label_rate19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz19
			// 
			this.textBox_ozz19.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz19.Location = new System.Drawing.Point(140, 519);
			this.textBox_ozz19.Name = "textBox_ozz19";
			this.textBox_ozz19.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz19.TabIndex = 21;
			this.textBox_ozz19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz19.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz19.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz19.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz19.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz19.MouseEnter += new System.EventHandler(this.forcusColorOzz);
			#endregion
			#region № 19段オッズ表示の生成
			// 
			// button_up19
			// 
			this.button_up19.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_up19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_up19.Location = new System.Drawing.Point(179, 518);
			this.button_up19.Name = "button_up19";
			this.button_up19.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up19.Size = new System.Drawing.Size(21, 21);
			this.button_up19.TabIndex = 0;
			this.button_up19.TabStop = false;
			this.button_up19.Text = "▲";
			this.button_up19.UseVisualStyleBackColor = true;
			this.button_up19.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down19
			// 
			this.button_down19.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_down19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_down19.Location = new System.Drawing.Point(199, 518);
			this.button_down19.Name = "button_down19";
			this.button_down19.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down19.Size = new System.Drawing.Size(21, 21);
			this.button_down19.TabIndex = 0;
			this.button_down19.TabStop = false;
			this.button_down19.Text = "▼";
			this.button_down19.UseVisualStyleBackColor = true;
			this.button_down19.Click += new System.EventHandler(this.addOzz);
			// 
			// label_no20
			// 
			this.label_no20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.label_no20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_no20.ForeColor = System.Drawing.Color.White;
			this.label_no20.Location = new System.Drawing.Point(6, 539);
			this.label_no20.Name = "label_no20";
			this.label_no20.Size = new System.Drawing.Size(20, 19);
			this.label_no20.TabIndex = 2;
			this.label_no20.Text = "20";
			this.label_no20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi20
			// 
			this.label_toushi20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_toushi20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_toushi20.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi20.Location = new System.Drawing.Point(250, 539);
			this.label_toushi20.Name = "label_toushi20";
			this.label_toushi20.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi20.Size = new System.Drawing.Size(78, 19);
			this.label_toushi20.TabIndex = 2;
			this.label_toushi20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu20
			// 
			this.label_kaishu20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_kaishu20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_kaishu20.Location = new System.Drawing.Point(329, 539);
			this.label_kaishu20.Name = "label_kaishu20";
			this.label_kaishu20.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu20.TabIndex = 2;
			this.label_kaishu20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi20
			// 
			this.label_shushi20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_shushi20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_shushi20.Location = new System.Drawing.Point(408, 539);
			this.label_shushi20.Name = "label_shushi20";
			this.label_shushi20.Size = new System.Drawing.Size(79, 19);
			this.label_shushi20.TabIndex = 2;
			this.label_shushi20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate20
			// 
			this.label_rate20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_rate20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_rate20.Location = new System.Drawing.Point(488, 539);
			this.label_rate20.Name = "label_rate20";
			this.label_rate20.Size = new System.Drawing.Size(59, 19);
			this.label_rate20.TabIndex = 2;
			this.label_rate20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz20
			// 
			this.textBox_ozz20.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz20.Location = new System.Drawing.Point(140, 539);
			this.textBox_ozz20.Name = "textBox_ozz20";
			this.textBox_ozz20.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz20.TabIndex = 22;
			this.textBox_ozz20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz20.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz20.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz20.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz20.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz20.MouseEnter += new System.EventHandler(this.forcusColorOzz);
			#endregion
			#region № 20段オッズ表示の生成
			// 
			// button_up20
			// 
			this.button_up20.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_up20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_up20.Location = new System.Drawing.Point(179, 538);
			this.button_up20.Name = "button_up20";
			this.button_up20.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up20.Size = new System.Drawing.Size(21, 21);
			this.button_up20.TabIndex = 0;
			this.button_up20.TabStop = false;
			this.button_up20.Text = "▲";
			this.button_up20.UseVisualStyleBackColor = true;
			this.button_up20.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down20
			// 
			this.button_down20.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_down20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_down20.Location = new System.Drawing.Point(199, 538);
			this.button_down20.Name = "button_down20";
			this.button_down20.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down20.Size = new System.Drawing.Size(21, 21);
			this.button_down20.TabIndex = 0;
			this.button_down20.TabStop = false;
			this.button_down20.Text = "▼";
			this.button_down20.UseVisualStyleBackColor = true;
			this.button_down20.Click += new System.EventHandler(this.addOzz);
			// 
			// label_no21
			// 
			this.label_no21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.label_no21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_no21.ForeColor = System.Drawing.Color.White;
			this.label_no21.Location = new System.Drawing.Point(6, 559);
			this.label_no21.Name = "label_no21";
			this.label_no21.Size = new System.Drawing.Size(20, 19);
			this.label_no21.TabIndex = 2;
			this.label_no21.Text = "21";
			this.label_no21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi21
			// 
			this.label_toushi21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_toushi21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_toushi21.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi21.Location = new System.Drawing.Point(250, 559);
			this.label_toushi21.Name = "label_toushi21";
			this.label_toushi21.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi21.Size = new System.Drawing.Size(78, 19);
			this.label_toushi21.TabIndex = 2;
			this.label_toushi21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu21
			// 
			this.label_kaishu21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_kaishu21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_kaishu21.Location = new System.Drawing.Point(329, 559);
			this.label_kaishu21.Name = "label_kaishu21";
			this.label_kaishu21.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu21.TabIndex = 2;
			this.label_kaishu21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi21
			// 
			this.label_shushi21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_shushi21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_shushi21.Location = new System.Drawing.Point(408, 559);
			this.label_shushi21.Name = "label_shushi21";
			this.label_shushi21.Size = new System.Drawing.Size(79, 19);
			this.label_shushi21.TabIndex = 2;
			this.label_shushi21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate21
			// 
			this.label_rate21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_rate21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_rate21.Location = new System.Drawing.Point(488, 559);
			this.label_rate21.Name = "label_rate21";
			this.label_rate21.Size = new System.Drawing.Size(59, 19);
			this.label_rate21.TabIndex = 2;
			this.label_rate21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz21
			// 
			this.textBox_ozz21.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz21.Location = new System.Drawing.Point(140, 559);
			this.textBox_ozz21.Name = "textBox_ozz21";
			this.textBox_ozz21.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz21.TabIndex = 23;
			this.textBox_ozz21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz21.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz21.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz21.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz21.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz21.MouseEnter += new System.EventHandler(this.forcusColorOzz);
			#endregion
			#region № 21段オッズ表示の生成
			// 
			// button_up21
			// 
			this.button_up21.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_up21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_up21.Location = new System.Drawing.Point(179, 558);
			this.button_up21.Name = "button_up21";
			this.button_up21.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up21.Size = new System.Drawing.Size(21, 21);
			this.button_up21.TabIndex = 0;
			this.button_up21.TabStop = false;
			this.button_up21.Text = "▲";
			this.button_up21.UseVisualStyleBackColor = true;
			this.button_up21.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down21
			// 
			this.button_down21.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_down21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_down21.Location = new System.Drawing.Point(199, 558);
			this.button_down21.Name = "button_down21";
			this.button_down21.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down21.Size = new System.Drawing.Size(21, 21);
			this.button_down21.TabIndex = 0;
			this.button_down21.TabStop = false;
			this.button_down21.Text = "▼";
			this.button_down21.UseVisualStyleBackColor = true;
			this.button_down21.Click += new System.EventHandler(this.addOzz);
			// 
			// label_no22
			// 
			this.label_no22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.label_no22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_no22.ForeColor = System.Drawing.Color.White;
			this.label_no22.Location = new System.Drawing.Point(6, 579);
			this.label_no22.Name = "label_no22";
			this.label_no22.Size = new System.Drawing.Size(20, 19);
			this.label_no22.TabIndex = 2;
			this.label_no22.Text = "22";
			this.label_no22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi22
			// 
			this.label_toushi22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_toushi22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_toushi22.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi22.Location = new System.Drawing.Point(250, 579);
			this.label_toushi22.Name = "label_toushi22";
			this.label_toushi22.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi22.Size = new System.Drawing.Size(78, 19);
			this.label_toushi22.TabIndex = 2;
			this.label_toushi22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu22
			// 
			this.label_kaishu22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_kaishu22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_kaishu22.Location = new System.Drawing.Point(329, 579);
			this.label_kaishu22.Name = "label_kaishu22";
			this.label_kaishu22.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu22.TabIndex = 2;
			this.label_kaishu22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi22
			// 
			this.label_shushi22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_shushi22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_shushi22.Location = new System.Drawing.Point(408, 579);
			this.label_shushi22.Name = "label_shushi22";
			this.label_shushi22.Size = new System.Drawing.Size(79, 19);
			this.label_shushi22.TabIndex = 2;
			this.label_shushi22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate22
			// 
			this.label_rate22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_rate22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_rate22.Location = new System.Drawing.Point(488, 579);
			this.label_rate22.Name = "label_rate22";
			this.label_rate22.Size = new System.Drawing.Size(59, 19);
			this.label_rate22.TabIndex = 2;
			this.label_rate22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz22
			// 
			this.textBox_ozz22.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz22.Location = new System.Drawing.Point(140, 579);
			this.textBox_ozz22.Name = "textBox_ozz22";
			this.textBox_ozz22.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz22.TabIndex = 24;
			this.textBox_ozz22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz22.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz22.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz22.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz22.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz22.MouseEnter += new System.EventHandler(this.forcusColorOzz);
			#endregion
			#region № 22段オッズ表示の生成
			// 
			// button_up22
			// 
			this.button_up22.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_up22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_up22.Location = new System.Drawing.Point(179, 578);
			this.button_up22.Name = "button_up22";
			this.button_up22.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up22.Size = new System.Drawing.Size(21, 21);
			this.button_up22.TabIndex = 0;
			this.button_up22.TabStop = false;
			this.button_up22.Text = "▲";
			this.button_up22.UseVisualStyleBackColor = true;
			this.button_up22.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down22
			// 
			this.button_down22.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_down22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_down22.Location = new System.Drawing.Point(199, 578);
			this.button_down22.Name = "button_down22";
			this.button_down22.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down22.Size = new System.Drawing.Size(21, 21);
			this.button_down22.TabIndex = 0;
			this.button_down22.TabStop = false;
			this.button_down22.Text = "▼";
			this.button_down22.UseVisualStyleBackColor = true;
			this.button_down22.Click += new System.EventHandler(this.addOzz);
			// 
			// label_no23
			// 
			this.label_no23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.label_no23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_no23.ForeColor = System.Drawing.Color.White;
			this.label_no23.Location = new System.Drawing.Point(6, 599);
			this.label_no23.Name = "label_no23";
			this.label_no23.Size = new System.Drawing.Size(20, 19);
			this.label_no23.TabIndex = 2;
			this.label_no23.Text = "23";
			this.label_no23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi23
			// 
			this.label_toushi23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_toushi23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_toushi23.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi23.Location = new System.Drawing.Point(250, 599);
			this.label_toushi23.Name = "label_toushi23";
			this.label_toushi23.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi23.Size = new System.Drawing.Size(78, 19);
			this.label_toushi23.TabIndex = 2;
			this.label_toushi23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu23
			// 
			this.label_kaishu23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_kaishu23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_kaishu23.Location = new System.Drawing.Point(329, 599);
			this.label_kaishu23.Name = "label_kaishu23";
			this.label_kaishu23.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu23.TabIndex = 2;
			this.label_kaishu23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi23
			// 
			this.label_shushi23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_shushi23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_shushi23.Location = new System.Drawing.Point(408, 599);
			this.label_shushi23.Name = "label_shushi23";
			this.label_shushi23.Size = new System.Drawing.Size(79, 19);
			this.label_shushi23.TabIndex = 2;
			this.label_shushi23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate23
			// 
			this.label_rate23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_rate23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_rate23.Location = new System.Drawing.Point(488, 599);
			this.label_rate23.Name = "label_rate23";
			this.label_rate23.Size = new System.Drawing.Size(59, 19);
			this.label_rate23.TabIndex = 2;
			this.label_rate23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz23
			// 
			this.textBox_ozz23.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz23.Location = new System.Drawing.Point(140, 599);
			this.textBox_ozz23.Name = "textBox_ozz23";
			this.textBox_ozz23.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz23.TabIndex = 25;
			this.textBox_ozz23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz23.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz23.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz23.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz23.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz23.MouseEnter += new System.EventHandler(this.forcusColorOzz);
			#endregion
			#region № 23段オッズ表示の生成
			// 
			// button_up23
			// 
			this.button_up23.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_up23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_up23.Location = new System.Drawing.Point(179, 598);
			this.button_up23.Name = "button_up23";
			this.button_up23.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up23.Size = new System.Drawing.Size(21, 21);
			this.button_up23.TabIndex = 0;
			this.button_up23.TabStop = false;
			this.button_up23.Text = "▲";
			this.button_up23.UseVisualStyleBackColor = true;
			this.button_up23.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down23
			// 
			this.button_down23.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_down23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_down23.Location = new System.Drawing.Point(199, 598);
			this.button_down23.Name = "button_down23";
			this.button_down23.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down23.Size = new System.Drawing.Size(21, 21);
			this.button_down23.TabIndex = 0;
			this.button_down23.TabStop = false;
			this.button_down23.Text = "▼";
			this.button_down23.UseVisualStyleBackColor = true;
			this.button_down23.Click += new System.EventHandler(this.addOzz);
			// 
			// label_no24
			// 
			this.label_no24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.label_no24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_no24.ForeColor = System.Drawing.Color.White;
			this.label_no24.Location = new System.Drawing.Point(6, 619);
			this.label_no24.Name = "label_no24";
			this.label_no24.Size = new System.Drawing.Size(20, 19);
			this.label_no24.TabIndex = 2;
			this.label_no24.Text = "24";
			this.label_no24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi24
			// 
			this.label_toushi24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_toushi24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_toushi24.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi24.Location = new System.Drawing.Point(250, 619);
			this.label_toushi24.Name = "label_toushi24";
			this.label_toushi24.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi24.Size = new System.Drawing.Size(78, 19);
			this.label_toushi24.TabIndex = 2;
			this.label_toushi24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu24
			// 
			this.label_kaishu24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_kaishu24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_kaishu24.Location = new System.Drawing.Point(329, 619);
			this.label_kaishu24.Name = "label_kaishu24";
			this.label_kaishu24.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu24.TabIndex = 2;
			this.label_kaishu24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi24
			// 
			this.label_shushi24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_shushi24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_shushi24.Location = new System.Drawing.Point(408, 619);
			this.label_shushi24.Name = "label_shushi24";
			this.label_shushi24.Size = new System.Drawing.Size(79, 19);
			this.label_shushi24.TabIndex = 2;
			this.label_shushi24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate24
			// 
			this.label_rate24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label_rate24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label_rate24.Location = new System.Drawing.Point(488, 619);
			this.label_rate24.Name = "label_rate24";
			this.label_rate24.Size = new System.Drawing.Size(59, 19);
			this.label_rate24.TabIndex = 2;
			this.label_rate24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz24
			// 
			this.textBox_ozz24.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz24.Location = new System.Drawing.Point(140, 619);
			this.textBox_ozz24.Name = "textBox_ozz24";
			this.textBox_ozz24.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz24.TabIndex = 26;
			this.textBox_ozz24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz24.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz24.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz24.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz24.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz24.MouseEnter += new System.EventHandler(this.forcusColorOzz);
			#endregion
			#region № 24段オッズ表示の生成
			// 
			// button_up24
			// 
			this.button_up24.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_up24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_up24.Location = new System.Drawing.Point(179, 618);
			this.button_up24.Name = "button_up24";
			this.button_up24.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up24.Size = new System.Drawing.Size(21, 21);
			this.button_up24.TabIndex = 0;
			this.button_up24.TabStop = false;
			this.button_up24.Text = "▲";
			this.button_up24.UseVisualStyleBackColor = true;
			this.button_up24.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down24
			// 
			this.button_down24.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_down24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(168)))), ((int)(((byte)(200)))));
			this.button_down24.Location = new System.Drawing.Point(199, 618);
			this.button_down24.Name = "button_down24";
			this.button_down24.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down24.Size = new System.Drawing.Size(21, 21);
			this.button_down24.TabIndex = 0;
			this.button_down24.TabStop = false;
			this.button_down24.Text = "▼";
			this.button_down24.UseVisualStyleBackColor = true;
			this.button_down24.Click += new System.EventHandler(this.addOzz);
			#endregion
			#region 戻しボタンの生成
			// 
			// label_modoshi
			// 
			this.label_modoshi.BackColor = System.Drawing.Color.Maroon;
			this.label_modoshi.ForeColor = System.Drawing.Color.White;
			this.label_modoshi.Location = new System.Drawing.Point(220, 143);
			this.label_modoshi.Name = "label_modoshi";
			this.label_modoshi.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.label_modoshi.Size = new System.Drawing.Size(29, 15);
			this.label_modoshi.TabIndex = 2;
			this.label_modoshi.Text = "戻し";
			this.label_modoshi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// button_modoshi1
			// 
			this.button_modoshi1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi1.Location = new System.Drawing.Point(219, 158);
			this.button_modoshi1.Name = "button_modoshi1";
			this.button_modoshi1.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi1.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi1.TabIndex = 0;
			this.button_modoshi1.TabStop = false;
			this.button_modoshi1.Text = "OFF";
			this.button_modoshi1.UseVisualStyleBackColor = false;
			this.button_modoshi1.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi2
			// 
			this.button_modoshi2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi2.Location = new System.Drawing.Point(219, 178);
			this.button_modoshi2.Name = "button_modoshi2";
			this.button_modoshi2.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi2.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi2.TabIndex = 0;
			this.button_modoshi2.TabStop = false;
			this.button_modoshi2.Text = "OFF";
			this.button_modoshi2.UseVisualStyleBackColor = false;
			this.button_modoshi2.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi3
			// 
			this.button_modoshi3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi3.Location = new System.Drawing.Point(219, 198);
			this.button_modoshi3.Name = "button_modoshi3";
			this.button_modoshi3.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi3.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi3.TabIndex = 0;
			this.button_modoshi3.TabStop = false;
			this.button_modoshi3.Text = "OFF";
			this.button_modoshi3.UseVisualStyleBackColor = false;
			this.button_modoshi3.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi4
			// 
			this.button_modoshi4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi4.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi4.Location = new System.Drawing.Point(219, 218);
			this.button_modoshi4.Name = "button_modoshi4";
			this.button_modoshi4.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi4.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi4.TabIndex = 0;
			this.button_modoshi4.TabStop = false;
			this.button_modoshi4.Text = "OFF";
			this.button_modoshi4.UseVisualStyleBackColor = false;
			this.button_modoshi4.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi5
			// 
			this.button_modoshi5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi5.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi5.Location = new System.Drawing.Point(219, 238);
			this.button_modoshi5.Name = "button_modoshi5";
			this.button_modoshi5.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi5.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi5.TabIndex = 0;
			this.button_modoshi5.TabStop = false;
			this.button_modoshi5.Text = "OFF";
			this.button_modoshi5.UseVisualStyleBackColor = false;
			this.button_modoshi5.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi6
			// 
			this.button_modoshi6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi6.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi6.Location = new System.Drawing.Point(219, 258);
			this.button_modoshi6.Name = "button_modoshi6";
			this.button_modoshi6.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi6.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi6.TabIndex = 0;
			this.button_modoshi6.TabStop = false;
			this.button_modoshi6.Text = "OFF";
			this.button_modoshi6.UseVisualStyleBackColor = false;
			this.button_modoshi6.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi7
			// 
			this.button_modoshi7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi7.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi7.Location = new System.Drawing.Point(219, 278);
			this.button_modoshi7.Name = "button_modoshi7";
			this.button_modoshi7.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi7.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi7.TabIndex = 0;
			this.button_modoshi7.TabStop = false;
			this.button_modoshi7.Text = "OFF";
			this.button_modoshi7.UseVisualStyleBackColor = false;
			this.button_modoshi7.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi8
			// 
			this.button_modoshi8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi8.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi8.Location = new System.Drawing.Point(219, 298);
			this.button_modoshi8.Name = "button_modoshi8";
			this.button_modoshi8.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi8.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi8.TabIndex = 0;
			this.button_modoshi8.TabStop = false;
			this.button_modoshi8.Text = "OFF";
			this.button_modoshi8.UseVisualStyleBackColor = false;
			this.button_modoshi8.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi9
			// 
			this.button_modoshi9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi9.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi9.Location = new System.Drawing.Point(219, 318);
			this.button_modoshi9.Name = "button_modoshi9";
			this.button_modoshi9.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi9.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi9.TabIndex = 0;
			this.button_modoshi9.TabStop = false;
			this.button_modoshi9.Text = "OFF";
			this.button_modoshi9.UseVisualStyleBackColor = false;
			this.button_modoshi9.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi10
			// 
			this.button_modoshi10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi10.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi10.Location = new System.Drawing.Point(219, 338);
			this.button_modoshi10.Name = "button_modoshi10";
			this.button_modoshi10.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi10.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi10.TabIndex = 0;
			this.button_modoshi10.TabStop = false;
			this.button_modoshi10.Text = "OFF";
			this.button_modoshi10.UseVisualStyleBackColor = false;
			this.button_modoshi10.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi11
			// 
			this.button_modoshi11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi11.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi11.Location = new System.Drawing.Point(219, 358);
			this.button_modoshi11.Name = "button_modoshi11";
			this.button_modoshi11.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi11.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi11.TabIndex = 0;
			this.button_modoshi11.TabStop = false;
			this.button_modoshi11.Text = "OFF";
			this.button_modoshi11.UseVisualStyleBackColor = false;
			this.button_modoshi11.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi12
			// 
			this.button_modoshi12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi12.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi12.Location = new System.Drawing.Point(219, 378);
			this.button_modoshi12.Name = "button_modoshi12";
			this.button_modoshi12.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi12.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi12.TabIndex = 0;
			this.button_modoshi12.TabStop = false;
			this.button_modoshi12.Text = "OFF";
			this.button_modoshi12.UseVisualStyleBackColor = false;
			this.button_modoshi12.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi13
			// 
			this.button_modoshi13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi13.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi13.Location = new System.Drawing.Point(219, 398);
			this.button_modoshi13.Name = "button_modoshi13";
			this.button_modoshi13.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi13.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi13.TabIndex = 0;
			this.button_modoshi13.TabStop = false;
			this.button_modoshi13.Text = "OFF";
			this.button_modoshi13.UseVisualStyleBackColor = false;
			this.button_modoshi13.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi14
			// 
			this.button_modoshi14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi14.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi14.Location = new System.Drawing.Point(219, 418);
			this.button_modoshi14.Name = "button_modoshi14";
			this.button_modoshi14.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi14.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi14.TabIndex = 0;
			this.button_modoshi14.TabStop = false;
			this.button_modoshi14.Text = "OFF";
			this.button_modoshi14.UseVisualStyleBackColor = false;
			this.button_modoshi14.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi15
			// 
			this.button_modoshi15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi15.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi15.Location = new System.Drawing.Point(219, 438);
			this.button_modoshi15.Name = "button_modoshi15";
			this.button_modoshi15.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi15.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi15.TabIndex = 0;
			this.button_modoshi15.TabStop = false;
			this.button_modoshi15.Text = "OFF";
			this.button_modoshi15.UseVisualStyleBackColor = false;
			this.button_modoshi15.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi16
			// 
			this.button_modoshi16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi16.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi16.Location = new System.Drawing.Point(219, 458);
			this.button_modoshi16.Name = "button_modoshi16";
			this.button_modoshi16.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi16.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi16.TabIndex = 0;
			this.button_modoshi16.TabStop = false;
			this.button_modoshi16.Text = "OFF";
			this.button_modoshi16.UseVisualStyleBackColor = false;
			this.button_modoshi16.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi17
			// 
			this.button_modoshi17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi17.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi17.Location = new System.Drawing.Point(219, 478);
			this.button_modoshi17.Name = "button_modoshi17";
			this.button_modoshi17.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi17.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi17.TabIndex = 0;
			this.button_modoshi17.TabStop = false;
			this.button_modoshi17.Text = "OFF";
			this.button_modoshi17.UseVisualStyleBackColor = false;
			this.button_modoshi17.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi18
			// 
			this.button_modoshi18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi18.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi18.Location = new System.Drawing.Point(219, 498);
			this.button_modoshi18.Name = "button_modoshi18";
			this.button_modoshi18.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi18.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi18.TabIndex = 0;
			this.button_modoshi18.TabStop = false;
			this.button_modoshi18.Text = "OFF";
			this.button_modoshi18.UseVisualStyleBackColor = false;
			this.button_modoshi18.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi19
			// 
			this.button_modoshi19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi19.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi19.Location = new System.Drawing.Point(219, 518);
			this.button_modoshi19.Name = "button_modoshi19";
			this.button_modoshi19.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi19.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi19.TabIndex = 0;
			this.button_modoshi19.TabStop = false;
			this.button_modoshi19.Text = "OFF";
			this.button_modoshi19.UseVisualStyleBackColor = false;
			this.button_modoshi19.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi20
			// 
			this.button_modoshi20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi20.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi20.Location = new System.Drawing.Point(219, 538);
			this.button_modoshi20.Name = "button_modoshi20";
			this.button_modoshi20.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi20.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi20.TabIndex = 0;
			this.button_modoshi20.TabStop = false;
			this.button_modoshi20.Text = "OFF";
			this.button_modoshi20.UseVisualStyleBackColor = false;
			this.button_modoshi20.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi21
			// 
			this.button_modoshi21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi21.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi21.Location = new System.Drawing.Point(219, 558);
			this.button_modoshi21.Name = "button_modoshi21";
			this.button_modoshi21.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi21.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi21.TabIndex = 0;
			this.button_modoshi21.TabStop = false;
			this.button_modoshi21.Text = "OFF";
			this.button_modoshi21.UseVisualStyleBackColor = false;
			this.button_modoshi21.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi22
			// 
			this.button_modoshi22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi22.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi22.Location = new System.Drawing.Point(219, 578);
			this.button_modoshi22.Name = "button_modoshi22";
			this.button_modoshi22.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi22.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi22.TabIndex = 0;
			this.button_modoshi22.TabStop = false;
			this.button_modoshi22.Text = "OFF";
			this.button_modoshi22.UseVisualStyleBackColor = false;
			this.button_modoshi22.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi23
			// 
			this.button_modoshi23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi23.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi23.Location = new System.Drawing.Point(219, 598);
			this.button_modoshi23.Name = "button_modoshi23";
			this.button_modoshi23.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi23.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi23.TabIndex = 0;
			this.button_modoshi23.TabStop = false;
			this.button_modoshi23.Text = "OFF";
			this.button_modoshi23.UseVisualStyleBackColor = false;
			this.button_modoshi23.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region 戻しボタンの生成
			// 
			// button_modoshi24
			// 
			this.button_modoshi24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(147)))));
			this.button_modoshi24.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_modoshi24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_modoshi24.Location = new System.Drawing.Point(219, 618);
			this.button_modoshi24.Name = "button_modoshi24";
			this.button_modoshi24.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
			this.button_modoshi24.Size = new System.Drawing.Size(31, 21);
			this.button_modoshi24.TabIndex = 0;
			this.button_modoshi24.TabStop = false;
			this.button_modoshi24.Text = "OFF";
			this.button_modoshi24.UseVisualStyleBackColor = false;
			this.button_modoshi24.Click += new System.EventHandler(this.button_modoshi_toggle);
			#endregion
			#region その他
			// 
			// textBox_sum
			// 
			this.textBox_sum.BackColor = System.Drawing.Color.Black;
			this.textBox_sum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_sum.ForeColor = System.Drawing.Color.Lime;
			this.textBox_sum.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_sum.Location = new System.Drawing.Point(100, 98);
			this.textBox_sum.Name = "textBox_sum";
			this.textBox_sum.ReadOnly = true;
			this.textBox_sum.Size = new System.Drawing.Size(100, 19);
			this.textBox_sum.TabIndex = 0;
			this.textBox_sum.TabStop = false;
			this.textBox_sum.Text = "0";
			this.textBox_sum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_sum
			// 
			this.label_sum.Location = new System.Drawing.Point(17, 101);
			this.label_sum.Name = "label_sum";
			this.label_sum.Size = new System.Drawing.Size(77, 15);
			this.label_sum.TabIndex = 27;
			this.label_sum.Text = "合計投資額";
			this.label_sum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_en2
			// 
			this.label_en2.AutoSize = true;
			this.label_en2.Location = new System.Drawing.Point(203, 101);
			this.label_en2.Name = "label_en2";
			this.label_en2.Size = new System.Drawing.Size(17, 12);
			this.label_en2.TabIndex = 7;
			this.label_en2.Text = "円";
			// 
			// textBox_log
			// 
			this.textBox_log.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBox_log.ForeColor = System.Drawing.Color.Red;
			this.textBox_log.ImeMode = System.Windows.Forms.ImeMode.Alpha;
			this.textBox_log.Location = new System.Drawing.Point(225, 120);
			this.textBox_log.Name = "textBox_log";
			this.textBox_log.ReadOnly = true;
			this.textBox_log.Size = new System.Drawing.Size(318, 19);
			this.textBox_log.TabIndex = 0;
			this.textBox_log.TabStop = false;
			// 
			// label_type
			// 
			this.label_type.BackColor = System.Drawing.Color.Navy;
			this.label_type.ForeColor = System.Drawing.Color.White;
			this.label_type.Location = new System.Drawing.Point(27, 143);
			this.label_type.Name = "label_type";
			this.label_type.Size = new System.Drawing.Size(54, 15);
			this.label_type.TabIndex = 2;
			this.label_type.Text = "券種";
			this.label_type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// comboBox_type1
			// 
			this.comboBox_type1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_type1.FormattingEnabled = true;
			this.comboBox_type1.Location = new System.Drawing.Point(27, 159);
			this.comboBox_type1.Name = "comboBox_type1";
			this.comboBox_type1.Size = new System.Drawing.Size(54, 20);
			this.comboBox_type1.TabIndex = 30;
			this.comboBox_type1.TabStop = false;
			this.comboBox_type1.SelectionChangeCommitted += new System.EventHandler(this.typeChange);
			// 
			// comboBox_type2
			// 
			this.comboBox_type2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_type2.FormattingEnabled = true;
			this.comboBox_type2.Location = new System.Drawing.Point(27, 179);
			this.comboBox_type2.Name = "comboBox_type2";
			this.comboBox_type2.Size = new System.Drawing.Size(54, 20);
			this.comboBox_type2.TabIndex = 30;
			this.comboBox_type2.TabStop = false;
			this.comboBox_type2.SelectionChangeCommitted += new System.EventHandler(this.typeChange);
			// 
			// comboBox_type3
			// 
			this.comboBox_type3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_type3.FormattingEnabled = true;
			this.comboBox_type3.Location = new System.Drawing.Point(27, 199);
			this.comboBox_type3.Name = "comboBox_type3";
			this.comboBox_type3.Size = new System.Drawing.Size(54, 20);
			this.comboBox_type3.TabIndex = 30;
			this.comboBox_type3.TabStop = false;
			this.comboBox_type3.SelectionChangeCommitted += new System.EventHandler(this.typeChange);
			// 
			// comboBox_type4
			// 
			this.comboBox_type4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_type4.FormattingEnabled = true;
			this.comboBox_type4.Location = new System.Drawing.Point(27, 219);
			this.comboBox_type4.Name = "comboBox_type4";
			this.comboBox_type4.Size = new System.Drawing.Size(54, 20);
			this.comboBox_type4.TabIndex = 30;
			this.comboBox_type4.TabStop = false;
			this.comboBox_type4.SelectionChangeCommitted += new System.EventHandler(this.typeChange);
			// 
			// comboBox_type5
			// 
			this.comboBox_type5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_type5.FormattingEnabled = true;
			this.comboBox_type5.Location = new System.Drawing.Point(27, 239);
			this.comboBox_type5.Name = "comboBox_type5";
			this.comboBox_type5.Size = new System.Drawing.Size(54, 20);
			this.comboBox_type5.TabIndex = 30;
			this.comboBox_type5.TabStop = false;
			this.comboBox_type5.SelectionChangeCommitted += new System.EventHandler(this.typeChange);
			// 
			// comboBox_type6
			// 
			this.comboBox_type6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_type6.FormattingEnabled = true;
			this.comboBox_type6.Location = new System.Drawing.Point(27, 259);
			this.comboBox_type6.Name = "comboBox_type6";
			this.comboBox_type6.Size = new System.Drawing.Size(54, 20);
			this.comboBox_type6.TabIndex = 30;
			this.comboBox_type6.TabStop = false;
			this.comboBox_type6.SelectionChangeCommitted += new System.EventHandler(this.typeChange);
			// 
			// comboBox_type7
			// 
			this.comboBox_type7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_type7.FormattingEnabled = true;
			this.comboBox_type7.Location = new System.Drawing.Point(27, 279);
			this.comboBox_type7.Name = "comboBox_type7";
			this.comboBox_type7.Size = new System.Drawing.Size(54, 20);
			this.comboBox_type7.TabIndex = 30;
			this.comboBox_type7.TabStop = false;
			#endregion
		}
	}
}
