/*
 * Restores and saves the form's settings and computes bet sizes for the target-profit mode. The
 * constructor fills the 24 bet-type boxes and the venue and race boxes. It then loads seven
 * settings from calcOzz.dat in the application base directory, or applies defaults when that file
 * is absent. FormClosing writes the same seven settings back as "key=value" lines in the same
 * order, and the constructor reads them by stripping a five-character key. The calculate button
 * calls calcTurn, which picks calcResult1, calcResult2 or calcResult3 by the checked mode button;
 * calcResult2 raises the stakes until every entered outcome returns at least the target profit.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Resources;
using System.Globalization;

namespace OzzCalc
{
	/// <summary>
	/// Summary description for Form_OzzCalc.
	/// </summary>
	public partial class Form_OzzCalc : System.Windows.Forms.Form
	{
		public Form_OzzCalc()
		{
			// load & initialize components
			InitializeComponent();

			// initialize the combobox list
			Control [] comboxList = new Control[24] { comboBox_type1, comboBox_type2, comboBox_type3, comboBox_type4, comboBox_type5, comboBox_type6, comboBox_type7, comboBox_type8, comboBox_type9, comboBox_type10, comboBox_type11, comboBox_type12, comboBox_type13, comboBox_type14, comboBox_type15, comboBox_type16, comboBox_type17, comboBox_type18, comboBox_type19, comboBox_type20, comboBox_type21, comboBox_type22, comboBox_type23, comboBox_type24 };
			// Each of the 24 boxes gets these eight bet types in this order, and SelectedIndex 0
			// then selects the first one.
			String[] type = new String[8] { "単勝", "複勝", "枠連", "馬連", "ワイド", "馬単", "3連複", "3連勝"};

			for (int i = 0; i < comboxList.Length; i++)
			{
				for (int j = 0; j < type.Length; j++)
				{
					((ComboBox) comboxList[i]).Items.Add(type[j]);
				}
				((ComboBox) comboxList[i]).SelectedIndex = 0;
			}

			/**	add kaisai velue to list
			 *	開催gしゅを指定するコンボボックスに値を登録する
			 */
			String[] kaisai = new String[10] { "札幌", "函館", "福島", "新潟", "東京", "中山", "中京", "京都", "阪神", "小倉" };

			for (int kai = 0; kai < kaisai.Length; kai++)
			{
				comboBox_kaisai.Items.Add(kaisai[kai]);
			}
			// Index 4 selects the fifth venue in the list as the starting value.
			comboBox_kaisai.SelectedIndex = 4;


			/**	add race velue to list
			 *	レース番号を指定するコンボボックスに値を登録する
			 */
			for (int race = 0; race < 12; race++)
			{
				// Loop index 0 gives "1R" and index 11 gives "12R", so the list holds races 1 to
				// 12.
				comboBox_race.Items.Add((race + 1).ToString() + "R");
			}
			comboBox_race.SelectedIndex = 0;


			/** read file
			 *	払戻金収集設定ファイル(calcOzz.dat)を読み込む
			 */
			String fileFolder = AppDomain.CurrentDomain.BaseDirectory;
			String filename = fileFolder + "calcOzz.dat";

			// With no settings file, only these defaults are applied; the mode buttons and
			// label_shikin keep their designer state.
			if(!File.Exists(filename)){
				button_line12.CheckState = CheckState.Checked;
				button_auto.CheckState = CheckState.Checked;
				button_modoshi.CheckState = CheckState.Unchecked;
				ToolStripMenuItem_frontView.CheckState = CheckState.Unchecked;
				textBox_shikin.Text = "10000";
				button_ozzInput.CheckState = CheckState.Unchecked;
			}
			else{
			StreamReader calcOzzDat = new StreamReader(filename, System.Text.Encoding.Default);

			String[] readDat = new String[7];

			// Each line starts with a five-character key such as "mode=", which Remove(0, 5)
			// drops, so readDat[d] lines up with writeDat[d] in FormClosing.
			for (int d = 0; d < 7; d++)
			{
				String readString;
				readString = calcOzzDat.ReadLine();
				readString = readString.Remove(0, 5);
				readDat[d] = readString;
			}
			calcOzzDat.Close();

			// mode
			textBox_shikin.Text = readDat[5];
			// A mode value other than "0", "1" or "2" leaves the mode buttons and menu items as
			// they are.
			if (readDat[0] == "0")
			{ //shikin
				button_shikin.Checked = true;
				button_rieki.Checked = false;
				button_toubun.Checked = false;
				ToolStripMenuItem_shikin.Checked = true;
				ToolStripMenuItem_rieki.Checked = false;
				toolStripMenuItem_toubun.Checked = false;
				// Only fund mode passes 1 to button_modoshi_enable; profit mode and equal-split
				// mode pass 0.
				button_modoshi_enable(1);
				label_shikin.Text = "配分する資金";
			}
			else if (readDat[0] == "1")
			{ //rieki
				button_shikin.Checked = false;
				button_rieki.Checked = true;
				button_toubun.Checked = false;
				ToolStripMenuItem_shikin.Checked = false;
				ToolStripMenuItem_rieki.Checked = true;
				toolStripMenuItem_toubun.Checked = false;
				button_modoshi_enable(0);
				label_shikin.Text = "目標とする利益";
			}
			else if (readDat[0] == "2")
			{ //toubun
				button_shikin.Checked = false;
				button_rieki.Checked = false;
				button_toubun.Checked = true;
				ToolStripMenuItem_shikin.Checked = false;
				ToolStripMenuItem_rieki.Checked = false;
				toolStripMenuItem_toubun.Checked = true;
				button_modoshi_enable(0);
				label_shikin.Text = "等分する資金";
			}



			//line
			if (readDat[1] == "0")
			{
				// On save, line=1 is written whenever button_line12 is unchecked, so the 24-line
				// state is recorded only through button_line12.
				button_line12.CheckState = CheckState.Checked;
			}
			else if (readDat[1] == "1")
			{
				button_line24.CheckState = CheckState.Checked;
			}

			// auto twinkle
			if (readDat[2] == "0")
			{
				button_auto.CheckState = CheckState.Unchecked;
			}
			else if (readDat[2] == "1")
			{
				button_auto.CheckState = CheckState.Checked;
			}

			// modoshi
			if (readDat[3] == "0")
			{
				button_modoshi.CheckState = CheckState.Unchecked;
			}
			else if (readDat[3] == "1")
			{
				button_modoshi.CheckState = CheckState.Checked;
			}


			// style
			if (readDat[4] == "0")
			{
				ToolStripMenuItem_frontView.CheckState = CheckState.Unchecked;
			}
			else if (readDat[4] == "1")
			{
				ToolStripMenuItem_frontView.CheckState = CheckState.Checked;
			}

			// ozzInput
			if (readDat[6] == "0")
			{
				button_ozzInput.CheckState = CheckState.Unchecked;
			}
			else if (readDat[6] == "1")
			{
				button_ozzInput.CheckState = CheckState.Checked;
			}
			} // end of read file part

		}


		//<summary>
		//百円単位で切り上げるメソッド
		//</summary>
        public static double ToRoundUp(double dValue, int iDigits)
        {
            double dCoef = System.Math.Pow(10, iDigits);

            // The factor moves the rounding point: dValue 1.234 with iDigits 2 gives
            // Ceiling(123.4)/100 = 1.24, and -1.234 gives Floor(-123.4)/100 = -1.24, so the value
            // rounds away from zero. With iDigits -2, 1234 gives Ceiling(12.34)/0.01 = 1300, which
            // rounds up to the hundred.
            return dValue > 0 ? System.Math.Ceiling(dValue * dCoef) / dCoef :
                                System.Math.Floor(dValue * dCoef) / dCoef;
        }

		private void Form_OzzCalc_Load(object sender, System.EventArgs e)
		{
		}

		private void Form_OzzCalc_FormClosing(object sender, FormClosingEventArgs e)
		{
			String fileFolder = AppDomain.CurrentDomain.BaseDirectory;
			String filename = fileFolder + "calcOzz.dat";

			// The slot order here must match the readDat indices in the constructor.
			String[] writeDat = new String[7];

			// mode
			if (button_shikin.CheckState == CheckState.Checked)
			{ //shikin
				// When neither of the first two mode buttons is checked, mode=2 is written.
				writeDat[0] = "mode=0";
			}
			else if (button_rieki.CheckState == CheckState.Checked)
			{ //rieki
				writeDat[0] = "mode=1";
			}
			else
			{ //toubun
				writeDat[0] = "mode=2";
			}

			//line
			if (button_line12.CheckState == CheckState.Checked)
			{
				writeDat[1] = "line=0";
			}
			else if (button_line12.CheckState == CheckState.Unchecked)
			{
				writeDat[1] = "line=1";
			}

			// auto twinkle
			if (button_auto.CheckState == CheckState.Unchecked)
			{
				writeDat[2] = "auto=0";
			}
			else if (button_auto.CheckState == CheckState.Checked)
			{
				writeDat[2] = "auto=1";
			}

			// modoshi
			if (button_modoshi.CheckState == CheckState.Unchecked)
			{
				writeDat[3] = "mdsh=0";
			}
			else if (button_modoshi.CheckState == CheckState.Checked)
			{
				writeDat[3] = "mdsh=1";
			}


			// view style
			if (ToolStripMenuItem_frontView.CheckState == CheckState.Unchecked)
			{
				writeDat[4] = "view=0";
			}
			else if (ToolStripMenuItem_frontView.CheckState == CheckState.Checked)
			{
				writeDat[4] = "view=1";
			}

			// shikin
			writeDat[5] = "shik=" + textBox_shikin.Text;

			//ozzInput
			if (button_ozzInput.CheckState == CheckState.Unchecked)
			{
				writeDat[6] = "ozzi=0";
			}
			else
			{
				writeDat[6] = "ozzi=1";
			}

			/*	newly create
			 *
			 * */
			StreamWriter fout;
			// FileMode.Create replaces any existing file, so the whole file is rewritten on every
			// close.
			fout = new StreamWriter(new FileStream(filename, System.IO.FileMode.Create));

			String outSt = "";
			for (int outStcount = 0; outStcount < 7; outStcount++)
			{
				// Lines are separated by "\n", which ReadLine in the constructor accepts as a line
				// end.
				outSt = outSt + writeDat[outStcount] + "\n";
			}
			fout.Write(outSt);
			fout.Close();
		}



		private void button_calc_Click(object sender, System.EventArgs e)
		{
			// 0 marks a manual click; calcResult2 shows the "enter odds" message only for 0 and
			// returns silently for 1.
			calcTurn(0); // 0purpose 1auto
		}


		//auto or not counter
		public void calcTurn(int lineFlag)
		{			/** select pattern & commit calculate
             * 何円を基準に配分を決めて、どれだけの利益が潜在的にあるのかを判断する
             * */
			// 配分する総額を何円にするか
			if (button_shikin.CheckState == CheckState.Checked)
			{
				// If no mode button is checked, calcTurn does nothing.
				calcResult1(lineFlag);
			}
			else if (button_rieki.CheckState == CheckState.Checked)
			{ // いくら利益が欲しいか
				calcResult2(lineFlag);
			}
			else if (button_toubun.CheckState == CheckState.Checked)
			{
				calcResult3(lineFlag);
			}
		}


		// いくら利益が欲しいか
		private void calcResult2(int lineFlag)
		{
			// array init
			textBox_log.Text = "";
			// The six arrays run in parallel, so index i in each one belongs to display row i + 1.
			Control[] noLabels = new Control[24] { label_no1, label_no2, label_no3, label_no4, label_no5, label_no6, label_no7, label_no8, label_no9, label_no10, label_no11, label_no12, label_no13, label_no14, label_no15, label_no16, label_no17, label_no18, label_no19, label_no20, label_no21, label_no22, label_no23, label_no24 };
			Control[] ozzBoxes = new Control[24] { textBox_ozz1, textBox_ozz2, textBox_ozz3, textBox_ozz4, textBox_ozz5, textBox_ozz6, textBox_ozz7, textBox_ozz8, textBox_ozz9, textBox_ozz10, textBox_ozz11, textBox_ozz12, textBox_ozz13, textBox_ozz14, textBox_ozz15, textBox_ozz16, textBox_ozz17, textBox_ozz18, textBox_ozz19, textBox_ozz20, textBox_ozz21, textBox_ozz22, textBox_ozz23, textBox_ozz24 };
			Control[] toushiLabels = new Control[24] { label_toushi1, label_toushi2, label_toushi3, label_toushi4, label_toushi5, label_toushi6, label_toushi7, label_toushi8, label_toushi9, label_toushi10, label_toushi11, label_toushi12, label_toushi13, label_toushi14, label_toushi15, label_toushi16, label_toushi17, label_toushi18, label_toushi19, label_toushi20, label_toushi21, label_toushi22, label_toushi23, label_toushi24 };
			Control[] kaishuLabels = new Control[24] { label_kaishu1, label_kaishu2, label_kaishu3, label_kaishu4, label_kaishu5, label_kaishu6, label_kaishu7, label_kaishu8, label_kaishu9, label_kaishu10, label_kaishu11, label_kaishu12, label_kaishu13, label_kaishu14, label_kaishu15, label_kaishu16, label_kaishu17, label_kaishu18, label_kaishu19, label_kaishu20, label_kaishu21, label_kaishu22, label_kaishu23, label_kaishu24 };
			Control[] rateLabels = new Control[24] { label_rate1, label_rate2, label_rate3, label_rate4, label_rate5, label_rate6, label_rate7, label_rate8, label_rate9, label_rate10, label_rate11, label_rate12, label_rate13, label_rate14, label_rate15, label_rate16, label_rate17, label_rate18, label_rate19, label_rate20, label_rate21, label_rate22, label_rate23, label_rate24 };
			Control[] shushiLabels = new Control[24] { label_shushi1, label_shushi2, label_shushi3, label_shushi4, label_shushi5, label_shushi6, label_shushi7, label_shushi8, label_shushi9, label_shushi10, label_shushi11, label_shushi12, label_shushi13, label_shushi14, label_shushi15, label_shushi16, label_shushi17, label_shushi18, label_shushi19, label_shushi20, label_shushi21, label_shushi22, label_shushi23, label_shushi24 };

			// kagaku taiou


			double[] amounts = new double[24];

			double[] print_toushi = new double[24];
			double[] print_kaishu = new double[24];
			double[] print_rate = new double[24];
			double[] print_shushi = new double[24];

			string[] ozzTexts = new string[24];

			// メインのフレームからオッズ(入力欄)を引っ張ってくる
			for (int i = 0; i < 24; i++)
			{
			if (((TextBox) ozzBoxes[i]).Text == "")
			{
			// An empty box is recorded as the string "null", and the rest of the method tests for
			// that marker instead of "".
			ozzTexts[i] = "null";
			}
			else
			{
			ozzTexts[i] = ((TextBox) ozzBoxes[i]).Text;
			};
			}

			// ここまで


			for (int i = 0; i < 24; i++)
			{
			// Every row is reset first, so rows left empty show zero values and no text.
			amounts[i] = 0;

			print_toushi[i] = 0;
			print_kaishu[i] = 0;
			print_rate[i] = 0;
			print_shushi[i] = 0;
			}

			// 変更箇所の色を初期化
			textBox_shikin.BackColor = Color.Black;
			for (int j = 0; j < 24; j++)
			{
			((Label) toushiLabels[j]).Text = "";
			((Label) kaishuLabels[j]).Text = "";
			((Label) rateLabels[j]).Text = "";
			((Label) shushiLabels[j]).Text = "";

			((Label) rateLabels[j]).ForeColor = Color.Black;
			((Label) shushiLabels[j]).ForeColor = Color.Black;
			((Label) noLabels[j]).BackColor = Color.FromArgb(96, 96, 96);
			((Label) noLabels[j]).ForeColor = Color.FromArgb(255, 255, 255);
			((TextBox) ozzBoxes[j]).BackColor = Color.FromArgb(255, 255, 255);
			((Label) toushiLabels[j]).BackColor = Color.FromArgb(224, 224, 224);
			((Label) kaishuLabels[j]).BackColor = Color.FromArgb(224, 224, 224);
			((Label) rateLabels[j]).BackColor = Color.FromArgb(224, 224, 224);
			((Label) shushiLabels[j]).BackColor = Color.FromArgb(224, 224, 224);
			}


			// ここまでで色のリセット完了

			// 空かどうか調べて、空だったら空フラグを増やす
			int emptyCount = 0;
			for (int k = 0; k < 24; k++)
			{
			if (ozzTexts[k] == "null")
			{
			emptyCount = emptyCount + 1;
			}
			}
			// 全部が空だったら止める。
			if (emptyCount == 24)
			{
				// Any lineFlag other than 0 or 1 skips both returns and goes on to the checks
				// below.
				if (lineFlag == 0)
				{
					textBox_ozz1.Focus();
					textBox_log.Text = "オッズを入力してください";
					return;
				}
				if (lineFlag == 1)
				{
					return;
				}
			}


			// 0以下(0も含む)、全角文字が入っていたら止める
			// まず0
			// This check runs for a manual and an auto calculation alike, so text that is not a
			// number never reaches float.Parse further down.
			for (int i = 0; i < 24; i++)
			{
				string text = ozzTexts[i];
				if (text != "null")
				{
					double parsed;
					// TryParse accepts separators in the current culture's format; a value that
					// parses but is below 0.1, such as "0.05", stops with the zero-odds message.
					if (double.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture.NumberFormat, out parsed))
					{
						if (float.Parse(text) < 0.1)
						{
							textBox_log.Text = "0倍のオッズが入力されています";
							return;
						}
					}
					else
					{
						textBox_log.Text = "オッズに数値以外が入力されています";
						return;
					}
				}
			}

			// ここで空かどうかと0倍かどうかと何かしらが入力されているのはチェックできた
			// ------------

			// 資金決める
			float sikin;
			// In this mode the funds box holds the target profit, not a budget.
			if (!float.TryParse(textBox_shikin.Text, out sikin))
			{
				textBox_shikin.BackColor = Color.Red;
				textBox_log.Text = "資金に数値以外が入力されています";
				return;
			}

			// 利益決めるぜ
			float riekiFactor = 0;
			for (int h = 0; h < 24; h++)
			{
				if (ozzTexts[h] != "null")
				{
					// riekiFactor ends as minus the sum of 1/odds. For odds 4 and 5 it is -0.25 -
					// 0.2 = -0.45, so riekiFactor1 is 0.55.
					riekiFactor = riekiFactor - (1 / float.Parse(ozzTexts[h]));
				}
			}

			float riekiFactor1 = 1 + riekiFactor;

			// When the reciprocals sum to 1 or more, no split of stakes can profit on every
			// outcome.
			if (riekiFactor1 <= 0)
			{
				textBox_log.Text = "このオッズでは利益を出すことができません";
				return;
			}

			// dekisikin is the payout each row aims for. For a target of 1000 with riekiFactor1
			// 0.55, it is about 1818.18.
			float dekisikin = sikin / riekiFactor1;
			double Hsum = 0;
			while(true){
				
				Hsum = 0; //賭け金の合計カウンター
				for (int i = 0; i < 24; i++)
				{
					//利益が残るように賭け金を決定
					if (ozzTexts[i] != "null")
					{
						// Each stake is the target payout divided by the odds and rounded to the
						// nearest 100. For example 1818.18/4 = 454.5 gives 500, and 1818.18/5 =
						// 363.6 gives 400, so Hsum is 900.
						double ot = Math.Round(dekisikin / float.Parse(ozzTexts[i]) / 100) * 100;
						amounts[i] = ot;
						Hsum = Hsum + ot;
					}
				}
				for (int e = 0; e < 24; e++)
				{
					// kaketa 払い戻し
					if (ozzTexts[e] != "null")
					{
						double kaketa = amounts[e];
						// Payout is odds times stake, and profit subtracts the whole stake sum. In
						// the example 4 × 500 = 2000, so profit is 1100 and the rate is
						// Round(2000/900 × 1000)/10 = 222.2%.
						double kaishu = Math.Round(float.Parse(ozzTexts[e]) * kaketa);
						double shushi = kaishu - Hsum;
						double rit = Math.Round(kaishu / Hsum * 1000) / 10;

						print_kaishu[e] = kaishu;
						print_shushi[e] = shushi;
						print_rate[e] = rit;
					}
				}
				int count1 = 0;
				for (int f = 0; f < 24; f++)
				{
					//設定した利益より収支がマイナスになるかカウンター
					if (ozzTexts[f] != "null")
					{

						// If any row falls short of the target, the target payout rises by 100 and
						// all stakes are computed again. The loop ends only when every entered
						// row's profit is at least sikin; in the example 1100 ≥ 1000 ends it on
						// the first pass.
						if (print_shushi[f] < sikin)
						{
							dekisikin = dekisikin + 100;
							count1 = 1;
							break;
						}
					}
				}
				if (count1 == 0)
				{
					break;
				}
			}
				
				for (int g = 0; g < 24; g++)
				{
					//グリッド表示
					if (ozzTexts[g] != "null")
					{
						((Label) toushiLabels[g]).Text = string.Format("{0:#,##0}円",amounts[g]);
						((Label) kaishuLabels[g]).Text = string.Format("{0:#,##0}円",print_kaishu[g]);
						((Label) rateLabels[g]).Text = string.Format("{0:0.0}％",print_rate[g]);
						((Label) shushiLabels[g]).Text = string.Format("{0:#,##0}円",print_shushi[g]);

						// A row turns red only when its profit is negative.
						if (print_shushi[g] < 0)
						{
							((Label) shushiLabels[g]).ForeColor = Color.Red;
							((Label) rateLabels[g]).ForeColor = Color.Red;
						}
					}
				}
				// The total stake is shown unformatted, without separators or a yen sign.
				textBox_sum.Text = Hsum.ToString();

			// The highlight is keyed on the raw box text, the same test used to build ozzTexts.
			for (int ci = 0; ci < 24; ci++)
			{
				// Rows are highlighted when their box has any text, including rows that hold only
				// the values computed above.
				if (((TextBox) ozzBoxes[ci]).Text != "")
				{
					((Label) noLabels[ci]).BackColor = Color.FromArgb(255, 223, 95);
					((Label) noLabels[ci]).ForeColor = Color.FromArgb(96, 0, 0);
					((TextBox) ozzBoxes[ci]).BackColor = Color.FromArgb(255, 246, 210);
					((Label) toushiLabels[ci]).BackColor = Color.FromArgb(255, 223, 95);
					((Label) kaishuLabels[ci]).BackColor = Color.FromArgb(255, 223, 95);
					((Label) rateLabels[ci]).BackColor = Color.FromArgb(255, 223, 95);
					((Label) shushiLabels[ci]).BackColor = Color.FromArgb(255, 223, 95);
				}
			}
		}
	}
}
