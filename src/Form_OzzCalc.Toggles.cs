/*
 * Handles the form's toggle and reset controls: focus tinting for text boxes, a three-way mode
 * choice, an auto-calculation switch, a 12/24-row layout, per-row ON/OFF buttons, and the clear
 * and reset actions. The state lives only in the controls themselves (Checked/CheckState and
 * button Text), with no separate fields. Each toolbar handler copies its result onto the matching
 * menu item, or the reverse, so both surfaces show the same setting. Most handlers end by calling
 * calcTurn(1), in several cases only when button_auto is checked. line24_toggle decides the layout
 * from button_line12 alone. button_reset_Click runs button_clear_Click first and then resets the
 * combo box selections.
 */
using System;
using System.Windows.Forms;
namespace OzzCalc{
	partial class Form_OzzCalc
	{
		/**
		 * フォーカス・フォーカスアウト時、テキストボックスの色切り替え。
		 * 色の自由度を高めた（ウィンドウ側で緩和した）代わりに尻拭をする羽目に。
		 * */
		void forcusColorkaime(object sender, EventArgs e){
			(sender as TextBox).BackColor = System.Drawing.Color.FromArgb(125,186,255);
		}
		/// <summary>
		/// On leaving a box, a non-empty box keeps a lighter tint and an empty one goes white, so
		/// the colour after focus leaves shows whether anything was typed; the test is Text != "",
		/// so a box holding only spaces still counts as filled.
		/// </summary>
		void unforcusColorKaime(object sender, EventArgs e){
			if ((sender as TextBox).Text != "") {
				(sender as TextBox).BackColor = System.Drawing.Color.FromArgb(198,231,255);
			} else {
				(sender as TextBox).BackColor = System.Drawing.Color.FromArgb(255,255,255);
			}
		}
		//モード切り替え
		void button_shikin_toggle(object sender, EventArgs e){
		}
		void button_rieki_toggle(object sender, EventArgs e){
		}
		/// <summary>
		/// Shared by the three mode buttons; the sender is identified only by its Name string, so
		/// renaming any of these controls in the designer silently stops the matching below.
		/// </summary>
		void ToolStripButton_onClickMode(object sender, EventArgs e)
		{
			string senderName = (sender as ToolStripButton).Name;
			
			//スルー禁止
			if (!(sender as ToolStripButton).Checked) {
				(sender as ToolStripButton).Checked = true;
			}

			//チェックを外すオブジェクト
			if (senderName != "button_shikin") {
				// Combined with forcing the clicked button to Checked, this keeps exactly one mode
				// selected: clicking button_rieki leaves it checked and clears button_shikin and
				// button_toubun, and clicking an already-checked button cannot leave none
				// selected.
				button_shikin.Checked = false;
			}
			if (senderName != "button_rieki") {
				button_rieki.Checked = false;
			}
			if (senderName != "button_toubun") {
				button_toubun.Checked = false;
			}

			//モードに応じて表示を変更
			if (senderName == "button_shikin") {
				// The menu items are set to the same mode so the menu and toolbar agree.
				ToolStripMenuItem_shikin.Checked = true;
				ToolStripMenuItem_rieki.Checked = false;
				toolStripMenuItem_toubun.Checked = false;
				// Only the button_shikin mode passes 1 to button_modoshi_enable; the other two
				// modes pass 0.
				button_modoshi_enable(1);
				
				// The caption of the amount field changes with the mode; these three strings are
				// the only texts label_shikin receives here.
				label_shikin.Text = "配分する資金";
			} else if (senderName == "button_rieki") {
				ToolStripMenuItem_shikin.Checked = false;
				ToolStripMenuItem_rieki.Checked = true;
				toolStripMenuItem_toubun.Checked = false;
				button_modoshi_enable(0);
				
				label_shikin.Text = "目標とする利益";
			} else if (senderName == "button_toubun") {
				ToolStripMenuItem_shikin.Checked = false;
				ToolStripMenuItem_rieki.Checked = false;
				toolStripMenuItem_toubun.Checked = true;
				button_modoshi_enable(0);
				
				label_shikin.Text = "等分する資金";
			}
			
			//自動計算ON ならば最新郵便屋さんに。
			if (button_auto.CheckState == CheckState.Checked) {
				// The recalculation runs here only when automatic calculation is on; otherwise
				// calcTurn is not called on a mode change.
				calcTurn(1);
			}
		}
		/// <summary>
		/// Menu-side twin of ToolStripButton_onClickMode with the same single-selection logic, this
		/// time copying the result onto the toolbar buttons.
		/// </summary>
		void ToolStripMenuItem_onClickMode(object sender, EventArgs e)
		{
			string senderName = (sender as ToolStripMenuItem).Name;
			
			//スルー禁止
			if (!(sender as ToolStripMenuItem).Checked) {
				(sender as ToolStripMenuItem).Checked = true;
			}

			//チェックを外すオブジェクト
			if (senderName != "ToolStripMenuItem_shikin") {
				ToolStripMenuItem_shikin.Checked = false;
			}
			if (senderName != "ToolStripMenuItem_rieki") {
				ToolStripMenuItem_rieki.Checked = false;
			}
			// The toubun menu item's name begins with a lowercase "t", so the literal must keep
			// that exact case or this item would be cleared and never matched below.
			if (senderName != "toolStripMenuItem_toubun") {
				toolStripMenuItem_toubun.Checked = false;
			}
			
			//モードに応じて表示を変更
			if (senderName == "ToolStripMenuItem_shikin") {
				button_shikin.Checked = true;
				button_rieki.Checked = false;
				button_toubun.Checked = false;
				// As on the toolbar side, 1 is passed only for the shikin mode.
				button_modoshi_enable(1);
				
				label_shikin.Text = "配分する資金";
			} else if (senderName == "ToolStripMenuItem_rieki") {
				button_shikin.Checked = false;
				button_rieki.Checked = true;
				button_toubun.Checked = false;
				button_modoshi_enable(0);
				
				label_shikin.Text = "目標とする利益";
			} else if (senderName == "toolStripMenuItem_toubun") {
				button_shikin.Checked = false;
				button_rieki.Checked = false;
				button_toubun.Checked = true;
				button_modoshi_enable(0);
				
				label_shikin.Text = "等分する資金";
			}
			
			//自動計算ON ならば最新郵便屋さんに。
			if (button_auto.CheckState == CheckState.Checked) {
				// Same rule as the toolbar handler: recalculate only with auto on.
				calcTurn(1);
			}
		}

		//自動計算モード切り替え
		void button_auto_toggle(object sender, EventArgs e){
			// Copies the button state onto the menu item; switching on recalculates at once,
			// switching off does not. An Indeterminate state matches neither branch and changes
			// nothing.
			if (button_auto.CheckState == CheckState.Checked) {
				ToolStripMenuItem_auto.CheckState = CheckState.Checked;
				calcTurn(1);
			} else if (button_auto.CheckState == CheckState.Unchecked) {
				ToolStripMenuItem_auto.CheckState = CheckState.Unchecked;
			}
		}
		/// <summary>
		/// Mirror of button_auto_toggle: the menu item drives the button and turning it on
		/// recalculates.
		/// </summary>
		void ToolStripMenuItem_auto_toggle(object sender, EventArgs e){
			if (ToolStripMenuItem_auto.CheckState == CheckState.Checked) {
				button_auto.CheckState = CheckState.Checked;
				calcTurn(1);
			} else if (ToolStripMenuItem_auto.CheckState == CheckState.Unchecked) {
				button_auto.CheckState = CheckState.Unchecked;
			}
		}

		//切り替えモード切り替え
		void button_line12_toggle(object sender, EventArgs e){
			// button_line12 unchecked means the 24-row layout, so both line24 controls are checked
			// to match before the rows are rebuilt.
			if (button_line12.CheckState == CheckState.Unchecked){
				button_line24.CheckState = CheckState.Checked;
				ToolStripMenuItem_line24.CheckState = CheckState.Checked;
				// The partner controls are set before line24_toggle runs; line24_toggle itself
				// reads only button_line12's state.
				line24_toggle();
			} else if (button_line12.CheckState == CheckState.Checked){
				button_line24.CheckState = CheckState.Unchecked;
				ToolStripMenuItem_line24.CheckState = CheckState.Unchecked;
				line24_toggle();
			}
		}
		void button_line24_toggle(object sender, EventArgs e){
			// Same pairing from the other side: unchecking button_line24 selects the 12-row
			// controls.
			if (button_line24.CheckState == CheckState.Unchecked){
				button_line12.CheckState = CheckState.Checked;
				ToolStripMenuItem_line12.CheckState = CheckState.Checked;
				line24_toggle();
			} else if (button_line24.CheckState == CheckState.Checked){
				button_line12.CheckState = CheckState.Unchecked;
				ToolStripMenuItem_line12.CheckState = CheckState.Unchecked;
				line24_toggle();
			}
		}
		void ToolStripMenuItem_line12_toggle(object sender, EventArgs e){
			// Menu-side version: the line24 button and menu item are set from the line12 menu
			// item's state, then line24_toggle rebuilds the rows.
			if (ToolStripMenuItem_line12.CheckState == CheckState.Unchecked){
				button_line24.CheckState = CheckState.Checked;
				ToolStripMenuItem_line24.CheckState = CheckState.Checked;
				line24_toggle();
			} else if (ToolStripMenuItem_line12.CheckState == CheckState.Checked){
				button_line24.CheckState = CheckState.Unchecked;
				ToolStripMenuItem_line24.CheckState = CheckState.Unchecked;
				line24_toggle();
			}
		}
		void ToolStripMenuItem_line24_toggle(object sender, EventArgs e){
			// Menu-side version for line24: its state decides the line12 button and menu item.
			if (ToolStripMenuItem_line24.CheckState == CheckState.Unchecked){
				button_line12.CheckState = CheckState.Checked;
				ToolStripMenuItem_line12.CheckState = CheckState.Checked;
				line24_toggle();
			} else if (ToolStripMenuItem_line24.CheckState == CheckState.Checked){
				button_line12.CheckState = CheckState.Unchecked;
				ToolStripMenuItem_line12.CheckState = CheckState.Unchecked;
				line24_toggle();
			}
		}

		//戻しモード切り替え
		void button_modoshi_check(object sender, EventArgs e){
			//入力判定
			int inputed = 0;
			// All 24 odds boxes are scanned, including rows 13–24; when the layout is collapsed to
			// 12 rows those boxes are emptied first, so hidden rows do not count as input.
			System.Windows.Forms.Control[] textbox_ozzs = new Control[]{textBox_ozz1,textBox_ozz2,textBox_ozz3,textBox_ozz4,textBox_ozz5,textBox_ozz6,textBox_ozz7,textBox_ozz8,textBox_ozz9,textBox_ozz10,textBox_ozz11,textBox_ozz12,textBox_ozz13,textBox_ozz14,textBox_ozz15,textBox_ozz16,textBox_ozz17,textBox_ozz18,textBox_ozz19,textBox_ozz20,textBox_ozz21,textBox_ozz22,textBox_ozz23,textBox_ozz24};
			// inputed ends as 1 if at least one box has text and stays 0 when every box is empty.
			for (int i=0; i<24; i++) {
				if ((textbox_ozzs[i] as TextBox).Text != "") {
					inputed = 1;
				}
			}
			//判定
			if (button_modoshi.CheckState == CheckState.Checked) {
				// Both the checked and unchecked branches recalculate only when some odds are
				// entered and auto is on; an Indeterminate state does neither.
				if ( inputed==1 && button_auto.CheckState == CheckState.Checked) {
					calcTurn(1);
				}
			} else if (button_modoshi.CheckState == CheckState.Unchecked) {
				if (inputed==1 && button_auto.CheckState == CheckState.Checked) {
					calcTurn(1);
				}
			}
		}
		/// <summary>
		/// Each array lists rows 13 to 24 in order, so index i is row i + 13 (index 0 is row 13,
		/// index 11 is row 24) for every column of controls.
		/// </summary>
		void line24_toggle(){
			System.Windows.Forms.Control[] label_nos = new Control[12]{label_no13,label_no14,label_no15,label_no16,label_no17,label_no18,label_no19,label_no20,label_no21,label_no22,label_no23,label_no24};
			System.Windows.Forms.Control[] textbox_ozz = new Control[12]{textBox_ozz13,textBox_ozz14,textBox_ozz15,textBox_ozz16,textBox_ozz17,textBox_ozz18,textBox_ozz19,textBox_ozz20,textBox_ozz21,textBox_ozz22,textBox_ozz23,textBox_ozz24};
			System.Windows.Forms.Control[] label_toushis = new Control[12]{label_toushi13,label_toushi14,label_toushi15,label_toushi16,label_toushi17,label_toushi18,label_toushi19,label_toushi20,label_toushi21,label_toushi22,label_toushi23,label_toushi24};
			System.Windows.Forms.Control[] label_kaishus = new Control[12]{label_kaishu13,label_kaishu14,label_kaishu15,label_kaishu16,label_kaishu17,label_kaishu18,label_kaishu19,label_kaishu20,label_kaishu21,label_kaishu22,label_kaishu23,label_kaishu24};
			System.Windows.Forms.Control[] label_rates = new Control[12]{label_rate13,label_rate14,label_rate15,label_rate16,label_rate17,label_rate18,label_rate19,label_rate20,label_rate21,label_rate22,label_rate23,label_rate24};
			System.Windows.Forms.Control[] label_shushis = new Control[12]{label_shushi13,label_shushi14,label_shushi15,label_shushi16,label_shushi17,label_shushi18,label_shushi19,label_shushi20,label_shushi21,label_shushi22,label_shushi23,label_shushi24};
			System.Windows.Forms.Control[] buttons_up = new Control[12]{button_up13,button_up14,button_up15,button_up16,button_up17,button_up18,button_up19,button_up20,button_up21,button_up22,button_up23,button_up24};
			System.Windows.Forms.Control[] buttons_down = new Control[12]{button_down13,button_down14,button_down15,button_down16,button_down17,button_down18,button_down19,button_down20,button_down21,button_down22,button_down23,button_down24};
			System.Windows.Forms.Control[] buttons_modoshi = new Control[12]{button_modoshi13,button_modoshi14,button_modoshi15,button_modoshi16,button_modoshi17,button_modoshi18,button_modoshi19,button_modoshi20,button_modoshi21,button_modoshi22,button_modoshi23,button_modoshi24};
			System.Windows.Forms.Control[] combobox_types = new Control[12]{comboBox_type13,comboBox_type14,comboBox_type15,comboBox_type16,comboBox_type17,comboBox_type18,comboBox_type19,comboBox_type20,comboBox_type21,comboBox_type22,comboBox_type23,comboBox_type24};
			System.Windows.Forms.Control[] textbox_kaimes = new Control[12]{textBox_kaime13,textBox_kaime14,textBox_kaime15,textBox_kaime16,textBox_kaime17,textBox_kaime18,textBox_kaime19,textBox_kaime20,textBox_kaime21,textBox_kaime22,textBox_kaime23,textBox_kaime24};
			//切り替えモードチェック
			if (button_line12.CheckState == CheckState.Checked) {
				/* Up-Down幅に一部を合わせる */
				this.Height = 434;
				//行の削除
				for (int i=0; i<12; i++) {
					(textbox_ozz[i] as TextBox).Text = "";
					// The odds text of each row was emptied just before hiding, so the hidden rows
					// hold no odds for the 24-box scans elsewhere; the kaime boxes and result
					// labels keep their contents.
					label_nos[i].Visible = false;
					textbox_ozz[i].Visible = false;
					label_toushis[i].Visible = false;
					label_kaishus[i].Visible = false;
					label_rates[i].Visible = false;
					label_shushis[i].Visible = false;
					buttons_up[i].Visible = false;
					buttons_down[i].Visible = false;
					buttons_modoshi[i].Visible = false;
					combobox_types[i].Visible = false;
					textbox_kaimes[i].Visible = false;
				}
				// After collapsing, calcTurn(1) runs whether or not auto is on, and the method
				// returns so the expand branch is skipped.
				calcTurn(1);
				return;
			} else if (button_line12.CheckState == CheckState.Unchecked) {
				/* Up-Down幅に一部を合わせる */
				this.Height = 674;
				// Expanding shows all eleven controls of each row again and puts the row's ON/OFF
				// button back to its OFF look.
				for (int i=0; i<12; i++) {
					label_nos[i].Visible = true;
					textbox_ozz[i].Visible = true;
					label_toushis[i].Visible = true;
					label_kaishus[i].Visible = true;
					label_rates[i].Visible = true;
					label_shushis[i].Visible = true;
					buttons_up[i].Visible = true;
					buttons_down[i].Visible = true;
					buttons_modoshi[i].Visible = true;
					combobox_types[i].Visible = true;
					textbox_kaimes[i].Visible = true;
					(buttons_modoshi[i] as Button).Text = "OFF";
					// The OFF background colour is applied only in the button_shikin mode; in the
					// other modes the button keeps whatever background it had.
					if (button_shikin.CheckState == CheckState.Checked) {
						(buttons_modoshi[i] as Button).BackColor = System.Drawing.Color.FromArgb(57,57,147);
					}
					(buttons_modoshi[i] as Button).ForeColor = System.Drawing.Color.FromArgb(224,224,224);
				}
			}
		}
		
		/// <summary>
		/// Builds arrays for all 24 rows, index i being row i + 1, then empties every input and
		/// result and restores the default colours; combo boxes and the row visibility are left
		/// untouched.
		/// </summary>
		void button_clear_Click(object sender, EventArgs e)
		{
			//系以外のオブジェクトを個別に配列再定義
			System.Windows.Forms.Control[] label_nos = new Control[]{label_no1,label_no2,label_no3,label_no4,label_no5,label_no6,label_no7,label_no8,label_no9,label_no10,label_no11,label_no12,label_no13,label_no14,label_no15,label_no16,label_no17,label_no18,label_no19,label_no20,label_no21,label_no22,label_no23,label_no24};
			System.Windows.Forms.Control[] textbox_ozzs = new Control[]{textBox_ozz1,textBox_ozz2,textBox_ozz3,textBox_ozz4,textBox_ozz5,textBox_ozz6,textBox_ozz7,textBox_ozz8,textBox_ozz9,textBox_ozz10,textBox_ozz11,textBox_ozz12,textBox_ozz13,textBox_ozz14,textBox_ozz15,textBox_ozz16,textBox_ozz17,textBox_ozz18,textBox_ozz19,textBox_ozz20,textBox_ozz21,textBox_ozz22,textBox_ozz23,textBox_ozz24};
			System.Windows.Forms.Control[] label_toushis = new Control[]{label_toushi1,label_toushi2,label_toushi3,label_toushi4,label_toushi5,label_toushi6,label_toushi7,label_toushi8,label_toushi9,label_toushi10,label_toushi11,label_toushi12,label_toushi13,label_toushi14,label_toushi15,label_toushi16,label_toushi17,label_toushi18,label_toushi19,label_toushi20,label_toushi21,label_toushi22,label_toushi23,label_toushi24};
			System.Windows.Forms.Control[] label_kaishus = new Control[]{label_kaishu1,label_kaishu2,label_kaishu3,label_kaishu4,label_kaishu5,label_kaishu6,label_kaishu7,label_kaishu8,label_kaishu9,label_kaishu10,label_kaishu11,label_kaishu12,label_kaishu13,label_kaishu14,label_kaishu15,label_kaishu16,label_kaishu17,label_kaishu18,label_kaishu19,label_kaishu20,label_kaishu21,label_kaishu22,label_kaishu23,label_kaishu24};
			System.Windows.Forms.Control[] label_rates = new Control[]{label_rate1,label_rate2,label_rate3,label_rate4,label_rate5,label_rate6,label_rate7,label_rate8,label_rate9,label_rate10,label_rate11,label_rate12,label_rate13,label_rate14,label_rate15,label_rate16,label_rate17,label_rate18,label_rate19,label_rate20,label_rate21,label_rate22,label_rate23,label_rate24};
			System.Windows.Forms.Control[] label_shushis = new Control[]{label_shushi1,label_shushi2,label_shushi3,label_shushi4,label_shushi5,label_shushi6,label_shushi7,label_shushi8,label_shushi9,label_shushi10,label_shushi11,label_shushi12,label_shushi13,label_shushi14,label_shushi15,label_shushi16,label_shushi17,label_shushi18,label_shushi19,label_shushi20,label_shushi21,label_shushi22,label_shushi23,label_shushi24};
			System.Windows.Forms.Control[] buttons_modoshi = new Control[]{button_modoshi1,button_modoshi2,button_modoshi3,button_modoshi4,button_modoshi5,button_modoshi6,button_modoshi7,button_modoshi8,button_modoshi9,button_modoshi10,button_modoshi11,button_modoshi12,button_modoshi13,button_modoshi14,button_modoshi15,button_modoshi16,button_modoshi17,button_modoshi18,button_modoshi19,button_modoshi20,button_modoshi21,button_modoshi22,button_modoshi23,button_modoshi24};
			System.Windows.Forms.Control[] textbox_kaimes = new Control[]{textBox_kaime1,textBox_kaime2,textBox_kaime3,textBox_kaime4,textBox_kaime5,textBox_kaime6,textBox_kaime7,textBox_kaime8,textBox_kaime9,textBox_kaime10,textBox_kaime11,textBox_kaime12,textBox_kaime13,textBox_kaime14,textBox_kaime15,textBox_kaime16,textBox_kaime17,textBox_kaime18,textBox_kaime19,textBox_kaime20,textBox_kaime21,textBox_kaime22,textBox_kaime23,textBox_kaime24};
			//以下render
			for (int i=0; i<24; i++) {
				//オブジェクトはクリア
				textBox_shikin.BackColor = System.Drawing.Color.Black;
				(textbox_ozzs[i] as TextBox).Text = "";
				(label_toushis[i] as Label).Text = "";
				(label_kaishus[i] as Label).Text = "";
				(label_rates[i] as Label).Text = "";
				(label_shushis[i] as Label).Text = "";
				(textbox_kaimes[i] as TextBox).Text = "";
				(label_shushis[i] as Label).ForeColor = System.Drawing.Color.Black;
				(label_rates[i] as Label).ForeColor = System.Drawing.Color.Black;
				
				//オブジェクトの色とクリア
				
				(label_nos[i] as Label).BackColor = System.Drawing.Color.FromArgb(96,96,96);
				(label_nos[i] as Label).ForeColor = System.Drawing.Color.FromArgb(255,255,255);
				(textbox_ozzs[i] as TextBox).BackColor = System.Drawing.Color.FromArgb(255,255,255);
				(label_toushis[i] as Label).BackColor = System.Drawing.Color.FromArgb(224,224,224);
				(label_kaishus[i] as Label).BackColor = System.Drawing.Color.FromArgb(224,224,224);
				(label_rates[i] as Label).BackColor = System.Drawing.Color.FromArgb(224,224,224);
				(label_shushis[i] as Label).BackColor = System.Drawing.Color.FromArgb(224,224,224);
				(textbox_kaimes[i] as TextBox).BackColor = System.Drawing.Color.FromArgb(255,255,255);
				(buttons_modoshi[i] as Button).Text = "OFF";
				// As in line24_toggle, the OFF background is reset only in the button_shikin mode,
				// while the text and foreground are reset in every mode.
				if (button_shikin.CheckState == CheckState.Checked) {
					(buttons_modoshi[i] as Button).BackColor = System.Drawing.Color.FromArgb(57,57,147);
				} 
				(buttons_modoshi[i] as Button).ForeColor = System.Drawing.Color.FromArgb(224,224,224);
			}
			//系オブジェクトのみ参照で指定
			textBox_sum.Text = "0";
			// The total is set to "0" rather than left empty, while the log is fully emptied.
			textBox_log.Text = "";
		}
		
		void button_reset_Click(object sender, EventArgs e){
			// The second button, Cancel, is the default, so pressing Enter cancels; closing the
			// dialog also yields Cancel and leaves everything as it was.
			System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("開催場/レース/券種/買い目/オッズ/戻し\nをリセットします","リセット",System.Windows.Forms.MessageBoxButtons.OKCancel,System.Windows.Forms.MessageBoxIcon.Exclamation,System.Windows.Forms.MessageBoxDefaultButton.Button2);
 
			//何が選択されたか調べる
			if(result == System.Windows.Forms.DialogResult.Cancel)
			{
    				return;
			}
			// Clearing runs first, then the combo selections are reset; SelectedIndex = 4 needs
			// comboBox_kaisai to hold at least five items or the assignment throws.
			button_clear_Click(sender, e);
			comboBox_kaisai.SelectedIndex = 4;
			comboBox_race.SelectedIndex = 0;
			System.Windows.Forms.Control[] combo_types = new Control[]{comboBox_type1,comboBox_type2,comboBox_type3,comboBox_type4,comboBox_type5,comboBox_type6,comboBox_type7,comboBox_type8,comboBox_type9,comboBox_type10,comboBox_type11,comboBox_type12,comboBox_type13,comboBox_type14,comboBox_type15,comboBox_type16,comboBox_type17,comboBox_type18,comboBox_type19,comboBox_type20,comboBox_type21,comboBox_type22,comboBox_type23,comboBox_type24};
			// Every row's type combo goes back to its first entry, hidden rows included.
			foreach(var cbox in combo_types){
				(cbox as System.Windows.Forms.ComboBox).SelectedIndex = 0;
			}
		}
		
		
			
		//常に前面に表示
		void ToolStripMenuItem_frontView_toggle(object sender, EventArgs e){
			// TopMost follows the menu check; an Indeterminate state leaves it unchanged.
			if (ToolStripMenuItem_frontView.CheckState == CheckState.Checked) {
				this.TopMost = true;
			} else if (ToolStripMenuItem_frontView.CheckState == CheckState.Unchecked) {
				this.TopMost = false;
			}
		}
		//終了ボタン
		void ToolStripMenuItem_exit_Click(object sender, EventArgs e)
		{
			// Close starts the form's normal closing sequence.
			this.Close();
		}
		/// <summary>
		/// Shared by the per-row buttons; the ON/OFF state is held only in the button's Text, so
		/// any other text makes a click do nothing.
		/// </summary>
		void button_modoshi_toggle(object sender, EventArgs e){
			int inputed = 0;
			// Same any-odds-entered scan as in button_modoshi_check, over all 24 boxes.
			System.Windows.Forms.Control[] textbox_ozzs = new System.Windows.Forms.Control[]{
				textBox_ozz1,textBox_ozz2,textBox_ozz3,textBox_ozz4,textBox_ozz5,textBox_ozz6,
				textBox_ozz7,textBox_ozz8,textBox_ozz9,textBox_ozz10,textBox_ozz11,textBox_ozz12,
				textBox_ozz13,textBox_ozz14,textBox_ozz15,textBox_ozz16,textBox_ozz17,textBox_ozz18,
				textBox_ozz19,textBox_ozz20,textBox_ozz21,textBox_ozz22,textBox_ozz23,textBox_ozz24};
			for (int i=0; i<24; i++) {
				if ((textbox_ozzs[i] as TextBox).Text != "") {
					inputed = 1;
				}
			}
			// The current text decides the flip: "OFF" becomes "ON" with red, and "ON" goes back
			// to "OFF" with the dark blue.
			string modoshitarget = (sender as Button).Text;
			if (modoshitarget == "OFF") {
				(sender as Button).Text = "ON";
				(sender as Button).BackColor = System.Drawing.Color.FromArgb(255,0,0);
				(sender as Button).ForeColor = System.Drawing.Color.White;
				// Recalculation follows either flip, but only with auto on and at least one odds
				// box filled.
				if (button_auto.CheckState == CheckState.Checked && inputed == 1) {
					calcTurn(1);
				}
			} else if (modoshitarget == "ON") {
				(sender as Button).Text = "OFF";
				(sender as Button).BackColor = System.Drawing.Color.FromArgb(57,57,147);
				(sender as Button).ForeColor = System.Drawing.Color.FromArgb(224,224,224);
				if (button_auto.CheckState == CheckState.Checked && inputed == 1) {
					calcTurn(1);
				}
			}
		}
	}
}
