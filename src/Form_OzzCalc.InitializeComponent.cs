/*
 * Creates the menus, toolbar and row controls, wires their handlers, then calls three further
 * setup parts.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;

namespace OzzCalc
{
	public partial class Form_OzzCalc : System.Windows.Forms.Form
	{
		#region "コントロール一覧"
		private void InitializeComponent()
		{
			menuStrip = new System.Windows.Forms.MenuStrip();
			ToolStripMenuItem_file = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripMenuItem_exit = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripMenuItem_view = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripMenuItem_line12 = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripMenuItem_line24 = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			ToolStripMenuItem_frontView = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripMenuItem_setting = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripMenuItem_shikin = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripMenuItem_rieki = new System.Windows.Forms.ToolStripMenuItem();
			toolStripMenuItem_toubun = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			ToolStripMenuItem_auto = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripMenuItem_help = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripMenuItem_helpUrl = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripMenuItem_homepage = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			toolStripMenuItem_jraOfficial = new System.Windows.Forms.ToolStripMenuItem();
			toolStripMenuItem_vote = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			ToolStripMenuItem_version = new System.Windows.Forms.ToolStripMenuItem();
			toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			label_no = new System.Windows.Forms.Label();
			label_ozz = new System.Windows.Forms.Label();
			label_toushi = new System.Windows.Forms.Label();
			label_kaishu = new System.Windows.Forms.Label();
			label_shushi = new System.Windows.Forms.Label();
			label_rate = new System.Windows.Forms.Label();
			label_en1 = new System.Windows.Forms.Label();
			label_no1 = new System.Windows.Forms.Label();
			label_toushi1 = new System.Windows.Forms.Label();
			label_kaishu1 = new System.Windows.Forms.Label();
			label_shushi1 = new System.Windows.Forms.Label();
			label_rate1 = new System.Windows.Forms.Label();
			label_no2 = new System.Windows.Forms.Label();
			label_toushi2 = new System.Windows.Forms.Label();
			label_kaishu2 = new System.Windows.Forms.Label();
			label_shushi2 = new System.Windows.Forms.Label();
			label_rate2 = new System.Windows.Forms.Label();
			textBox_ozz2 = new System.Windows.Forms.TextBox();
			label_no3 = new System.Windows.Forms.Label();
			label_toushi3 = new System.Windows.Forms.Label();
			label_kaishu3 = new System.Windows.Forms.Label();
			label_shushi3 = new System.Windows.Forms.Label();
			label_rate3 = new System.Windows.Forms.Label();
			textBox_ozz3 = new System.Windows.Forms.TextBox();
			label_no4 = new System.Windows.Forms.Label();
			label_toushi4 = new System.Windows.Forms.Label();
			label_kaishu4 = new System.Windows.Forms.Label();
			label_shushi4 = new System.Windows.Forms.Label();
			label_rate4 = new System.Windows.Forms.Label();
			textBox_ozz4 = new System.Windows.Forms.TextBox();
			label_no5 = new System.Windows.Forms.Label();
			label_toushi5 = new System.Windows.Forms.Label();
			label_kaishu5 = new System.Windows.Forms.Label();
			label_shushi5 = new System.Windows.Forms.Label();
			label_rate5 = new System.Windows.Forms.Label();
			textBox_ozz5 = new System.Windows.Forms.TextBox();
			label_no6 = new System.Windows.Forms.Label();
			label_toushi6 = new System.Windows.Forms.Label();
			label_kaishu6 = new System.Windows.Forms.Label();
			label_shushi6 = new System.Windows.Forms.Label();
			label_rate6 = new System.Windows.Forms.Label();
			textBox_ozz6 = new System.Windows.Forms.TextBox();
			label_no7 = new System.Windows.Forms.Label();
			label_toushi7 = new System.Windows.Forms.Label();
			label_kaishu7 = new System.Windows.Forms.Label();
			label_shushi7 = new System.Windows.Forms.Label();
			label_rate7 = new System.Windows.Forms.Label();
			textBox_ozz7 = new System.Windows.Forms.TextBox();
			label_no8 = new System.Windows.Forms.Label();
			label_toushi8 = new System.Windows.Forms.Label();
			label_kaishu8 = new System.Windows.Forms.Label();
			label_shushi8 = new System.Windows.Forms.Label();
			label_rate8 = new System.Windows.Forms.Label();
			textBox_ozz8 = new System.Windows.Forms.TextBox();
			label_no9 = new System.Windows.Forms.Label();
			label_toushi9 = new System.Windows.Forms.Label();
			label_kaishu9 = new System.Windows.Forms.Label();
			label_shushi9 = new System.Windows.Forms.Label();
			label_rate9 = new System.Windows.Forms.Label();
			textBox_ozz9 = new System.Windows.Forms.TextBox();
			label_no10 = new System.Windows.Forms.Label();
			label_toushi10 = new System.Windows.Forms.Label();
			label_kaishu10 = new System.Windows.Forms.Label();
			label_shushi10 = new System.Windows.Forms.Label();
			label_rate10 = new System.Windows.Forms.Label();
			textBox_ozz10 = new System.Windows.Forms.TextBox();
			label_no11 = new System.Windows.Forms.Label();
			label_toushi11 = new System.Windows.Forms.Label();
			label_kaishu11 = new System.Windows.Forms.Label();
			label_shushi11 = new System.Windows.Forms.Label();
			label_rate11 = new System.Windows.Forms.Label();
			textBox_ozz11 = new System.Windows.Forms.TextBox();
			label_no12 = new System.Windows.Forms.Label();
			label_toushi12 = new System.Windows.Forms.Label();
			label_kaishu12 = new System.Windows.Forms.Label();
			label_shushi12 = new System.Windows.Forms.Label();
			label_rate12 = new System.Windows.Forms.Label();
			textBox_ozz12 = new System.Windows.Forms.TextBox();
			toolSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			toolSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			toolStrip1 = new System.Windows.Forms.ToolStrip();
			button_shikin = new System.Windows.Forms.ToolStripButton();
			button_rieki = new System.Windows.Forms.ToolStripButton();
			button_toubun = new System.Windows.Forms.ToolStripButton();
			button_modoshi = new System.Windows.Forms.ToolStripButton();
			toolSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			button_line12 = new System.Windows.Forms.ToolStripButton();
			button_line24 = new System.Windows.Forms.ToolStripButton();
			toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			button_ozzInput = new System.Windows.Forms.ToolStripButton();
			button_auto = new System.Windows.Forms.ToolStripButton();
			toolSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			button_url = new System.Windows.Forms.ToolStripButton();
			toolSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			button_help = new System.Windows.Forms.ToolStripButton();
			textBox_ozz1 = new System.Windows.Forms.TextBox();
			textBox_shikin = new System.Windows.Forms.TextBox();
			button_up1 = new System.Windows.Forms.Button();
			button_down1 = new System.Windows.Forms.Button();
			label_ozzAdjust = new System.Windows.Forms.Label();
			button_up2 = new System.Windows.Forms.Button();
			button_down2 = new System.Windows.Forms.Button();
			button_up3 = new System.Windows.Forms.Button();
			button_down3 = new System.Windows.Forms.Button();
			button_up4 = new System.Windows.Forms.Button();
			button_down4 = new System.Windows.Forms.Button();
			button_up5 = new System.Windows.Forms.Button();
			button_down5 = new System.Windows.Forms.Button();
			button_up6 = new System.Windows.Forms.Button();
			button_down6 = new System.Windows.Forms.Button();
			button_up7 = new System.Windows.Forms.Button();
			button_down7 = new System.Windows.Forms.Button();
			button_up8 = new System.Windows.Forms.Button();
			button_down8 = new System.Windows.Forms.Button();
			button_up9 = new System.Windows.Forms.Button();
			button_down9 = new System.Windows.Forms.Button();
			button_up10 = new System.Windows.Forms.Button();
			button_down10 = new System.Windows.Forms.Button();
			button_up11 = new System.Windows.Forms.Button();
			button_down11 = new System.Windows.Forms.Button();
			button_up12 = new System.Windows.Forms.Button();
			button_down12 = new System.Windows.Forms.Button();
			label_no13 = new System.Windows.Forms.Label();
			label_toushi13 = new System.Windows.Forms.Label();
			label_kaishu13 = new System.Windows.Forms.Label();
			label_shushi13 = new System.Windows.Forms.Label();
			label_rate13 = new System.Windows.Forms.Label();
			textBox_ozz13 = new System.Windows.Forms.TextBox();
			button_up13 = new System.Windows.Forms.Button();
			button_down13 = new System.Windows.Forms.Button();
			label_no14 = new System.Windows.Forms.Label();
			label_toushi14 = new System.Windows.Forms.Label();
			label_kaishu14 = new System.Windows.Forms.Label();
			label_shushi14 = new System.Windows.Forms.Label();
			label_rate14 = new System.Windows.Forms.Label();
			textBox_ozz14 = new System.Windows.Forms.TextBox();
			button_up14 = new System.Windows.Forms.Button();
			button_down14 = new System.Windows.Forms.Button();
			label_no15 = new System.Windows.Forms.Label();
			label_toushi15 = new System.Windows.Forms.Label();
			label_kaishu15 = new System.Windows.Forms.Label();
			label_shushi15 = new System.Windows.Forms.Label();
			label_rate15 = new System.Windows.Forms.Label();
			textBox_ozz15 = new System.Windows.Forms.TextBox();
			button_up15 = new System.Windows.Forms.Button();
			button_down15 = new System.Windows.Forms.Button();
			label_no16 = new System.Windows.Forms.Label();
			label_toushi16 = new System.Windows.Forms.Label();
			label_kaishu16 = new System.Windows.Forms.Label();
			label_shushi16 = new System.Windows.Forms.Label();
			label_rate16 = new System.Windows.Forms.Label();
			textBox_ozz16 = new System.Windows.Forms.TextBox();
			button_up16 = new System.Windows.Forms.Button();
			button_down16 = new System.Windows.Forms.Button();
			label_no17 = new System.Windows.Forms.Label();
			label_toushi17 = new System.Windows.Forms.Label();
			label_kaishu17 = new System.Windows.Forms.Label();
			label_shushi17 = new System.Windows.Forms.Label();
			label_rate17 = new System.Windows.Forms.Label();
			textBox_ozz17 = new System.Windows.Forms.TextBox();
			button_up17 = new System.Windows.Forms.Button();
			button_down17 = new System.Windows.Forms.Button();
			label_no18 = new System.Windows.Forms.Label();
			label_toushi18 = new System.Windows.Forms.Label();
			label_kaishu18 = new System.Windows.Forms.Label();
			label_shushi18 = new System.Windows.Forms.Label();
			label_rate18 = new System.Windows.Forms.Label();
			textBox_ozz18 = new System.Windows.Forms.TextBox();
			button_up18 = new System.Windows.Forms.Button();
			button_down18 = new System.Windows.Forms.Button();
			label_no19 = new System.Windows.Forms.Label();
			label_toushi19 = new System.Windows.Forms.Label();
			label_kaishu19 = new System.Windows.Forms.Label();
			label_shushi19 = new System.Windows.Forms.Label();
			label_rate19 = new System.Windows.Forms.Label();
			textBox_ozz19 = new System.Windows.Forms.TextBox();
			button_up19 = new System.Windows.Forms.Button();
			button_down19 = new System.Windows.Forms.Button();
			label_no20 = new System.Windows.Forms.Label();
			label_toushi20 = new System.Windows.Forms.Label();
			label_kaishu20 = new System.Windows.Forms.Label();
			label_shushi20 = new System.Windows.Forms.Label();
			label_rate20 = new System.Windows.Forms.Label();
			textBox_ozz20 = new System.Windows.Forms.TextBox();
			button_up20 = new System.Windows.Forms.Button();
			button_down20 = new System.Windows.Forms.Button();
			label_no21 = new System.Windows.Forms.Label();
			label_toushi21 = new System.Windows.Forms.Label();
			label_kaishu21 = new System.Windows.Forms.Label();
			label_shushi21 = new System.Windows.Forms.Label();
			label_rate21 = new System.Windows.Forms.Label();
			textBox_ozz21 = new System.Windows.Forms.TextBox();
			button_up21 = new System.Windows.Forms.Button();
			button_down21 = new System.Windows.Forms.Button();
			label_no22 = new System.Windows.Forms.Label();
			label_toushi22 = new System.Windows.Forms.Label();
			label_kaishu22 = new System.Windows.Forms.Label();
			label_shushi22 = new System.Windows.Forms.Label();
			label_rate22 = new System.Windows.Forms.Label();
			textBox_ozz22 = new System.Windows.Forms.TextBox();
			button_up22 = new System.Windows.Forms.Button();
			button_down22 = new System.Windows.Forms.Button();
			label_no23 = new System.Windows.Forms.Label();
			label_toushi23 = new System.Windows.Forms.Label();
			label_kaishu23 = new System.Windows.Forms.Label();
			label_shushi23 = new System.Windows.Forms.Label();
			label_rate23 = new System.Windows.Forms.Label();
			textBox_ozz23 = new System.Windows.Forms.TextBox();
			button_up23 = new System.Windows.Forms.Button();
			button_down23 = new System.Windows.Forms.Button();
			label_no24 = new System.Windows.Forms.Label();
			label_toushi24 = new System.Windows.Forms.Label();
			label_kaishu24 = new System.Windows.Forms.Label();
			label_shushi24 = new System.Windows.Forms.Label();
			label_rate24 = new System.Windows.Forms.Label();
			textBox_ozz24 = new System.Windows.Forms.TextBox();
			button_up24 = new System.Windows.Forms.Button();
			button_down24 = new System.Windows.Forms.Button();
			label_modoshi = new System.Windows.Forms.Label();
			button_modoshi1 = new System.Windows.Forms.Button();
			button_modoshi2 = new System.Windows.Forms.Button();
			button_modoshi3 = new System.Windows.Forms.Button();
			button_modoshi4 = new System.Windows.Forms.Button();
			button_modoshi5 = new System.Windows.Forms.Button();
			button_modoshi6 = new System.Windows.Forms.Button();
			button_modoshi7 = new System.Windows.Forms.Button();
			button_modoshi8 = new System.Windows.Forms.Button();
			button_modoshi9 = new System.Windows.Forms.Button();
			button_modoshi10 = new System.Windows.Forms.Button();
			button_modoshi11 = new System.Windows.Forms.Button();
			button_modoshi12 = new System.Windows.Forms.Button();
			button_modoshi13 = new System.Windows.Forms.Button();
			button_modoshi14 = new System.Windows.Forms.Button();
			button_modoshi15 = new System.Windows.Forms.Button();
			button_modoshi16 = new System.Windows.Forms.Button();
			button_modoshi17 = new System.Windows.Forms.Button();
			button_modoshi18 = new System.Windows.Forms.Button();
			button_modoshi19 = new System.Windows.Forms.Button();
			button_modoshi20 = new System.Windows.Forms.Button();
			button_modoshi21 = new System.Windows.Forms.Button();
			button_modoshi22 = new System.Windows.Forms.Button();
			button_modoshi23 = new System.Windows.Forms.Button();
			button_modoshi24 = new System.Windows.Forms.Button();
			textBox_sum = new System.Windows.Forms.TextBox();
			label_sum = new System.Windows.Forms.Label();
			label_en2 = new System.Windows.Forms.Label();
			textBox_log = new System.Windows.Forms.TextBox();
			label_type = new System.Windows.Forms.Label();
			comboBox_type1 = new System.Windows.Forms.ComboBox();
			comboBox_type2 = new System.Windows.Forms.ComboBox();
			comboBox_type3 = new System.Windows.Forms.ComboBox();
			comboBox_type4 = new System.Windows.Forms.ComboBox();
			comboBox_type5 = new System.Windows.Forms.ComboBox();
			comboBox_type6 = new System.Windows.Forms.ComboBox();
			comboBox_type7 = new System.Windows.Forms.ComboBox();
			comboBox_type8 = new System.Windows.Forms.ComboBox();
			comboBox_type9 = new System.Windows.Forms.ComboBox();
			comboBox_type10 = new System.Windows.Forms.ComboBox();
			comboBox_type11 = new System.Windows.Forms.ComboBox();
			comboBox_type12 = new System.Windows.Forms.ComboBox();
			comboBox_type13 = new System.Windows.Forms.ComboBox();
			comboBox_type14 = new System.Windows.Forms.ComboBox();
			comboBox_type15 = new System.Windows.Forms.ComboBox();
			comboBox_type16 = new System.Windows.Forms.ComboBox();
			comboBox_type17 = new System.Windows.Forms.ComboBox();
			comboBox_type18 = new System.Windows.Forms.ComboBox();
			comboBox_type19 = new System.Windows.Forms.ComboBox();
			comboBox_type20 = new System.Windows.Forms.ComboBox();
			comboBox_type21 = new System.Windows.Forms.ComboBox();
			comboBox_type22 = new System.Windows.Forms.ComboBox();
			comboBox_type23 = new System.Windows.Forms.ComboBox();
			comboBox_type24 = new System.Windows.Forms.ComboBox();
			label_kaime = new System.Windows.Forms.Label();
			textBox_kaime1 = new System.Windows.Forms.TextBox();
			textBox_kaime2 = new System.Windows.Forms.TextBox();
			textBox_kaime3 = new System.Windows.Forms.TextBox();
			textBox_kaime4 = new System.Windows.Forms.TextBox();
			textBox_kaime5 = new System.Windows.Forms.TextBox();
			textBox_kaime6 = new System.Windows.Forms.TextBox();
			textBox_kaime7 = new System.Windows.Forms.TextBox();
			textBox_kaime8 = new System.Windows.Forms.TextBox();
			textBox_kaime9 = new System.Windows.Forms.TextBox();
			textBox_kaime10 = new System.Windows.Forms.TextBox();
			textBox_kaime11 = new System.Windows.Forms.TextBox();
			textBox_kaime12 = new System.Windows.Forms.TextBox();
			textBox_kaime13 = new System.Windows.Forms.TextBox();
			textBox_kaime14 = new System.Windows.Forms.TextBox();
			textBox_kaime15 = new System.Windows.Forms.TextBox();
			textBox_kaime16 = new System.Windows.Forms.TextBox();
			textBox_kaime17 = new System.Windows.Forms.TextBox();
			textBox_kaime18 = new System.Windows.Forms.TextBox();
			textBox_kaime19 = new System.Windows.Forms.TextBox();
			textBox_kaime20 = new System.Windows.Forms.TextBox();
			textBox_kaime21 = new System.Windows.Forms.TextBox();
			textBox_kaime22 = new System.Windows.Forms.TextBox();
			textBox_kaime23 = new System.Windows.Forms.TextBox();
			textBox_kaime24 = new System.Windows.Forms.TextBox();
			label_shikin = new System.Windows.Forms.Label();
			label_kaisai = new System.Windows.Forms.Label();
			comboBox_kaisai = new System.Windows.Forms.ComboBox();
			label_race = new System.Windows.Forms.Label();
			comboBox_race = new System.Windows.Forms.ComboBox();
			pictureButton_reset = new System.Windows.Forms.PictureBox();
			pictureButton_clear = new System.Windows.Forms.PictureBox();
			pictureButton_calc = new System.Windows.Forms.PictureBox();
			menuStrip.SuspendLayout();
			toolStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(pictureButton_reset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pictureButton_clear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pictureButton_calc)).BeginInit();
			this.SuspendLayout();
			// 
			// menuStrip
			// 
			menuStrip.BackColor = System.Drawing.Color.Gainsboro;
			menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				ToolStripMenuItem_file,
				ToolStripMenuItem_view,
				ToolStripMenuItem_setting,
				ToolStripMenuItem_help});
			menuStrip.Location = new System.Drawing.Point(0, 0);
			menuStrip.Name = "menuStrip";
			menuStrip.Size = new System.Drawing.Size(554, 26);
			menuStrip.TabIndex = 0;
			// 
			// ToolStripMenuItem_file
			// 
			ToolStripMenuItem_file.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				ToolStripMenuItem_exit});
			ToolStripMenuItem_file.Name = "ToolStripMenuItem_file";
			ToolStripMenuItem_file.Size = new System.Drawing.Size(68, 22);
			ToolStripMenuItem_file.Text = "ファイル";
			// 
			// ToolStripMenuItem_exit
			// 
			ToolStripMenuItem_exit.Name = "ToolStripMenuItem_exit";
			ToolStripMenuItem_exit.Size = new System.Drawing.Size(100, 22);
			ToolStripMenuItem_exit.Text = "終了";
			ToolStripMenuItem_exit.Click += ToolStripMenuItem_exit_Click;
			// 
			// ToolStripMenuItem_view
			// 
			ToolStripMenuItem_view.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				ToolStripMenuItem_line12,
				ToolStripMenuItem_line24,
				toolStripSeparator1,
				ToolStripMenuItem_frontView});
			ToolStripMenuItem_view.Name = "ToolStripMenuItem_view";
			ToolStripMenuItem_view.Size = new System.Drawing.Size(44, 22);
			ToolStripMenuItem_view.Text = "表示";
			// 
			// ToolStripMenuItem_line12
			// 
			ToolStripMenuItem_line12.CheckOnClick = true;
			ToolStripMenuItem_line12.Name = "ToolStripMenuItem_line12";
			ToolStripMenuItem_line12.Size = new System.Drawing.Size(172, 22);
			ToolStripMenuItem_line12.Text = "12行表示モード";
			ToolStripMenuItem_line12.CheckedChanged += ToolStripMenuItem_line12_toggle;
			// 
			// ToolStripMenuItem_line24
			// 
			ToolStripMenuItem_line24.Checked = true;
			ToolStripMenuItem_line24.CheckOnClick = true;
			ToolStripMenuItem_line24.CheckState = System.Windows.Forms.CheckState.Checked;
			ToolStripMenuItem_line24.Name = "ToolStripMenuItem_line24";
			ToolStripMenuItem_line24.Size = new System.Drawing.Size(172, 22);
			ToolStripMenuItem_line24.Text = "24行表示モード";
			ToolStripMenuItem_line24.CheckedChanged += ToolStripMenuItem_line24_toggle;
			// 
			// toolStripSeparator1
			// 
			toolStripSeparator1.Name = "toolStripSeparator1";
			toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
			// 
			// ToolStripMenuItem_frontView
			// 
			ToolStripMenuItem_frontView.CheckOnClick = true;
			ToolStripMenuItem_frontView.Name = "ToolStripMenuItem_frontView";
			ToolStripMenuItem_frontView.Size = new System.Drawing.Size(172, 22);
			ToolStripMenuItem_frontView.Text = "最前面に表示する";
			ToolStripMenuItem_frontView.CheckedChanged += ToolStripMenuItem_frontView_toggle;
			// 
			// ToolStripMenuItem_setting
			// 
			ToolStripMenuItem_setting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				ToolStripMenuItem_shikin,
				ToolStripMenuItem_rieki,
				toolStripMenuItem_toubun,
				toolStripSeparator2,
				ToolStripMenuItem_auto});
			ToolStripMenuItem_setting.Name = "ToolStripMenuItem_setting";
			ToolStripMenuItem_setting.Size = new System.Drawing.Size(44, 22);
			ToolStripMenuItem_setting.Text = "設定";
			// 
			// ToolStripMenuItem_shikin
			// 
			ToolStripMenuItem_shikin.Checked = true;
			ToolStripMenuItem_shikin.CheckOnClick = true;
			ToolStripMenuItem_shikin.CheckState = System.Windows.Forms.CheckState.Checked;
			ToolStripMenuItem_shikin.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			ToolStripMenuItem_shikin.Name = "ToolStripMenuItem_shikin";
			ToolStripMenuItem_shikin.Size = new System.Drawing.Size(196, 22);
			ToolStripMenuItem_shikin.Text = "資金を配分する";
			ToolStripMenuItem_shikin.Click += ToolStripMenuItem_onClickMode;
			// 
			// ToolStripMenuItem_rieki
			// 
			ToolStripMenuItem_rieki.CheckOnClick = true;
			ToolStripMenuItem_rieki.Name = "ToolStripMenuItem_rieki";
			ToolStripMenuItem_rieki.Size = new System.Drawing.Size(196, 22);
			ToolStripMenuItem_rieki.Text = "目標利益で配分する";
			ToolStripMenuItem_rieki.Click += ToolStripMenuItem_onClickMode;
			// 
			// toolStripMenuItem_toubun
			// 
			toolStripMenuItem_toubun.CheckOnClick = true;
			toolStripMenuItem_toubun.Name = "toolStripMenuItem_toubun";
			toolStripMenuItem_toubun.Size = new System.Drawing.Size(196, 22);
			toolStripMenuItem_toubun.Text = "資金を等分する";
			toolStripMenuItem_toubun.Click += ToolStripMenuItem_onClickMode;
			// 
			// toolStripSeparator2
			// 
			toolStripSeparator2.Name = "toolStripSeparator2";
			toolStripSeparator2.Size = new System.Drawing.Size(193, 6);
			// 
			// ToolStripMenuItem_auto
			// 
			ToolStripMenuItem_auto.Checked = true;
			ToolStripMenuItem_auto.CheckOnClick = true;
			ToolStripMenuItem_auto.CheckState = System.Windows.Forms.CheckState.Checked;
			ToolStripMenuItem_auto.Name = "ToolStripMenuItem_auto";
			ToolStripMenuItem_auto.Size = new System.Drawing.Size(196, 22);
			ToolStripMenuItem_auto.Text = "入力毎に自動計算する";
			ToolStripMenuItem_auto.CheckedChanged += ToolStripMenuItem_auto_toggle;
			// 
			// ToolStripMenuItem_help
			// 
			ToolStripMenuItem_help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				ToolStripMenuItem_helpUrl,
				ToolStripMenuItem_homepage,
				toolStripSeparator3,
				toolStripMenuItem_jraOfficial,
				toolStripMenuItem_vote,
				toolStripSeparator4,
				ToolStripMenuItem_version});
			ToolStripMenuItem_help.Name = "ToolStripMenuItem_help";
			ToolStripMenuItem_help.Size = new System.Drawing.Size(56, 22);
			ToolStripMenuItem_help.Text = "ヘルプ";
			// 
			// ToolStripMenuItem_helpUrl
			// 
			ToolStripMenuItem_helpUrl.Name = "ToolStripMenuItem_helpUrl";
			ToolStripMenuItem_helpUrl.Size = new System.Drawing.Size(220, 22);
			ToolStripMenuItem_helpUrl.Text = "ヘルプ";
			ToolStripMenuItem_helpUrl.Click += url_help;
			// 
			// ToolStripMenuItem_homepage
			// 
			ToolStripMenuItem_homepage.Name = "ToolStripMenuItem_homepage";
			ToolStripMenuItem_homepage.Size = new System.Drawing.Size(220, 22);
			ToolStripMenuItem_homepage.Text = "ホームページへ";
			ToolStripMenuItem_homepage.Click += url_homepage;
			// 
			// toolStripSeparator3
			// 
			toolStripSeparator3.Name = "toolStripSeparator3";
			toolStripSeparator3.Size = new System.Drawing.Size(217, 6);
			// 
			// toolStripMenuItem_jraOfficial
			// 
			toolStripMenuItem_jraOfficial.Name = "toolStripMenuItem_jraOfficial";
			toolStripMenuItem_jraOfficial.Size = new System.Drawing.Size(220, 22);
			toolStripMenuItem_jraOfficial.Text = "日本中央競馬会サイト";
			toolStripMenuItem_jraOfficial.Click += url_jra;
			// 
			// toolStripMenuItem_vote
			// 
			toolStripMenuItem_vote.Name = "toolStripMenuItem_vote";
			toolStripMenuItem_vote.Size = new System.Drawing.Size(220, 22);
			toolStripMenuItem_vote.Text = "インターネット投票サイト";
			toolStripMenuItem_vote.Click += url_vote;
			// 
			// toolStripSeparator4
			// 
			toolStripSeparator4.Name = "toolStripSeparator4";
			toolStripSeparator4.Size = new System.Drawing.Size(217, 6);
			// 
			// ToolStripMenuItem_version
			// 
			ToolStripMenuItem_version.Name = "ToolStripMenuItem_version";
			ToolStripMenuItem_version.Size = new System.Drawing.Size(220, 22);
			ToolStripMenuItem_version.Text = "バージョン情報";
			ToolStripMenuItem_version.Click += verInfo_open;
			// 
			// toolStripMenuItem1
			// 
			toolStripMenuItem1.Name = "toolStripMenuItem1";
			toolStripMenuItem1.Size = new System.Drawing.Size(51, 20);
			toolStripMenuItem1.Text = "ファイル";
			// 
			// 終了ToolStripMenuItem
			// 
			終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
			終了ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			終了ToolStripMenuItem.Text = "終了";
			// 
			// 表示ToolStripMenuItem
			// 
			表示ToolStripMenuItem.Name = "表示ToolStripMenuItem";
			表示ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
			表示ToolStripMenuItem.Text = "表示";
			// 
			// 設定ToolStripMenuItem
			// 
			設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
			設定ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
			設定ToolStripMenuItem.Text = "設定";
			// 
			// ヘルプToolStripMenuItem
			// 
			ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
			ヘルプToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
			ヘルプToolStripMenuItem.Text = "ヘルプ";
			// 
			// label_no
			// 
			label_no.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_no.ForeColor = System.Drawing.Color.White;
			label_no.Location = new System.Drawing.Point(6, 143);
			label_no.Name = "label_no";
			label_no.Size = new System.Drawing.Size(20, 15);
			label_no.TabIndex = 2;
			label_no.Text = "No";
			label_no.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_ozz
			// 
			label_ozz.BackColor = System.Drawing.Color.Maroon;
			label_ozz.ForeColor = System.Drawing.Color.White;
			label_ozz.Location = new System.Drawing.Point(140, 143);
			label_ozz.Name = "label_ozz";
			label_ozz.Size = new System.Drawing.Size(40, 15);
			label_ozz.TabIndex = 2;
			label_ozz.Text = "オッズ";
			label_ozz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi
			// 
			label_toushi.BackColor = System.Drawing.Color.Olive;
			label_toushi.ForeColor = System.Drawing.Color.White;
			label_toushi.Location = new System.Drawing.Point(250, 143);
			label_toushi.Name = "label_toushi";
			label_toushi.Size = new System.Drawing.Size(78, 15);
			label_toushi.TabIndex = 2;
			label_toushi.Text = "投資額";
			label_toushi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_kaishu
			// 
			label_kaishu.BackColor = System.Drawing.Color.Olive;
			label_kaishu.ForeColor = System.Drawing.Color.White;
			label_kaishu.Location = new System.Drawing.Point(329, 143);
			label_kaishu.Name = "label_kaishu";
			label_kaishu.Size = new System.Drawing.Size(78, 15);
			label_kaishu.TabIndex = 2;
			label_kaishu.Text = "回収額";
			label_kaishu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_shushi
			// 
			label_shushi.BackColor = System.Drawing.Color.Olive;
			label_shushi.ForeColor = System.Drawing.Color.White;
			label_shushi.Location = new System.Drawing.Point(408, 143);
			label_shushi.Name = "label_shushi";
			label_shushi.Size = new System.Drawing.Size(79, 15);
			label_shushi.TabIndex = 2;
			label_shushi.Text = "収支額";
			label_shushi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_rate
			// 
			label_rate.BackColor = System.Drawing.Color.Olive;
			label_rate.ForeColor = System.Drawing.Color.White;
			label_rate.Location = new System.Drawing.Point(488, 143);
			label_rate.Name = "label_rate";
			label_rate.Size = new System.Drawing.Size(59, 15);
			label_rate.TabIndex = 2;
			label_rate.Text = "回収率";
			label_rate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_en1
			// 
			label_en1.AutoSize = true;
			label_en1.Location = new System.Drawing.Point(203, 79);
			label_en1.Name = "label_en1";
			label_en1.Size = new System.Drawing.Size(17, 12);
			label_en1.TabIndex = 7;
			label_en1.Text = "円";
			// 
			// label_no1
			// 
			label_no1.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
			label_no1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_no1.ForeColor = System.Drawing.Color.White;
			label_no1.Location = new System.Drawing.Point(6, 159);
			label_no1.Name = "label_no1";
			label_no1.Size = new System.Drawing.Size(20, 19);
			label_no1.TabIndex = 2;
			label_no1.Text = "1";
			label_no1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi1
			// 
			label_toushi1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_toushi1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_toushi1.ForeColor = System.Drawing.Color.Blue;
			label_toushi1.Location = new System.Drawing.Point(250, 159);
			label_toushi1.Name = "label_toushi1";
			label_toushi1.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			label_toushi1.Size = new System.Drawing.Size(78, 19);
			label_toushi1.TabIndex = 2;
			label_toushi1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu1
			// 
			label_kaishu1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_kaishu1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_kaishu1.Location = new System.Drawing.Point(329, 159);
			label_kaishu1.Name = "label_kaishu1";
			label_kaishu1.Size = new System.Drawing.Size(78, 19);
			label_kaishu1.TabIndex = 2;
			label_kaishu1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi1
			// 
			label_shushi1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_shushi1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_shushi1.Location = new System.Drawing.Point(408, 159);
			label_shushi1.Name = "label_shushi1";
			label_shushi1.Size = new System.Drawing.Size(79, 19);
			label_shushi1.TabIndex = 2;
			label_shushi1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate1
			// 
			label_rate1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_rate1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_rate1.Location = new System.Drawing.Point(488, 159);
			label_rate1.Name = "label_rate1";
			label_rate1.Size = new System.Drawing.Size(59, 19);
			label_rate1.TabIndex = 2;
			label_rate1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_no2
			// 
			label_no2.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
			label_no2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_no2.ForeColor = System.Drawing.Color.White;
			label_no2.Location = new System.Drawing.Point(6, 179);
			label_no2.Name = "label_no2";
			label_no2.Size = new System.Drawing.Size(20, 19);
			label_no2.TabIndex = 2;
			label_no2.Text = "2";
			label_no2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi2
			// 
			label_toushi2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_toushi2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_toushi2.ForeColor = System.Drawing.Color.Blue;
			label_toushi2.Location = new System.Drawing.Point(250, 179);
			label_toushi2.Name = "label_toushi2";
			label_toushi2.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			label_toushi2.Size = new System.Drawing.Size(78, 19);
			label_toushi2.TabIndex = 2;
			label_toushi2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu2
			// 
			label_kaishu2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_kaishu2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_kaishu2.Location = new System.Drawing.Point(329, 179);
			label_kaishu2.Name = "label_kaishu2";
			label_kaishu2.Size = new System.Drawing.Size(78, 19);
			label_kaishu2.TabIndex = 2;
			label_kaishu2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi2
			// 
			label_shushi2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_shushi2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_shushi2.Location = new System.Drawing.Point(408, 179);
			label_shushi2.Name = "label_shushi2";
			label_shushi2.Size = new System.Drawing.Size(79, 19);
			label_shushi2.TabIndex = 2;
			label_shushi2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate2
			// 
			label_rate2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_rate2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_rate2.Location = new System.Drawing.Point(488, 179);
			label_rate2.Name = "label_rate2";
			label_rate2.Size = new System.Drawing.Size(59, 19);
			label_rate2.TabIndex = 2;
			label_rate2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz2
			// 
			textBox_ozz2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			textBox_ozz2.Location = new System.Drawing.Point(140, 179);
			textBox_ozz2.Name = "textBox_ozz2";
			textBox_ozz2.Size = new System.Drawing.Size(39, 19);
			textBox_ozz2.TabIndex = 4;
			textBox_ozz2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			textBox_ozz2.MouseLeave += unforcusColorOzz;
			textBox_ozz2.Click += ozz_open;
			textBox_ozz2.KeyDown += enterKey_down;
			textBox_ozz2.Leave += changeOzz;
			textBox_ozz2.Enter += forcusColorOzz;
			textBox_ozz2.MouseEnter += forcusColorOzz;
			// 
			// label_no3
			// 
			label_no3.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
			label_no3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_no3.ForeColor = System.Drawing.Color.White;
			label_no3.Location = new System.Drawing.Point(6, 199);
			label_no3.Name = "label_no3";
			label_no3.Size = new System.Drawing.Size(20, 19);
			label_no3.TabIndex = 2;
			label_no3.Text = "3";
			label_no3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi3
			// 
			label_toushi3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_toushi3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_toushi3.ForeColor = System.Drawing.Color.Blue;
			label_toushi3.Location = new System.Drawing.Point(250, 199);
			label_toushi3.Name = "label_toushi3";
			label_toushi3.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			label_toushi3.Size = new System.Drawing.Size(78, 19);
			label_toushi3.TabIndex = 2;
			label_toushi3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu3
			// 
			label_kaishu3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_kaishu3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_kaishu3.Location = new System.Drawing.Point(329, 199);
			label_kaishu3.Name = "label_kaishu3";
			label_kaishu3.Size = new System.Drawing.Size(78, 19);
			label_kaishu3.TabIndex = 2;
			label_kaishu3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi3
			// 
			label_shushi3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_shushi3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_shushi3.Location = new System.Drawing.Point(408, 199);
			label_shushi3.Name = "label_shushi3";
			label_shushi3.Size = new System.Drawing.Size(79, 19);
			label_shushi3.TabIndex = 2;
			label_shushi3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate3
			// 
			label_rate3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_rate3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_rate3.Location = new System.Drawing.Point(488, 199);
			label_rate3.Name = "label_rate3";
			label_rate3.Size = new System.Drawing.Size(59, 19);
			label_rate3.TabIndex = 2;
			label_rate3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz3
			// 
			textBox_ozz3.ImeMode = System.Windows.Forms.ImeMode.Disable;
			textBox_ozz3.Location = new System.Drawing.Point(140, 199);
			textBox_ozz3.Name = "textBox_ozz3";
			textBox_ozz3.Size = new System.Drawing.Size(39, 19);
			textBox_ozz3.TabIndex = 5;
			textBox_ozz3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			textBox_ozz3.MouseLeave += unforcusColorOzz;
			textBox_ozz3.Click += ozz_open;
			textBox_ozz3.KeyDown += enterKey_down;
			textBox_ozz3.Leave += changeOzz;
			textBox_ozz3.Enter += forcusColorOzz;
			textBox_ozz3.MouseEnter += forcusColorOzz;
			// 
			// label_no4
			// 
			label_no4.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
			label_no4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_no4.ForeColor = System.Drawing.Color.White;
			label_no4.Location = new System.Drawing.Point(6, 219);
			label_no4.Name = "label_no4";
			label_no4.Size = new System.Drawing.Size(20, 19);
			label_no4.TabIndex = 2;
			label_no4.Text = "4";
			label_no4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi4
			// 
			label_toushi4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_toushi4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_toushi4.ForeColor = System.Drawing.Color.Blue;
			label_toushi4.Location = new System.Drawing.Point(250, 219);
			label_toushi4.Name = "label_toushi4";
			label_toushi4.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			label_toushi4.Size = new System.Drawing.Size(78, 19);
			label_toushi4.TabIndex = 2;
			label_toushi4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu4
			// 
			label_kaishu4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_kaishu4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_kaishu4.Location = new System.Drawing.Point(329, 219);
			label_kaishu4.Name = "label_kaishu4";
			label_kaishu4.Size = new System.Drawing.Size(78, 19);
			label_kaishu4.TabIndex = 2;
			label_kaishu4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi4
			// 
			label_shushi4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_shushi4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_shushi4.Location = new System.Drawing.Point(408, 219);
			label_shushi4.Name = "label_shushi4";
			label_shushi4.Size = new System.Drawing.Size(79, 19);
			label_shushi4.TabIndex = 2;
			label_shushi4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate4
			// 
			label_rate4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_rate4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_rate4.Location = new System.Drawing.Point(488, 219);
			label_rate4.Name = "label_rate4";
			label_rate4.Size = new System.Drawing.Size(59, 19);
			label_rate4.TabIndex = 2;
			label_rate4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz4
			// 
			textBox_ozz4.ImeMode = System.Windows.Forms.ImeMode.Disable;
			textBox_ozz4.Location = new System.Drawing.Point(140, 219);
			textBox_ozz4.Name = "textBox_ozz4";
			textBox_ozz4.Size = new System.Drawing.Size(39, 19);
			textBox_ozz4.TabIndex = 6;
			textBox_ozz4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			textBox_ozz4.MouseLeave += unforcusColorOzz;
			textBox_ozz4.Click += ozz_open;
			textBox_ozz4.KeyDown += enterKey_down;
			textBox_ozz4.Leave += changeOzz;
			textBox_ozz4.Enter += forcusColorOzz;
			textBox_ozz4.MouseEnter += forcusColorOzz;
			// 
			// label_no5
			// 
			label_no5.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
			label_no5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_no5.ForeColor = System.Drawing.Color.White;
			label_no5.Location = new System.Drawing.Point(6, 239);
			label_no5.Name = "label_no5";
			label_no5.Size = new System.Drawing.Size(20, 19);
			label_no5.TabIndex = 2;
			label_no5.Text = "5";
			label_no5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi5
			// 
			label_toushi5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_toushi5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_toushi5.ForeColor = System.Drawing.Color.Blue;
			label_toushi5.Location = new System.Drawing.Point(250, 239);
			label_toushi5.Name = "label_toushi5";
			label_toushi5.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			label_toushi5.Size = new System.Drawing.Size(78, 19);
			label_toushi5.TabIndex = 2;
			label_toushi5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu5
			// 
			label_kaishu5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_kaishu5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_kaishu5.Location = new System.Drawing.Point(329, 239);
			label_kaishu5.Name = "label_kaishu5";
			label_kaishu5.Size = new System.Drawing.Size(78, 19);
			label_kaishu5.TabIndex = 2;
			label_kaishu5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi5
			// 
			label_shushi5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_shushi5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_shushi5.Location = new System.Drawing.Point(408, 239);
			label_shushi5.Name = "label_shushi5";
			label_shushi5.Size = new System.Drawing.Size(79, 19);
			label_shushi5.TabIndex = 2;
			label_shushi5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate5
			// 
			label_rate5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_rate5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_rate5.Location = new System.Drawing.Point(488, 239);
			label_rate5.Name = "label_rate5";
			label_rate5.Size = new System.Drawing.Size(59, 19);
			label_rate5.TabIndex = 2;
			label_rate5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz5
			// 
			textBox_ozz5.ImeMode = System.Windows.Forms.ImeMode.Disable;
			textBox_ozz5.Location = new System.Drawing.Point(140, 239);
			textBox_ozz5.Name = "textBox_ozz5";
			textBox_ozz5.Size = new System.Drawing.Size(39, 19);
			textBox_ozz5.TabIndex = 7;
			textBox_ozz5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			textBox_ozz5.MouseLeave += unforcusColorOzz;
			textBox_ozz5.Click += ozz_open;
			textBox_ozz5.KeyDown += enterKey_down;
			textBox_ozz5.Leave += changeOzz;
			textBox_ozz5.Enter += forcusColorOzz;
			textBox_ozz5.MouseEnter += forcusColorOzz;
			// 
			// label_no6
			// 
			label_no6.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
			label_no6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_no6.ForeColor = System.Drawing.Color.White;
			label_no6.Location = new System.Drawing.Point(6, 259);
			label_no6.Name = "label_no6";
			label_no6.Size = new System.Drawing.Size(20, 19);
			label_no6.TabIndex = 2;
			label_no6.Text = "6";
			label_no6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi6
			// 
			label_toushi6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_toushi6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_toushi6.ForeColor = System.Drawing.Color.Blue;
			label_toushi6.Location = new System.Drawing.Point(250, 259);
			label_toushi6.Name = "label_toushi6";
			label_toushi6.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			label_toushi6.Size = new System.Drawing.Size(78, 19);
			label_toushi6.TabIndex = 2;
			label_toushi6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu6
			// 
			label_kaishu6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_kaishu6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_kaishu6.Location = new System.Drawing.Point(329, 259);
			label_kaishu6.Name = "label_kaishu6";
			label_kaishu6.Size = new System.Drawing.Size(78, 19);
			label_kaishu6.TabIndex = 2;
			label_kaishu6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi6
			// 
			label_shushi6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_shushi6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_shushi6.Location = new System.Drawing.Point(408, 259);
			label_shushi6.Name = "label_shushi6";
			label_shushi6.Size = new System.Drawing.Size(79, 19);
			label_shushi6.TabIndex = 2;
			label_shushi6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate6
			// 
			label_rate6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_rate6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_rate6.Location = new System.Drawing.Point(488, 259);
			label_rate6.Name = "label_rate6";
			label_rate6.Size = new System.Drawing.Size(59, 19);
			label_rate6.TabIndex = 2;
			label_rate6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz6
			// 
			textBox_ozz6.ImeMode = System.Windows.Forms.ImeMode.Disable;
			textBox_ozz6.Location = new System.Drawing.Point(140, 259);
			textBox_ozz6.Name = "textBox_ozz6";
			textBox_ozz6.Size = new System.Drawing.Size(39, 19);
			textBox_ozz6.TabIndex = 8;
			textBox_ozz6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			textBox_ozz6.MouseLeave += unforcusColorOzz;
			textBox_ozz6.Click += ozz_open;
			textBox_ozz6.KeyDown += enterKey_down;
			textBox_ozz6.Leave += changeOzz;
			textBox_ozz6.Enter += forcusColorOzz;
			textBox_ozz6.MouseEnter += forcusColorOzz;
			// 
			// label_no7
			// 
			label_no7.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
			label_no7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_no7.ForeColor = System.Drawing.Color.White;
			label_no7.Location = new System.Drawing.Point(6, 279);
			label_no7.Name = "label_no7";
			label_no7.Size = new System.Drawing.Size(20, 19);
			label_no7.TabIndex = 2;
			label_no7.Text = "7";
			label_no7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi7
			// 
			label_toushi7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_toushi7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_toushi7.ForeColor = System.Drawing.Color.Blue;
			label_toushi7.Location = new System.Drawing.Point(250, 279);
			label_toushi7.Name = "label_toushi7";
			label_toushi7.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			label_toushi7.Size = new System.Drawing.Size(78, 19);
			label_toushi7.TabIndex = 2;
			label_toushi7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu7
			// 
			label_kaishu7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_kaishu7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_kaishu7.Location = new System.Drawing.Point(329, 279);
			label_kaishu7.Name = "label_kaishu7";
			label_kaishu7.Size = new System.Drawing.Size(78, 19);
			label_kaishu7.TabIndex = 2;
			label_kaishu7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi7
			// 
			label_shushi7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_shushi7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_shushi7.Location = new System.Drawing.Point(408, 279);
			label_shushi7.Name = "label_shushi7";
			label_shushi7.Size = new System.Drawing.Size(79, 19);
			label_shushi7.TabIndex = 2;
			label_shushi7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate7
			// 
			label_rate7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_rate7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_rate7.Location = new System.Drawing.Point(488, 279);
			label_rate7.Name = "label_rate7";
			label_rate7.Size = new System.Drawing.Size(59, 19);
			label_rate7.TabIndex = 2;
			label_rate7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz7
			// 
			textBox_ozz7.ImeMode = System.Windows.Forms.ImeMode.Disable;
			textBox_ozz7.Location = new System.Drawing.Point(140, 279);
			textBox_ozz7.Name = "textBox_ozz7";
			textBox_ozz7.Size = new System.Drawing.Size(39, 19);
			textBox_ozz7.TabIndex = 9;
			textBox_ozz7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			textBox_ozz7.MouseLeave += unforcusColorOzz;
			textBox_ozz7.Click += ozz_open;
			textBox_ozz7.KeyDown += enterKey_down;
			textBox_ozz7.Leave += changeOzz;
			textBox_ozz7.Enter += forcusColorOzz;
			textBox_ozz7.MouseEnter += forcusColorOzz;
			// 
			// label_no8
			// 
			label_no8.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
			label_no8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_no8.ForeColor = System.Drawing.Color.White;
			label_no8.Location = new System.Drawing.Point(6, 299);
			label_no8.Name = "label_no8";
			label_no8.Size = new System.Drawing.Size(20, 19);
			label_no8.TabIndex = 2;
			label_no8.Text = "8";
			label_no8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi8
			// 
			label_toushi8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_toushi8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_toushi8.ForeColor = System.Drawing.Color.Blue;
			label_toushi8.Location = new System.Drawing.Point(250, 299);
			label_toushi8.Name = "label_toushi8";
			label_toushi8.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			label_toushi8.Size = new System.Drawing.Size(78, 19);
			label_toushi8.TabIndex = 2;
			label_toushi8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu8
			// 
			label_kaishu8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_kaishu8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_kaishu8.Location = new System.Drawing.Point(329, 299);
			label_kaishu8.Name = "label_kaishu8";
			label_kaishu8.Size = new System.Drawing.Size(78, 19);
			label_kaishu8.TabIndex = 2;
			label_kaishu8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi8
			// 
			label_shushi8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_shushi8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_shushi8.Location = new System.Drawing.Point(408, 299);
			label_shushi8.Name = "label_shushi8";
			label_shushi8.Size = new System.Drawing.Size(79, 19);
			label_shushi8.TabIndex = 2;
			label_shushi8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate8
			// 
			label_rate8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_rate8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_rate8.Location = new System.Drawing.Point(488, 299);
			label_rate8.Name = "label_rate8";
			label_rate8.Size = new System.Drawing.Size(59, 19);
			label_rate8.TabIndex = 2;
			label_rate8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz8
			// 
			textBox_ozz8.ImeMode = System.Windows.Forms.ImeMode.Disable;
			textBox_ozz8.Location = new System.Drawing.Point(140, 299);
			textBox_ozz8.Name = "textBox_ozz8";
			textBox_ozz8.Size = new System.Drawing.Size(39, 19);
			textBox_ozz8.TabIndex = 10;
			textBox_ozz8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			textBox_ozz8.MouseLeave += unforcusColorOzz;
			textBox_ozz8.Click += ozz_open;
			textBox_ozz8.KeyDown += enterKey_down;
			textBox_ozz8.Leave += changeOzz;
			textBox_ozz8.Enter += forcusColorOzz;
			textBox_ozz8.MouseEnter += forcusColorOzz;
			// 
			// label_no9
			// 
			label_no9.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
			label_no9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_no9.ForeColor = System.Drawing.Color.White;
			label_no9.Location = new System.Drawing.Point(6, 319);
			label_no9.Name = "label_no9";
			label_no9.Size = new System.Drawing.Size(20, 19);
			label_no9.TabIndex = 2;
			label_no9.Text = "9";
			label_no9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_toushi9
			// 
			label_toushi9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_toushi9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			label_toushi9.ForeColor = System.Drawing.Color.Blue;
			label_toushi9.Location = new System.Drawing.Point(250, 319);
			label_toushi9.Name = "label_toushi9";
			label_toushi9.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			label_toushi9.Size = new System.Drawing.Size(78, 19);
			label_toushi9.TabIndex = 2;
			label_toushi9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_kaishu9
			// 
			label_kaishu9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_kaishu9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_kaishu9.Location = new System.Drawing.Point(329, 319);
			label_kaishu9.Name = "label_kaishu9";
			label_kaishu9.Size = new System.Drawing.Size(78, 19);
			label_kaishu9.TabIndex = 2;
			label_kaishu9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_shushi9
			// 
			label_shushi9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_shushi9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_shushi9.Location = new System.Drawing.Point(408, 319);
			label_shushi9.Name = "label_shushi9";
			label_shushi9.Size = new System.Drawing.Size(79, 19);
			label_shushi9.TabIndex = 2;
			label_shushi9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_rate9
			// 
			label_rate9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			label_rate9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			label_rate9.Location = new System.Drawing.Point(488, 319);
			label_rate9.Name = "label_rate9";
			label_rate9.Size = new System.Drawing.Size(59, 19);
			label_rate9.TabIndex = 2;
			label_rate9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ozz9
			// 
			textBox_ozz9.ImeMode = System.Windows.Forms.ImeMode.Disable;
			textBox_ozz9.Location = new System.Drawing.Point(140, 319);
			textBox_ozz9.Name = "textBox_ozz9";
			textBox_ozz9.Size = new System.Drawing.Size(39, 19);
			textBox_ozz9.TabIndex = 11;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}
		#endregion
	}
}
