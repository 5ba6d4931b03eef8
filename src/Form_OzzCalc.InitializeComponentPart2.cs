/*
 * Sets layout, toolbar images and shared event handlers for the calculator's rows of odds inputs
 * and result labels.
 */
using System;
using System.ComponentModel;


namespace OzzCalc {
	public partial class Form_OzzCalc : System.Windows.Forms.Form {

		/// <summary>
		/// Only sets properties on existing fields, so every control must already be constructed
		/// before this runs.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_OzzCalc));



			//
			// textBox_ozz9
			//
			this.textBox_ozz9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz9.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz9.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz9.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz9.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz9.MouseEnter += new System.EventHandler(this.forcusColorOzz);

			// 
			// label_no10
			// 
			this.label_no10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(96)), ((System.Byte)(96)), ((System.Byte)(96)));
			this.label_no10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_no10.ForeColor = System.Drawing.Color.White;
			this.label_no10.Location = new System.Drawing.Point(6, 339);
			this.label_no10.Name = "label_no10";
			this.label_no10.Size = new System.Drawing.Size(20, 19);
			this.label_no10.TabIndex = 2;
			this.label_no10.Text = "10";
			this.label_no10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// 
			// label_toushi10
			// 
			this.label_toushi10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_toushi10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_toushi10.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi10.Location = new System.Drawing.Point(250, 339);
			this.label_toushi10.Name = "label_toushi10";
			this.label_toushi10.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi10.Size = new System.Drawing.Size(78, 19);
			this.label_toushi10.TabIndex = 2;
			this.label_toushi10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_kaishu10
			// 
			this.label_kaishu10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_kaishu10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_kaishu10.Location = new System.Drawing.Point(329, 339);
			this.label_kaishu10.Name = "label_kaishu10";
			this.label_kaishu10.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu10.TabIndex = 2;
			this.label_kaishu10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi10
			// 
			this.label_shushi10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_shushi10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_shushi10.Location = new System.Drawing.Point(408, 339);
			this.label_shushi10.Name = "label_shushi10";
			this.label_shushi10.Size = new System.Drawing.Size(79, 19);
			this.label_shushi10.TabIndex = 2;
			this.label_shushi10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_rate10
			// 
			this.label_rate10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_rate10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_rate10.Location = new System.Drawing.Point(488, 339);
			this.label_rate10.Name = "label_rate10";
			this.label_rate10.Size = new System.Drawing.Size(59, 19);
			this.label_rate10.TabIndex = 2;
			this.label_rate10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// textBox_ozz10
			// 
			this.textBox_ozz10.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz10.Location = new System.Drawing.Point(140, 339);
			this.textBox_ozz10.Name = "textBox_ozz10";
			this.textBox_ozz10.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz10.TabIndex = 12;
			this.textBox_ozz10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz10.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz10.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz10.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz10.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz10.MouseEnter += new System.EventHandler(this.forcusColorOzz);
			
			// 
			// label_no11
			// 
			this.label_no11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(96)), ((System.Byte)(96)), ((System.Byte)(96)));
			this.label_no11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_no11.ForeColor = System.Drawing.Color.White;
			this.label_no11.Location = new System.Drawing.Point(6, 359);
			this.label_no11.Name = "label_no11";
			this.label_no11.Size = new System.Drawing.Size(20, 19);
			this.label_no11.TabIndex = 2;
			this.label_no11.Text = "11";
			this.label_no11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// 
			// label_toushi11
			// 
			this.label_toushi11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_toushi11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_toushi11.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi11.Location = new System.Drawing.Point(250, 359);
			this.label_toushi11.Name = "label_toushi11";
			this.label_toushi11.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi11.Size = new System.Drawing.Size(78, 19);
			this.label_toushi11.TabIndex = 2;
			this.label_toushi11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_kaishu11
			// 
			this.label_kaishu11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_kaishu11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_kaishu11.Location = new System.Drawing.Point(329, 359);
			this.label_kaishu11.Name = "label_kaishu11";
			this.label_kaishu11.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu11.TabIndex = 2;
			this.label_kaishu11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi11
			// 
			this.label_shushi11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_shushi11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_shushi11.Location = new System.Drawing.Point(408, 359);
			this.label_shushi11.Name = "label_shushi11";
			this.label_shushi11.Size = new System.Drawing.Size(79, 19);
			this.label_shushi11.TabIndex = 2;
			this.label_shushi11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_rate11
			// 
			this.label_rate11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_rate11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_rate11.Location = new System.Drawing.Point(488, 359);
			this.label_rate11.Name = "label_rate11";
			this.label_rate11.Size = new System.Drawing.Size(59, 19);
			this.label_rate11.TabIndex = 2;
			this.label_rate11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// textBox_ozz11
			// 
			this.textBox_ozz11.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz11.Location = new System.Drawing.Point(140, 359);
			this.textBox_ozz11.Name = "textBox_ozz11";
			this.textBox_ozz11.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz11.TabIndex = 13;
			this.textBox_ozz11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz11.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz11.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz11.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz11.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz11.MouseEnter += new System.EventHandler(this.forcusColorOzz);
			
			// 
			// label_no12
			// 
			this.label_no12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(96)), ((System.Byte)(96)), ((System.Byte)(96)));
			this.label_no12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_no12.ForeColor = System.Drawing.Color.White;
			this.label_no12.Location = new System.Drawing.Point(6, 379);
			this.label_no12.Name = "label_no12";
			this.label_no12.Size = new System.Drawing.Size(20, 19);
			this.label_no12.TabIndex = 2;
			this.label_no12.Text = "12";
			this.label_no12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// 
			// label_toushi12
			// 
			this.label_toushi12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_toushi12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_toushi12.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi12.Location = new System.Drawing.Point(250, 379);
			this.label_toushi12.Name = "label_toushi12";
			this.label_toushi12.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi12.Size = new System.Drawing.Size(78, 19);
			this.label_toushi12.TabIndex = 2;
			this.label_toushi12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_kaishu12
			// 
			this.label_kaishu12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_kaishu12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_kaishu12.Location = new System.Drawing.Point(329, 379);
			this.label_kaishu12.Name = "label_kaishu12";
			this.label_kaishu12.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu12.TabIndex = 2;
			this.label_kaishu12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi12
			// 
			this.label_shushi12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_shushi12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_shushi12.Location = new System.Drawing.Point(408, 379);
			this.label_shushi12.Name = "label_shushi12";
			this.label_shushi12.Size = new System.Drawing.Size(79, 19);
			this.label_shushi12.TabIndex = 2;
			this.label_shushi12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_rate12
			// 
			this.label_rate12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_rate12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_rate12.Location = new System.Drawing.Point(488, 379);
			this.label_rate12.Name = "label_rate12";
			this.label_rate12.Size = new System.Drawing.Size(59, 19);
			this.label_rate12.TabIndex = 2;
			this.label_rate12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// textBox_ozz12
			// 
			this.textBox_ozz12.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz12.Location = new System.Drawing.Point(140, 379);
			this.textBox_ozz12.Name = "textBox_ozz12";
			this.textBox_ozz12.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz12.TabIndex = 14;
			this.textBox_ozz12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz12.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz12.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz12.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz12.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz12.MouseEnter += new System.EventHandler(this.forcusColorOzz);
			
			// 
			// toolSeparator1
			// 
			this.toolSeparator1.Name = "toolSeparator1";
			this.toolSeparator1.Size = new System.Drawing.Size(6, 44);
			// 
			// toolSeparator2
			// 
			this.toolSeparator2.Name = "toolSeparator2";
			this.toolSeparator2.Size = new System.Drawing.Size(6, 44);

			// 
			// toolStrip1
			//

			this.toolStrip1.AutoSize = false;
			this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(234)), ((System.Byte)(234)));
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.ImageScalingSize = new System.Drawing.Size(1, 1);
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
					this.button_shikin,
					this.button_rieki,
					this.button_toubun,
					this.toolSeparator1,
					this.button_modoshi,
					this.toolSeparator4,
					this.button_line12, this.button_line24,
					this.toolStripSeparator5,
					this.button_ozzInput,
					this.toolSeparator2,
					this.button_auto,
					this.toolSeparator3,
					this.button_url,
					this.toolSeparator5,
					this.button_help});
			this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.toolStrip1.Location = new System.Drawing.Point(0, 26);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.toolStrip1.Size = new System.Drawing.Size(554, 44);
			this.toolStrip1.TabIndex = 1;

			// 
			// button_shikin
			// 
			this.button_shikin.AutoSize = false;
			this.button_shikin.Checked = true;
			this.button_shikin.CheckOnClick = true;
			this.button_shikin.CheckState = System.Windows.Forms.CheckState.Checked;
			this.button_shikin.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.button_shikin.Image = ((System.Drawing.Image)(resources.GetObject("button_shikin.Image")));
			this.button_shikin.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.button_shikin.ImageTransparentColor = System.Drawing.Color.Red;
			this.button_shikin.Name = "button_shikin";
			this.button_shikin.Size = new System.Drawing.Size(44, 36);
			this.button_shikin.ToolTipText = "資金を配分する";
			this.button_shikin.Click += new System.EventHandler(this.ToolStripButton_onClickMode);

			// 
			// button_rieki
			// 
			this.button_rieki.AutoSize = false;
			this.button_rieki.CheckOnClick = true;
			this.button_rieki.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.button_rieki.Image = ((System.Drawing.Image)(resources.GetObject("button_rieki.Image")));
			this.button_rieki.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.button_rieki.ImageTransparentColor = System.Drawing.Color.Red;
			this.button_rieki.Name = "button_rieki";
			this.button_rieki.Size = new System.Drawing.Size(44, 36);
			this.button_rieki.ToolTipText = "目標利益で配分する";
			this.button_rieki.Click += new System.EventHandler(this.ToolStripButton_onClickMode);

			// 
			// button_toubun
			// 
			this.button_toubun.AutoSize = false;
			this.button_toubun.CheckOnClick = true;
			this.button_toubun.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.button_toubun.Image = ((System.Drawing.Image)(resources.GetObject("button_toubun.Image")));
			this.button_toubun.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.button_toubun.ImageTransparentColor = System.Drawing.Color.Red;
			this.button_toubun.Name = "button_toubun";
			this.button_toubun.Size = new System.Drawing.Size(44, 36);
			this.button_toubun.ToolTipText = "資金を等分する";
			this.button_toubun.Click += new System.EventHandler(this.ToolStripButton_onClickMode);

			// 
			// button_modoshi
			// 
			this.button_modoshi.AutoSize = false;
			this.button_modoshi.CheckOnClick = true;
			this.button_modoshi.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.button_modoshi.Image = ((System.Drawing.Image)(resources.GetObject("button_modoshi.Image")));
			this.button_modoshi.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.button_modoshi.ImageTransparentColor = System.Drawing.Color.Red;
			this.button_modoshi.Name = "button_modoshi";
			this.button_modoshi.Size = new System.Drawing.Size(44, 36);
			this.button_modoshi.ToolTipText = "戻した場合の投資残額を他のオッズに配分する";
			this.button_modoshi.CheckedChanged += new System.EventHandler(this.button_modoshi_check);

			// 
			// toolSeparator4
			// 
			this.toolSeparator4.Name = "toolSeparator4";
			this.toolSeparator4.Size = new System.Drawing.Size(6, 44);

			// 
			// button_line12
			// 
			this.button_line12.AutoSize = false;
			this.button_line12.CheckOnClick = true;
			this.button_line12.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.button_line12.Image = ((System.Drawing.Image)(resources.GetObject("button_line12.Image")));
			this.button_line12.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.button_line12.ImageTransparentColor = System.Drawing.Color.Red;
			this.button_line12.Name = "button_line12";
			this.button_line12.Size = new System.Drawing.Size(44, 36);
			this.button_line12.ToolTipText = "計算を12行分表示する";
			this.button_line12.CheckedChanged += new System.EventHandler(this.button_line12_toggle);

			// 
			// button_line24
			// 
			this.button_line24.AutoSize = false;
			this.button_line24.Checked = true;
			this.button_line24.CheckOnClick = true;
			this.button_line24.CheckState = System.Windows.Forms.CheckState.Checked;
			this.button_line24.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.button_line24.Image = ((System.Drawing.Image)(resources.GetObject("button_line24.Image")));
			this.button_line24.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.button_line24.ImageTransparentColor = System.Drawing.Color.Red;
			this.button_line24.Name = "button_line24";
			this.button_line24.Size = new System.Drawing.Size(44, 36);
			this.button_line24.ToolTipText = "計算を24行分表示する";
			this.button_line24.CheckedChanged += new System.EventHandler(this.button_line24_toggle);
			
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(6, 44);

			// 
			// button_ozzInput
			// 
			this.button_ozzInput.AutoSize = false;
			this.button_ozzInput.CheckOnClick = true;
			this.button_ozzInput.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.button_ozzInput.Image = ((System.Drawing.Image)(resources.GetObject("button_ozzInput.Image")));
			this.button_ozzInput.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.button_ozzInput.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.button_ozzInput.Name = "button_ozzInput";
			this.button_ozzInput.Size = new System.Drawing.Size(44, 36);
			this.button_ozzInput.ToolTipText = "オッズ入力部分をクリックしたときに入力ウインドウを表示する";

			// 
			// button_auto
			// 
			this.button_auto.AutoSize = false;
			this.button_auto.Checked = true;
			this.button_auto.CheckOnClick = true;
			this.button_auto.CheckState = System.Windows.Forms.CheckState.Checked;
			this.button_auto.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.button_auto.Image = ((System.Drawing.Image)(resources.GetObject("button_auto.Image")));
			this.button_auto.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.button_auto.ImageTransparentColor = System.Drawing.Color.Red;
			this.button_auto.Name = "button_auto";
			this.button_auto.Size = new System.Drawing.Size(44, 36);
			this.button_auto.ToolTipText = "入力毎に自動で計算する";
			this.button_auto.CheckedChanged += new System.EventHandler(this.button_auto_toggle);
			
			// 
			// toolSeparator3
			// 
			this.toolSeparator3.Name = "toolSeparator3";
			this.toolSeparator3.Size = new System.Drawing.Size(6, 44);
			// 
			// button_url
			// 
			this.button_url.AutoSize = false;
			this.button_url.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.button_url.Image = ((System.Drawing.Image)(resources.GetObject("button_url.Image")));
			this.button_url.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.button_url.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.button_url.Name = "button_url";
			this.button_url.Size = new System.Drawing.Size(60, 36);
			this.button_url.ToolTipText = "競馬インターネット投票サイトを開く";
			this.button_url.Click += new System.EventHandler(this.url_vote);
			
			// 
			// toolSeparator5
			// 
			this.toolSeparator5.Name = "toolSeparator5";
			this.toolSeparator5.Size = new System.Drawing.Size(6, 44);
			// 
			// button_help
			// 
			this.button_help.AutoSize = false;
			this.button_help.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.button_help.Image = ((System.Drawing.Image)(resources.GetObject("button_help.Image")));
			this.button_help.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.button_help.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.button_help.Name = "button_help";
			this.button_help.Size = new System.Drawing.Size(44, 36);
			this.button_help.ToolTipText = "ヘルプを開く";
			this.button_help.Click += new System.EventHandler(this.url_help);

			// 
			// textBox_ozz1
			// 
			this.textBox_ozz1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz1.Location = new System.Drawing.Point(140, 159);
			this.textBox_ozz1.Name = "textBox_ozz1";
			this.textBox_ozz1.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz1.TabIndex = 3;
			this.textBox_ozz1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz1.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz1.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz1.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz1.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz1.MouseEnter += new System.EventHandler(this.forcusColorOzz);



			// 
			// textBox_shikin
			//
			this.textBox_shikin.BackColor = System.Drawing.Color.Black;
			this.textBox_shikin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_shikin.ForeColor = System.Drawing.Color.Lime;
			this.textBox_shikin.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_shikin.Location = new System.Drawing.Point(100, 75);
			this.textBox_shikin.Name = "textBox_shikin";
			this.textBox_shikin.Size = new System.Drawing.Size(100, 19);
			this.textBox_shikin.TabIndex = 1;
			this.textBox_shikin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_shikin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_shikin.Leave += new System.EventHandler(this.changeShikin);

			// 
			// button_up1
			//
			this.button_up1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up1.Location = new System.Drawing.Point(179, 158);
			this.button_up1.Name = "button_up1";
			this.button_up1.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up1.Size = new System.Drawing.Size(21, 21);
			this.button_up1.TabIndex = 0;
			this.button_up1.TabStop = false;
			this.button_up1.Text = "▲";
			this.button_up1.UseVisualStyleBackColor = true;
			this.button_up1.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down1
			//
			this.button_down1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down1.Location = new System.Drawing.Point(199, 158);
			this.button_down1.Name = "button_down1";
			this.button_down1.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down1.Size = new System.Drawing.Size(21, 21);
			this.button_down1.TabIndex = 0;
			this.button_down1.TabStop = false;
			this.button_down1.Text = "▼";
			this.button_down1.UseVisualStyleBackColor = true;
			this.button_down1.Click += new System.EventHandler(this.addOzz);

			// 
			// label_ozzAdjust
			//
			this.label_ozzAdjust.BackColor = System.Drawing.Color.Maroon;
			this.label_ozzAdjust.ForeColor = System.Drawing.Color.White;
			this.label_ozzAdjust.Location = new System.Drawing.Point(181, 143);
			this.label_ozzAdjust.Name = "label_ozzAdjust";
			this.label_ozzAdjust.Size = new System.Drawing.Size(38, 15);
			this.label_ozzAdjust.TabIndex = 2;
			this.label_ozzAdjust.Text = "増減";
			this.label_ozzAdjust.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// 
			// button_up2
			//
			this.button_up2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up2.Location = new System.Drawing.Point(179, 178);
			this.button_up2.Name = "button_up2";
			this.button_up2.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up2.Size = new System.Drawing.Size(21, 21);
			this.button_up2.TabIndex = 0;
			this.button_up2.TabStop = false;
			this.button_up2.Text = "▲";
			this.button_up2.UseVisualStyleBackColor = true;
			this.button_up2.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down2
			//
			this.button_down2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down2.Location = new System.Drawing.Point(199, 178);
			this.button_down2.Name = "button_down2";
			this.button_down2.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down2.Size = new System.Drawing.Size(21, 21);
			this.button_down2.TabIndex = 0;
			this.button_down2.TabStop = false;
			this.button_down2.Text = "▼";
			this.button_down2.UseVisualStyleBackColor = true;
			this.button_down2.Click += new System.EventHandler(this.addOzz);

			// 
			// button_up3
			//
			this.button_up3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up3.Location = new System.Drawing.Point(179, 198);
			this.button_up3.Name = "button_up3";
			this.button_up3.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up3.Size = new System.Drawing.Size(21, 21);
			this.button_up3.TabIndex = 0;
			this.button_up3.TabStop = false;
			this.button_up3.Text = "▲";
			this.button_up3.UseVisualStyleBackColor = true;
			this.button_up3.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down3
			//
			this.button_down3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down3.Location = new System.Drawing.Point(199, 198);
			this.button_down3.Name = "button_down3";
			this.button_down3.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down3.Size = new System.Drawing.Size(21, 21);
			this.button_down3.TabIndex = 0;
			this.button_down3.TabStop = false;
			this.button_down3.Text = "▼";
			this.button_down3.UseVisualStyleBackColor = true;
			this.button_down3.Click += new System.EventHandler(this.addOzz);

			// 
			// button_up4
			//
			this.button_up4.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up4.Location = new System.Drawing.Point(179, 218);
			this.button_up4.Name = "button_up4";
			this.button_up4.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up4.Size = new System.Drawing.Size(21, 21);
			this.button_up4.TabIndex = 0;
			this.button_up4.TabStop = false;
			this.button_up4.Text = "▲";
			this.button_up4.UseVisualStyleBackColor = true;
			this.button_up4.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down4
			//
			this.button_down4.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down4.Location = new System.Drawing.Point(199, 218);
			this.button_down4.Name = "button_down4";
			this.button_down4.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down4.Size = new System.Drawing.Size(21, 21);
			this.button_down4.TabIndex = 0;
			this.button_down4.TabStop = false;
			this.button_down4.Text = "▼";
			this.button_down4.UseVisualStyleBackColor = true;
			this.button_down4.Click += new System.EventHandler(this.addOzz);

			// 
			// button_up5
			//
			this.button_up5.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up5.Location = new System.Drawing.Point(179, 238);
			this.button_up5.Name = "button_up5";
			this.button_up5.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up5.Size = new System.Drawing.Size(21, 21);
			this.button_up5.TabIndex = 0;
			this.button_up5.TabStop = false;
			this.button_up5.Text = "▲";
			this.button_up5.UseVisualStyleBackColor = true;
			this.button_up5.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down5
			//
			this.button_down5.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down5.Location = new System.Drawing.Point(199, 238);
			this.button_down5.Name = "button_down5";
			this.button_down5.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down5.Size = new System.Drawing.Size(21, 21);
			this.button_down5.TabIndex = 0;
			this.button_down5.TabStop = false;
			this.button_down5.Text = "▼";
			this.button_down5.UseVisualStyleBackColor = true;
			this.button_down5.Click += new System.EventHandler(this.addOzz);

			// 
			// button_up6
			//
			this.button_up6.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up6.Location = new System.Drawing.Point(179, 258);
			this.button_up6.Name = "button_up6";
			this.button_up6.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up6.Size = new System.Drawing.Size(21, 21);
			this.button_up6.TabIndex = 0;
			this.button_up6.TabStop = false;
			this.button_up6.Text = "▲";
			this.button_up6.UseVisualStyleBackColor = true;
			this.button_up6.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down6
			//
			this.button_down6.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down6.Location = new System.Drawing.Point(199, 258);
			this.button_down6.Name = "button_down6";
			this.button_down6.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down6.Size = new System.Drawing.Size(21, 21);
			this.button_down6.TabIndex = 0;
			this.button_down6.TabStop = false;
			this.button_down6.Text = "▼";
			this.button_down6.UseVisualStyleBackColor = true;
			this.button_down6.Click += new System.EventHandler(this.addOzz);

			// 
			// button_up7
			//
			this.button_up7.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up7.Location = new System.Drawing.Point(179, 278);
			this.button_up7.Name = "button_up7";
			this.button_up7.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up7.Size = new System.Drawing.Size(21, 21);
			this.button_up7.TabIndex = 0;
			this.button_up7.TabStop = false;
			this.button_up7.Text = "▲";
			this.button_up7.UseVisualStyleBackColor = true;
			this.button_up7.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down7
			//
			this.button_down7.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down7.Location = new System.Drawing.Point(199, 278);
			this.button_down7.Name = "button_down7";
			this.button_down7.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down7.Size = new System.Drawing.Size(21, 21);
			this.button_down7.TabIndex = 0;
			this.button_down7.TabStop = false;
			this.button_down7.Text = "▼";
			this.button_down7.UseVisualStyleBackColor = true;
			this.button_down7.Click += new System.EventHandler(this.addOzz);

			// 
			// button_up8
			//
			this.button_up8.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up8.Location = new System.Drawing.Point(179, 298);
			this.button_up8.Name = "button_up8";
			this.button_up8.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up8.Size = new System.Drawing.Size(21, 21);
			this.button_up8.TabIndex = 0;
			this.button_up8.TabStop = false;
			this.button_up8.Text = "▲";
			this.button_up8.UseVisualStyleBackColor = true;
			this.button_up8.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down8
			//
			this.button_down8.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down8.Location = new System.Drawing.Point(199, 298);
			this.button_down8.Name = "button_down8";
			this.button_down8.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down8.Size = new System.Drawing.Size(21, 21);
			this.button_down8.TabIndex = 0;
			this.button_down8.TabStop = false;
			this.button_down8.Text = "▼";
			this.button_down8.UseVisualStyleBackColor = true;
			this.button_down8.Click += new System.EventHandler(this.addOzz);

			// 
			// button_up9
			//
			this.button_up9.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up9.Location = new System.Drawing.Point(179, 318);
			this.button_up9.Name = "button_up9";
			this.button_up9.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up9.Size = new System.Drawing.Size(21, 21);
			this.button_up9.TabIndex = 0;
			this.button_up9.TabStop = false;
			this.button_up9.Text = "▲";
			this.button_up9.UseVisualStyleBackColor = true;
			this.button_up9.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down9
			//
			this.button_down9.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down9.Location = new System.Drawing.Point(199, 318);
			this.button_down9.Name = "button_down9";
			this.button_down9.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down9.Size = new System.Drawing.Size(21, 21);
			this.button_down9.TabIndex = 0;
			this.button_down9.TabStop = false;
			this.button_down9.Text = "▼";
			this.button_down9.UseVisualStyleBackColor = true;
			this.button_down9.Click += new System.EventHandler(this.addOzz);

			// 
			// button_up10
			//
			this.button_up10.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up10.Location = new System.Drawing.Point(179, 338);
			this.button_up10.Name = "button_up10";
			this.button_up10.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up10.Size = new System.Drawing.Size(21, 21);
			this.button_up10.TabIndex = 0;
			this.button_up10.TabStop = false;
			this.button_up10.Text = "▲";
			this.button_up10.UseVisualStyleBackColor = true;
			this.button_up10.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down10
			//
			this.button_down10.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down10.Location = new System.Drawing.Point(199, 338);
			this.button_down10.Name = "button_down10";
			this.button_down10.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down10.Size = new System.Drawing.Size(21, 21);
			this.button_down10.TabIndex = 0;
			this.button_down10.TabStop = false;
			this.button_down10.Text = "▼";
			this.button_down10.UseVisualStyleBackColor = true;
			this.button_down10.Click += new System.EventHandler(this.addOzz);

			// 
			// button_up11
			//
			this.button_up11.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up11.Location = new System.Drawing.Point(179, 358);
			this.button_up11.Name = "button_up11";
			this.button_up11.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up11.Size = new System.Drawing.Size(21, 21);
			this.button_up11.TabIndex = 0;
			this.button_up11.TabStop = false;
			this.button_up11.Text = "▲";
			this.button_up11.UseVisualStyleBackColor = true;
			this.button_up11.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down11
			//
			this.button_down11.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down11.Location = new System.Drawing.Point(199, 358);
			this.button_down11.Name = "button_down11";
			this.button_down11.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down11.Size = new System.Drawing.Size(21, 21);
			this.button_down11.TabIndex = 0;
			this.button_down11.TabStop = false;
			this.button_down11.Text = "▼";
			this.button_down11.UseVisualStyleBackColor = true;
			this.button_down11.Click += new System.EventHandler(this.addOzz);

			// 
			// button_up12
			//
			this.button_up12.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up12.Location = new System.Drawing.Point(179, 378);
			this.button_up12.Name = "button_up12";
			this.button_up12.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up12.Size = new System.Drawing.Size(21, 21);
			this.button_up12.TabIndex = 0;
			this.button_up12.TabStop = false;
			this.button_up12.Text = "▲";
			this.button_up12.UseVisualStyleBackColor = true;
			this.button_up12.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down12
			//
			this.button_down12.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down12.Location = new System.Drawing.Point(199, 378);
			this.button_down12.Name = "button_down12";
			this.button_down12.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down12.Size = new System.Drawing.Size(21, 21);
			this.button_down12.TabIndex = 0;
			this.button_down12.TabStop = false;
			this.button_down12.Text = "▼";
			this.button_down12.UseVisualStyleBackColor = true;
			this.button_down12.Click += new System.EventHandler(this.addOzz);



			// 
			// label_no13
			// 
			this.label_no13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(96)), ((System.Byte)(96)), ((System.Byte)(96)));
			this.label_no13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_no13.ForeColor = System.Drawing.Color.White;
			this.label_no13.Location = new System.Drawing.Point(6, 399);
			this.label_no13.Name = "label_no13";
			this.label_no13.Size = new System.Drawing.Size(20, 19);
			this.label_no13.TabIndex = 2;
			this.label_no13.Text = "13";
			this.label_no13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// 
			// label_toushi13
			// 
			this.label_toushi13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_toushi13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_toushi13.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi13.Location = new System.Drawing.Point(250, 399);
			this.label_toushi13.Name = "label_toushi13";
			this.label_toushi13.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi13.Size = new System.Drawing.Size(78, 19);
			this.label_toushi13.TabIndex = 2;
			this.label_toushi13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_kaishu13
			// 
			this.label_kaishu13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_kaishu13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_kaishu13.Location = new System.Drawing.Point(329, 399);
			this.label_kaishu13.Name = "label_kaishu13";
			this.label_kaishu13.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu13.TabIndex = 2;
			this.label_kaishu13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi13
			// 
			this.label_shushi13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_shushi13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_shushi13.Location = new System.Drawing.Point(408, 399);
			this.label_shushi13.Name = "label_shushi13";
			this.label_shushi13.Size = new System.Drawing.Size(79, 19);
			this.label_shushi13.TabIndex = 2;
			this.label_shushi13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_rate13
			// 
			this.label_rate13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_rate13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_rate13.Location = new System.Drawing.Point(488, 399);
			this.label_rate13.Name = "label_rate13";
			this.label_rate13.Size = new System.Drawing.Size(59, 19);
			this.label_rate13.TabIndex = 2;
			this.label_rate13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// textBox_ozz13
			// 
			this.textBox_ozz13.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz13.Location = new System.Drawing.Point(140, 399);
			this.textBox_ozz13.Name = "textBox_ozz13";
			this.textBox_ozz13.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz13.TabIndex = 15;
			this.textBox_ozz13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz13.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz13.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz13.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz13.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz13.MouseEnter += new System.EventHandler(this.forcusColorOzz);

			// 
			// button_up13
			//
			this.button_up13.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up13.Location = new System.Drawing.Point(179, 398);
			this.button_up13.Name = "button_up13";
			this.button_up13.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up13.Size = new System.Drawing.Size(21, 21);
			this.button_up13.TabIndex = 0;
			this.button_up13.TabStop = false;
			this.button_up13.Text = "▲";
			this.button_up13.UseVisualStyleBackColor = true;
			this.button_up13.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down13
			//
			this.button_down13.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down13.Location = new System.Drawing.Point(199, 398);
			this.button_down13.Name = "button_down13";
			this.button_down13.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down13.Size = new System.Drawing.Size(21, 21);
			this.button_down13.TabIndex = 0;
			this.button_down13.TabStop = false;
			this.button_down13.Text = "▼";
			this.button_down13.UseVisualStyleBackColor = true;
			this.button_down13.Click += new System.EventHandler(this.addOzz);

			// 
			// label_no14
			// 
			this.label_no14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(96)), ((System.Byte)(96)), ((System.Byte)(96)));
			this.label_no14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_no14.ForeColor = System.Drawing.Color.White;
			this.label_no14.Location = new System.Drawing.Point(6, 419);
			this.label_no14.Name = "label_no14";
			this.label_no14.Size = new System.Drawing.Size(20, 19);
			this.label_no14.TabIndex = 2;
			this.label_no14.Text = "14";
			this.label_no14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// 
			// label_toushi14
			// 
			this.label_toushi14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_toushi14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_toushi14.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi14.Location = new System.Drawing.Point(250, 419);
			this.label_toushi14.Name = "label_toushi14";
			this.label_toushi14.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi14.Size = new System.Drawing.Size(78, 19);
			this.label_toushi14.TabIndex = 2;
			this.label_toushi14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_kaishu14
			// 
			this.label_kaishu14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_kaishu14.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_kaishu14.Location = new System.Drawing.Point(329, 419);
			this.label_kaishu14.Name = "label_kaishu14";
			this.label_kaishu14.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu14.TabIndex = 2;
			this.label_kaishu14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi14
			// 
			this.label_shushi14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_shushi14.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_shushi14.Location = new System.Drawing.Point(408, 419);
			this.label_shushi14.Name = "label_shushi14";
			this.label_shushi14.Size = new System.Drawing.Size(79, 19);
			this.label_shushi14.TabIndex = 2;
			this.label_shushi14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_rate14
			// 
			this.label_rate14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_rate14.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_rate14.Location = new System.Drawing.Point(488, 419);
			this.label_rate14.Name = "label_rate14";
			this.label_rate14.Size = new System.Drawing.Size(59, 19);
			this.label_rate14.TabIndex = 2;
			this.label_rate14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// textBox_ozz14
			// 
			this.textBox_ozz14.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz14.Location = new System.Drawing.Point(140, 419);
			this.textBox_ozz14.Name = "textBox_ozz14";
			this.textBox_ozz14.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz14.TabIndex = 16;
			this.textBox_ozz14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz14.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz14.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz14.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz14.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz14.MouseEnter += new System.EventHandler(this.forcusColorOzz);

			// 
			// button_up14
			//
			this.button_up14.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up14.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up14.Location = new System.Drawing.Point(179, 418);
			this.button_up14.Name = "button_up14";
			this.button_up14.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up14.Size = new System.Drawing.Size(21, 21);
			this.button_up14.TabIndex = 0;
			this.button_up14.TabStop = false;
			this.button_up14.Text = "▲";
			this.button_up14.UseVisualStyleBackColor = true;
			this.button_up14.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down14
			//
			this.button_down14.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down14.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down14.Location = new System.Drawing.Point(199, 418);
			this.button_down14.Name = "button_down14";
			this.button_down14.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down14.Size = new System.Drawing.Size(21, 21);
			this.button_down14.TabIndex = 0;
			this.button_down14.TabStop = false;
			this.button_down14.Text = "▼";
			this.button_down14.UseVisualStyleBackColor = true;
			this.button_down14.Click += new System.EventHandler(this.addOzz);

			// 
			// label_no15
			// 
			this.label_no15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(96)), ((System.Byte)(96)), ((System.Byte)(96)));
			this.label_no15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_no15.ForeColor = System.Drawing.Color.White;
			this.label_no15.Location = new System.Drawing.Point(6, 439);
			this.label_no15.Name = "label_no15";
			this.label_no15.Size = new System.Drawing.Size(20, 19);
			this.label_no15.TabIndex = 2;
			this.label_no15.Text = "15";
			this.label_no15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// 
			// label_toushi15
			// 
			this.label_toushi15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_toushi15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_toushi15.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi15.Location = new System.Drawing.Point(250, 439);
			this.label_toushi15.Name = "label_toushi15";
			this.label_toushi15.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi15.Size = new System.Drawing.Size(78, 19);
			this.label_toushi15.TabIndex = 2;
			this.label_toushi15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_kaishu15
			// 
			this.label_kaishu15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_kaishu15.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_kaishu15.Location = new System.Drawing.Point(329, 439);
			this.label_kaishu15.Name = "label_kaishu15";
			this.label_kaishu15.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu15.TabIndex = 2;
			this.label_kaishu15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi15
			// 
			this.label_shushi15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_shushi15.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_shushi15.Location = new System.Drawing.Point(408, 439);
			this.label_shushi15.Name = "label_shushi15";
			this.label_shushi15.Size = new System.Drawing.Size(79, 19);
			this.label_shushi15.TabIndex = 2;
			this.label_shushi15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_rate15
			// 
			this.label_rate15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_rate15.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_rate15.Location = new System.Drawing.Point(488, 439);
			this.label_rate15.Name = "label_rate15";
			this.label_rate15.Size = new System.Drawing.Size(59, 19);
			this.label_rate15.TabIndex = 2;
			this.label_rate15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// textBox_ozz15
			// 
			this.textBox_ozz15.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz15.Location = new System.Drawing.Point(140, 439);
			this.textBox_ozz15.Name = "textBox_ozz15";
			this.textBox_ozz15.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz15.TabIndex = 17;
			this.textBox_ozz15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz15.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz15.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz15.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz15.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz15.MouseEnter += new System.EventHandler(this.forcusColorOzz);

			// 
			// button_up15
			//
			this.button_up15.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up15.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up15.Location = new System.Drawing.Point(179, 438);
			this.button_up15.Name = "button_up15";
			this.button_up15.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up15.Size = new System.Drawing.Size(21, 21);
			this.button_up15.TabIndex = 0;
			this.button_up15.TabStop = false;
			this.button_up15.Text = "▲";
			this.button_up15.UseVisualStyleBackColor = true;
			this.button_up15.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down15
			//
			this.button_down15.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down15.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down15.Location = new System.Drawing.Point(199, 438);
			this.button_down15.Name = "button_down15";
			this.button_down15.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down15.Size = new System.Drawing.Size(21, 21);
			this.button_down15.TabIndex = 0;
			this.button_down15.TabStop = false;
			this.button_down15.Text = "▼";
			this.button_down15.UseVisualStyleBackColor = true;
			this.button_down15.Click += new System.EventHandler(this.addOzz);

			// 
			// label_no16
			// 
			this.label_no16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(96)), ((System.Byte)(96)), ((System.Byte)(96)));
			this.label_no16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_no16.ForeColor = System.Drawing.Color.White;
			this.label_no16.Location = new System.Drawing.Point(6, 459);
			this.label_no16.Name = "label_no16";
			this.label_no16.Size = new System.Drawing.Size(20, 19);
			this.label_no16.TabIndex = 2;
			this.label_no16.Text = "16";
			this.label_no16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// 
			// label_toushi16
			// 
			this.label_toushi16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_toushi16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_toushi16.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi16.Location = new System.Drawing.Point(250, 459);
			this.label_toushi16.Name = "label_toushi16";
			this.label_toushi16.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi16.Size = new System.Drawing.Size(78, 19);
			this.label_toushi16.TabIndex = 2;
			this.label_toushi16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_kaishu16
			// 
			this.label_kaishu16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_kaishu16.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_kaishu16.Location = new System.Drawing.Point(329, 459);
			this.label_kaishu16.Name = "label_kaishu16";
			this.label_kaishu16.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu16.TabIndex = 2;
			this.label_kaishu16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi16
			// 
			this.label_shushi16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_shushi16.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_shushi16.Location = new System.Drawing.Point(408, 459);
			this.label_shushi16.Name = "label_shushi16";
			this.label_shushi16.Size = new System.Drawing.Size(79, 19);
			this.label_shushi16.TabIndex = 2;
			this.label_shushi16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_rate16
			// 
			this.label_rate16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_rate16.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_rate16.Location = new System.Drawing.Point(488, 459);
			this.label_rate16.Name = "label_rate16";
			this.label_rate16.Size = new System.Drawing.Size(59, 19);
			this.label_rate16.TabIndex = 2;
			this.label_rate16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// textBox_ozz16
			// 
			this.textBox_ozz16.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz16.Location = new System.Drawing.Point(140, 459);
			this.textBox_ozz16.Name = "textBox_ozz16";
			this.textBox_ozz16.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz16.TabIndex = 18;
			this.textBox_ozz16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz16.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz16.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz16.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz16.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz16.MouseEnter += new System.EventHandler(this.forcusColorOzz);

			// 
			// button_up16
			//
			this.button_up16.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_up16.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_up16.Location = new System.Drawing.Point(179, 458);
			this.button_up16.Name = "button_up16";
			this.button_up16.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_up16.Size = new System.Drawing.Size(21, 21);
			this.button_up16.TabIndex = 0;
			this.button_up16.TabStop = false;
			this.button_up16.Text = "▲";
			this.button_up16.UseVisualStyleBackColor = true;
			this.button_up16.Click += new System.EventHandler(this.addOzz);
			// 
			// button_down16
			//
			this.button_down16.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_down16.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(168)), ((System.Byte)(200)));
			this.button_down16.Location = new System.Drawing.Point(199, 458);
			this.button_down16.Name = "button_down16";
			this.button_down16.Padding = new System.Windows.Forms.Padding(3, 1, 0, 0);
			this.button_down16.Size = new System.Drawing.Size(21, 21);
			this.button_down16.TabIndex = 0;
			this.button_down16.TabStop = false;
			this.button_down16.Text = "▼";
			this.button_down16.UseVisualStyleBackColor = true;
			this.button_down16.Click += new System.EventHandler(this.addOzz);

			// 
			// label_no17
			// 
			this.label_no17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(96)), ((System.Byte)(96)), ((System.Byte)(96)));
			this.label_no17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_no17.ForeColor = System.Drawing.Color.White;
			this.label_no17.Location = new System.Drawing.Point(6, 479);
			this.label_no17.Name = "label_no17";
			this.label_no17.Size = new System.Drawing.Size(20, 19);
			this.label_no17.TabIndex = 2;
			this.label_no17.Text = "17";
			this.label_no17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			// 
			// label_toushi17
			// 
			this.label_toushi17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_toushi17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_toushi17.ForeColor = System.Drawing.Color.Blue;
			this.label_toushi17.Location = new System.Drawing.Point(250, 479);
			this.label_toushi17.Name = "label_toushi17";
			this.label_toushi17.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.label_toushi17.Size = new System.Drawing.Size(78, 19);
			this.label_toushi17.TabIndex = 2;
			this.label_toushi17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_kaishu17
			// 
			this.label_kaishu17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_kaishu17.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_kaishu17.Location = new System.Drawing.Point(329, 479);
			this.label_kaishu17.Name = "label_kaishu17";
			this.label_kaishu17.Size = new System.Drawing.Size(78, 19);
			this.label_kaishu17.TabIndex = 2;
			this.label_kaishu17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi17
			// 
			this.label_shushi17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_shushi17.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_shushi17.Location = new System.Drawing.Point(408, 479);
			this.label_shushi17.Name = "label_shushi17";
			this.label_shushi17.Size = new System.Drawing.Size(79, 19);
			this.label_shushi17.TabIndex = 2;
			this.label_shushi17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// label_rate17
			// 
			this.label_rate17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label_rate17.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_rate17.Location = new System.Drawing.Point(488, 479);
			this.label_rate17.Name = "label_rate17";
			this.label_rate17.Size = new System.Drawing.Size(59, 19);
			this.label_rate17.TabIndex = 2;
			this.label_rate17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// textBox_ozz17
			// 
			this.textBox_ozz17.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_ozz17.Location = new System.Drawing.Point(140, 479);
			this.textBox_ozz17.Name = "textBox_ozz17";
			this.textBox_ozz17.Size = new System.Drawing.Size(39, 19);
			this.textBox_ozz17.TabIndex = 19;
			this.textBox_ozz17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBox_ozz17.MouseLeave += new System.EventHandler(this.unforcusColorOzz);
			this.textBox_ozz17.Click += new System.EventHandler(this.ozz_open);
			this.textBox_ozz17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enterKey_down);
			this.textBox_ozz17.Leave += new System.EventHandler(this.changeOzz);
			this.textBox_ozz17.Enter += new System.EventHandler(this.forcusColorOzz);
			this.textBox_ozz17.MouseEnter += new System.EventHandler(this.forcusColorOzz);

			// 
			// button_up17
			//
			this.button_up17.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
		}
	}
}
