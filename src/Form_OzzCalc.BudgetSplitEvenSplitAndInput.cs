/*
 * Turns up to 24 rows of odds and one budget into a stake, payout, rate and profit for each row,
 * and keeps the odds and budget boxes in a valid, colour-coded state. calcResult1 sizes stakes so
 * that filled rows pay back about the same, with extra handling that depends on each row's modoshi
 * button and on the modoshi check box; calcResult3 gives every filled row the same stake. Both
 * follow one sequence: read the boxes and mark the empty ones, reset the row colours, validate the
 * odds and then the budget, compute, write the labels and textBox_sum, and highlight the filled
 * rows. The input handlers clean up typed or stepped values and, when button_auto is checked,
 * recalculate through calcTurn(1). Problems are reported only in textBox_log and by red
 * backgrounds.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace OzzCalc
{
	public partial class Form_OzzCalc : Form
	{
		/// <summary>
		/// Splits the budget so that each filled pick pays back about the same amount, in stakes of
		/// 100 yen. lineFlag 0 reports empty or invalid odds in the log; lineFlag 1 returns
		/// silently when every box is empty. The checks on number format and minimum odds run for
		/// both.
		/// </summary>
		private void calcResult1(int lineFlag)
		{
			this.textBox_log.Text = "";
			// The seven arrays list one control per row in the same order, so index i is row i+1
			// in every column. Every later loop relies on that alignment and on the fixed count of
			// 24.
			Control[] noLabels = new Control[]
			{
				this.label_no1,
				this.label_no2,
				this.label_no3,
				this.label_no4,
				this.label_no5,
				this.label_no6,
				this.label_no7,
				this.label_no8,
				this.label_no9,
				this.label_no10,
				this.label_no11,
				this.label_no12,
				this.label_no13,
				this.label_no14,
				this.label_no15,
				this.label_no16,
				this.label_no17,
				this.label_no18,
				this.label_no19,
				this.label_no20,
				this.label_no21,
				this.label_no22,
				this.label_no23,
				this.label_no24
			};
			Control[] ozzBoxes = new Control[]
			{
				this.textBox_ozz1,
				this.textBox_ozz2,
				this.textBox_ozz3,
				this.textBox_ozz4,
				this.textBox_ozz5,
				this.textBox_ozz6,
				this.textBox_ozz7,
				this.textBox_ozz8,
				this.textBox_ozz9,
				this.textBox_ozz10,
				this.textBox_ozz11,
				this.textBox_ozz12,
				this.textBox_ozz13,
				this.textBox_ozz14,
				this.textBox_ozz15,
				this.textBox_ozz16,
				this.textBox_ozz17,
				this.textBox_ozz18,
				this.textBox_ozz19,
				this.textBox_ozz20,
				this.textBox_ozz21,
				this.textBox_ozz22,
				this.textBox_ozz23,
				this.textBox_ozz24
			};
			Control[] toushiLabels = new Control[]
			{
				this.label_toushi1,
				this.label_toushi2,
				this.label_toushi3,
				this.label_toushi4,
				this.label_toushi5,
				this.label_toushi6,
				this.label_toushi7,
				this.label_toushi8,
				this.label_toushi9,
				this.label_toushi10,
				this.label_toushi11,
				this.label_toushi12,
				this.label_toushi13,
				this.label_toushi14,
				this.label_toushi15,
				this.label_toushi16,
				this.label_toushi17,
				this.label_toushi18,
				this.label_toushi19,
				this.label_toushi20,
				this.label_toushi21,
				this.label_toushi22,
				this.label_toushi23,
				this.label_toushi24
			};
			Control[] kaishuLabels = new Control[]
			{
				this.label_kaishu1,
				this.label_kaishu2,
				this.label_kaishu3,
				this.label_kaishu4,
				this.label_kaishu5,
				this.label_kaishu6,
				this.label_kaishu7,
				this.label_kaishu8,
				this.label_kaishu9,
				this.label_kaishu10,
				this.label_kaishu11,
				this.label_kaishu12,
				this.label_kaishu13,
				this.label_kaishu14,
				this.label_kaishu15,
				this.label_kaishu16,
				this.label_kaishu17,
				this.label_kaishu18,
				this.label_kaishu19,
				this.label_kaishu20,
				this.label_kaishu21,
				this.label_kaishu22,
				this.label_kaishu23,
				this.label_kaishu24
			};
			Control[] rateLabels = new Control[]
			{
				this.label_rate1,
				this.label_rate2,
				this.label_rate3,
				this.label_rate4,
				this.label_rate5,
				this.label_rate6,
				this.label_rate7,
				this.label_rate8,
				this.label_rate9,
				this.label_rate10,
				this.label_rate11,
				this.label_rate12,
				this.label_rate13,
				this.label_rate14,
				this.label_rate15,
				this.label_rate16,
				this.label_rate17,
				this.label_rate18,
				this.label_rate19,
				this.label_rate20,
				this.label_rate21,
				this.label_rate22,
				this.label_rate23,
				this.label_rate24
			};
			Control[] shushiLabels = new Control[]
			{
				this.label_shushi1,
				this.label_shushi2,
				this.label_shushi3,
				this.label_shushi4,
				this.label_shushi5,
				this.label_shushi6,
				this.label_shushi7,
				this.label_shushi8,
				this.label_shushi9,
				this.label_shushi10,
				this.label_shushi11,
				this.label_shushi12,
				this.label_shushi13,
				this.label_shushi14,
				this.label_shushi15,
				this.label_shushi16,
				this.label_shushi17,
				this.label_shushi18,
				this.label_shushi19,
				this.label_shushi20,
				this.label_shushi21,
				this.label_shushi22,
				this.label_shushi23,
				this.label_shushi24
			};
			// A row's modoshi button reading "ON" removes that row from the set that later shares
			// the leftover budget, as recorded in modoshiTexts.
			Control[] modoshiButtons = new Control[]
			{
				this.button_modoshi1,
				this.button_modoshi2,
				this.button_modoshi3,
				this.button_modoshi4,
				this.button_modoshi5,
				this.button_modoshi6,
				this.button_modoshi7,
				this.button_modoshi8,
				this.button_modoshi9,
				this.button_modoshi10,
				this.button_modoshi11,
				this.button_modoshi12,
				this.button_modoshi13,
				this.button_modoshi14,
				this.button_modoshi15,
				this.button_modoshi16,
				this.button_modoshi17,
				this.button_modoshi18,
				this.button_modoshi19,
				this.button_modoshi20,
				this.button_modoshi21,
				this.button_modoshi22,
				this.button_modoshi23,
				this.button_modoshi24
			};
			// amounts holds the final stake for each row; rows left empty stay at 0 and are
			// skipped when summing.
			double[] amounts = new double[24];
			string[] ozzTexts = new string[24];
			string[] modoshiTexts = new string[24];
			// Empty boxes are stored as the text "null", so later loops test a single marker.
			// modoshiTexts keeps the odds only for filled rows whose button does not read "ON";
			// every other row holds "null" there, so the leftover split ignores it.
			for (int i = 0; i < 24; i++)
			{
				if (((TextBox)ozzBoxes[i]).Text == "")
				{
					ozzTexts[i] = "null";
					modoshiTexts[i] = "null";
				}
				else
				{
					ozzTexts[i] = ((TextBox)ozzBoxes[i]).Text;
					if (((Button)modoshiButtons[i]).Text == "ON")
					{
						modoshiTexts[i] = "null";
					}
					else
					{
						modoshiTexts[i] = ((TextBox)ozzBoxes[i]).Text;
					}
				}
			}
			for (int i = 0; i < 24; i++)
			{
				amounts[i] = 0.0;
			}
			// Black is the budget box's normal background; it turns red below only when the budget
			// fails to parse.
			this.textBox_shikin.BackColor = Color.Black;
			// Every row is first reset to blank text and grey colours. Rows filled on an earlier
			// run but empty now, and runs that stop at a validation error, therefore show no old
			// results.
			for (int i = 0; i < 24; i++)
			{
				((Label)toushiLabels[i]).Text = "";
				((Label)kaishuLabels[i]).Text = "";
				((Label)rateLabels[i]).Text = "";
				((Label)shushiLabels[i]).Text = "";
				((Label)rateLabels[i]).ForeColor = Color.Black;
				((Label)shushiLabels[i]).ForeColor = Color.Black;
				((Label)noLabels[i]).BackColor = Color.FromArgb(96, 96, 96);
				((Label)noLabels[i]).ForeColor = Color.FromArgb(255, 255, 255);
				((TextBox)ozzBoxes[i]).BackColor = Color.FromArgb(255, 255, 255);
				((Label)toushiLabels[i]).BackColor = Color.FromArgb(224, 224, 224);
				((Label)kaishuLabels[i]).BackColor = Color.FromArgb(224, 224, 224);
				((Label)rateLabels[i]).BackColor = Color.FromArgb(224, 224, 224);
				((Label)shushiLabels[i]).BackColor = Color.FromArgb(224, 224, 224);
			}
			int emptyCount = 0;
			for (int i = 0; i < 24; i++)
			{
				if (ozzTexts[i] == "null")
				{
					emptyCount++;
				}
			}
			if (emptyCount == 24 && lineFlag == 0)
			{
				// Focus first: leaving the box that had it can recalculate, which empties the log.
				this.textBox_ozz1.Focus();
				this.textBox_log.Text = "オッズを入力してください";
				return;
			}
			if (emptyCount == 24 && lineFlag == 1)
			{
				return;
			}
			// Each filled box must parse as a number in the current culture and be at least 0.1.
			// The run stops with a message at the first row that fails, before any stake is
			// computed.
			for (int i = 0; i < 24; i++)
			{
				string text = ozzTexts[i];
				if (text != "null")
				{
					double parsed;
					if (double.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture.NumberFormat, out parsed))
					{
						if (float.Parse(text) < 0.1f)
						{
							this.textBox_log.Text = "0倍のオッズが入力されています";
							return;
						}
					}
					else
					{
						this.textBox_log.Text = "オッズに数値以外が入力されています";
						return;
					}
				}
			}
			// ozzProduct / ozzSum equals 1 / Σ(1/odds): the product of all filled odds, divided by
			// the sum of that product over each odds. For odds 2 and 4 the product is 8 and the
			// sum is 4 + 2 = 6, so the ratio is 8/6 = 1.333. That is the payout per yen of budget
			// that makes every row return the same. The modoshi pair does the same over the rows
			// kept in modoshiTexts.
			double ozzProduct = 1.0;
			double modoshiProduct = 1.0;
			for (int i = 0; i < 24; i++)
			{
				if (ozzTexts[i] != "null")
				{
					ozzProduct *= float.Parse(ozzTexts[i]);
				}
				if (modoshiTexts[i] != "null")
				{
					modoshiProduct *= float.Parse(modoshiTexts[i]);
				}
			}
			double ozzSum = 0.0;
			double modoshiSum = 0.0;
			for (int i = 0; i < 24; i++)
			{
				if (ozzTexts[i] != "null")
				{
					ozzSum += ozzProduct / float.Parse(ozzTexts[i]);
				}
				if (modoshiTexts[i] != "null")
				{
					modoshiSum += modoshiProduct / float.Parse(modoshiTexts[i]);
				}
			}
			float shikin;
			// The budget is read only after the odds pass, with float.TryParse in the current
			// culture. A failure marks the box red and leaves all rows blank.
			if (!float.TryParse(this.textBox_shikin.Text, out shikin))
			{
				this.textBox_shikin.BackColor = Color.Red;
				this.textBox_log.Text = "資金に数値以外が入力されています";
				return;
			}
			// payout is the common return each row should produce. Continuing the example with a
			// budget of 10000, payout is 13333.3, so the rows get 13333.3/2 = 6666.7 and 13333.3/4
			// = 3333.3, rounded to 6700 and 3300.
			double payout = shikin * (ozzProduct / ozzSum);
			double total = 0.0;
			// The lowest and highest odds start at 1000000 and 0, so the first filled row replaces
			// both. The strict comparisons keep the earliest row on ties.
			float maxOzz = 0f;
			float minOzz = 1000000f;
			int maxIndex = 0;
			int minIndex = 0;
			for (int i = 0; i < 24; i++)
			{
				if (ozzTexts[i] != "null")
				{
					double amount = Math.Round(payout / float.Parse(ozzTexts[i]) / 100.0) * 100.0;
					amounts[i] = amount;
					total += amount;
					if (float.Parse(ozzTexts[i]) > maxOzz)
					{
						maxOzz = float.Parse(ozzTexts[i]);
						maxIndex = i;
					}
					if (float.Parse(ozzTexts[i]) < minOzz)
					{
						minOzz = float.Parse(ozzTexts[i]);
						minIndex = i;
					}
				}
			}
			// Rounding to hundreds can leave the total off the budget. The difference goes to one
			// row, added to that row's recomputed rounded stake: a surplus goes to the lowest-odds
			// row, and a shortfall comes off the highest-odds row. With three rows at odds 3.0 and
			// a budget of 10000, each stake is 3333.3 rounded to 3300 and the total is 9900, so
			// row 1, the first of the tied minimum, gets 3400.
			if (shikin > total)
			{
				double adjusted = Math.Round(payout / float.Parse(ozzTexts[minIndex]) / 100.0) * 100.0 + (shikin - total);
				amounts[minIndex] = adjusted;
			}
			else if (shikin < total)
			{
				double adjusted = Math.Round(payout / float.Parse(ozzTexts[maxIndex]) / 100.0) * 100.0 - (total - shikin);
				amounts[maxIndex] = adjusted;
			}
			// Rows whose button reads "ON" then have their stake replaced by the budget divided by
			// their odds, passed through ToRoundUp with -2. This comes after the balancing step,
			// so the total may differ from the budget from here on.
			for (int i = 0; i < 24; i++)
			{
				if (ozzTexts[i] != "null" && ((Button)modoshiButtons[i]).Text == "ON")
				{
					double amount = ToRoundUp(shikin / float.Parse(ozzTexts[i]), -2);
					amounts[i] = amount;
				}
			}
			// sum covers every filled row, including the replaced ones. It is what the leftover
			// step measures against the budget.
			double sum = 0.0;
			for (int i = 0; i < 24; i++)
			{
				if (ozzTexts[i] != "null")
				{
					sum += amounts[i];
				}
			}
			double modoshi = 0.0;
			// With the modoshi box checked, the budget minus sum is spread over the rows in
			// modoshiTexts by the same 1 / Σ(1/odds) rule. Each share is rounded to 100 and added
			// on top of that row's stake. When sum already exceeds the budget, the remainder is
			// negative and lowers those stakes instead. Rows whose button reads "ON" receive
			// nothing here.
			if (this.button_modoshi.CheckState == CheckState.Checked)
			{
				modoshi = (shikin - (float)sum) * (modoshiProduct / modoshiSum);
				double modoshiTotal = 0.0;
				for (int i = 0; i < 24; i++)
				{
					if (modoshiTexts[i] != "null")
					{
						double amount = Math.Round(modoshi / float.Parse(modoshiTexts[i]) / 100.0) * 100.0;
						amounts[i] += amount;
						modoshiTotal += amount;
					}
				}
				sum += modoshiTotal;
			}
			// textBox_sum shows the stakes actually placed, which can differ from the budget after
			// the ON and modoshi steps.
			this.textBox_sum.Text = sum.ToString();
			for (int i = 0; i < 24; i++)
			{
				if (ozzTexts[i] != "null")
				{
					// kaishu is the row's payout rounded to the yen. shushi is that payout minus
					// the whole budget, not minus the row's own stake. rate is payout over budget
					// as a percentage with one decimal: 10200 over 10000 gives 1020 / 10 = 102.0.
					double toushi = amounts[i];
					double kaishu = Math.Round(float.Parse(ozzTexts[i]) * toushi);
					double shushi = kaishu - shikin;
					double rate = Math.Round(kaishu / shikin * 1000.0) / 10.0;
					((Label)toushiLabels[i]).Text = string.Format("{0:#,##0}円", toushi);
					((Label)kaishuLabels[i]).Text = string.Format("{0:#,##0}円", kaishu);
					((Label)rateLabels[i]).Text = string.Format("{0:0.0}％", rate);
					((Label)shushiLabels[i]).Text = string.Format("{0:#,##0}円", shushi);
					// A loss shows the profit and the rate in red; the reset loop sets them back
					// to black on the next run.
					if (shushi < 0.0)
					{
						((Label)shushiLabels[i]).ForeColor = Color.Red;
						((Label)rateLabels[i]).ForeColor = Color.Red;
					}
				}
			}
			// Filled rows get the highlight colours. The test reads the boxes again, which agrees
			// with ozzTexts because nothing in between changes their text.
			for (int i = 0; i < 24; i++)
			{
				if (((TextBox)ozzBoxes[i]).Text != "")
				{
					((Label)noLabels[i]).BackColor = Color.FromArgb(255, 223, 95);
					((Label)noLabels[i]).ForeColor = Color.FromArgb(96, 0, 0);
					((TextBox)ozzBoxes[i]).BackColor = Color.FromArgb(255, 246, 210);
					((Label)toushiLabels[i]).BackColor = Color.FromArgb(255, 223, 95);
					((Label)kaishuLabels[i]).BackColor = Color.FromArgb(255, 223, 95);
					((Label)rateLabels[i]).BackColor = Color.FromArgb(255, 223, 95);
					((Label)shushiLabels[i]).BackColor = Color.FromArgb(255, 223, 95);
				}
			}
		}

		/// <summary>
		/// Gives every filled row the same stake: the budget floored to hundreds, then divided
		/// evenly in whole hundreds. The lineFlag handling, validation, reset and highlighting
		/// match calcResult1, but there is no modoshi handling.
		/// </summary>
		private void calcResult3(int lineFlag)
		{
			this.textBox_log.Text = "";
			Control[] noLabels = new Control[]
			{
				this.label_no1,
				this.label_no2,
				this.label_no3,
				this.label_no4,
				this.label_no5,
				this.label_no6,
				this.label_no7,
				this.label_no8,
				this.label_no9,
				this.label_no10,
				this.label_no11,
				this.label_no12,
				this.label_no13,
				this.label_no14,
				this.label_no15,
				this.label_no16,
				this.label_no17,
				this.label_no18,
				this.label_no19,
				this.label_no20,
				this.label_no21,
				this.label_no22,
				this.label_no23,
				this.label_no24
			};
			Control[] ozzBoxes = new Control[]
			{
				this.textBox_ozz1,
				this.textBox_ozz2,
				this.textBox_ozz3,
				this.textBox_ozz4,
				this.textBox_ozz5,
				this.textBox_ozz6,
				this.textBox_ozz7,
				this.textBox_ozz8,
				this.textBox_ozz9,
				this.textBox_ozz10,
				this.textBox_ozz11,
				this.textBox_ozz12,
				this.textBox_ozz13,
				this.textBox_ozz14,
				this.textBox_ozz15,
				this.textBox_ozz16,
				this.textBox_ozz17,
				this.textBox_ozz18,
				this.textBox_ozz19,
				this.textBox_ozz20,
				this.textBox_ozz21,
				this.textBox_ozz22,
				this.textBox_ozz23,
				this.textBox_ozz24
			};
			Control[] toushiLabels = new Control[]
			{
				this.label_toushi1,
				this.label_toushi2,
				this.label_toushi3,
				this.label_toushi4,
				this.label_toushi5,
				this.label_toushi6,
				this.label_toushi7,
				this.label_toushi8,
				this.label_toushi9,
				this.label_toushi10,
				this.label_toushi11,
				this.label_toushi12,
				this.label_toushi13,
				this.label_toushi14,
				this.label_toushi15,
				this.label_toushi16,
				this.label_toushi17,
				this.label_toushi18,
				this.label_toushi19,
				this.label_toushi20,
				this.label_toushi21,
				this.label_toushi22,
				this.label_toushi23,
				this.label_toushi24
			};
			Control[] kaishuLabels = new Control[]
			{
				this.label_kaishu1,
				this.label_kaishu2,
				this.label_kaishu3,
				this.label_kaishu4,
				this.label_kaishu5,
				this.label_kaishu6,
				this.label_kaishu7,
				this.label_kaishu8,
				this.label_kaishu9,
				this.label_kaishu10,
				this.label_kaishu11,
				this.label_kaishu12,
				this.label_kaishu13,
				this.label_kaishu14,
				this.label_kaishu15,
				this.label_kaishu16,
				this.label_kaishu17,
				this.label_kaishu18,
				this.label_kaishu19,
				this.label_kaishu20,
				this.label_kaishu21,
				this.label_kaishu22,
				this.label_kaishu23,
				this.label_kaishu24
			};
			Control[] rateLabels = new Control[]
			{
				this.label_rate1,
				this.label_rate2,
				this.label_rate3,
				this.label_rate4,
				this.label_rate5,
				this.label_rate6,
				this.label_rate7,
				this.label_rate8,
				this.label_rate9,
				this.label_rate10,
				this.label_rate11,
				this.label_rate12,
				this.label_rate13,
				this.label_rate14,
				this.label_rate15,
				this.label_rate16,
				this.label_rate17,
				this.label_rate18,
				this.label_rate19,
				this.label_rate20,
				this.label_rate21,
				this.label_rate22,
				this.label_rate23,
				this.label_rate24
			};
			Control[] shushiLabels = new Control[]
			{
				this.label_shushi1,
				this.label_shushi2,
				this.label_shushi3,
				this.label_shushi4,
				this.label_shushi5,
				this.label_shushi6,
				this.label_shushi7,
				this.label_shushi8,
				this.label_shushi9,
				this.label_shushi10,
				this.label_shushi11,
				this.label_shushi12,
				this.label_shushi13,
				this.label_shushi14,
				this.label_shushi15,
				this.label_shushi16,
				this.label_shushi17,
				this.label_shushi18,
				this.label_shushi19,
				this.label_shushi20,
				this.label_shushi21,
				this.label_shushi22,
				this.label_shushi23,
				this.label_shushi24
			};
			// Empty boxes become the marker "null", as in calcResult1.
			string[] ozzTexts = new string[24];
			for (int i = 0; i < 24; i++)
			{
				if (((TextBox)ozzBoxes[i]).Text == "")
				{
					ozzTexts[i] = "null";
				}
				else
				{
					ozzTexts[i] = ((TextBox)ozzBoxes[i]).Text;
				}
			}
			this.textBox_shikin.BackColor = Color.Black;
			for (int i = 0; i < 24; i++)
			{
				((Label)toushiLabels[i]).Text = "";
				((Label)kaishuLabels[i]).Text = "";
				((Label)rateLabels[i]).Text = "";
				((Label)shushiLabels[i]).Text = "";
				((Label)rateLabels[i]).ForeColor = Color.Black;
				((Label)shushiLabels[i]).ForeColor = Color.Black;
				((Label)noLabels[i]).BackColor = Color.FromArgb(96, 96, 96);
				((Label)noLabels[i]).ForeColor = Color.FromArgb(255, 255, 255);
				((TextBox)ozzBoxes[i]).BackColor = Color.FromArgb(255, 255, 255);
				((Label)toushiLabels[i]).BackColor = Color.FromArgb(224, 224, 224);
				((Label)kaishuLabels[i]).BackColor = Color.FromArgb(224, 224, 224);
				((Label)rateLabels[i]).BackColor = Color.FromArgb(224, 224, 224);
				((Label)shushiLabels[i]).BackColor = Color.FromArgb(224, 224, 224);
			}
			int emptyCount = 0;
			for (int i = 0; i < 24; i++)
			{
				if (ozzTexts[i] == "null")
				{
					emptyCount++;
				}
			}
			if (emptyCount == 24 && lineFlag == 0)
			{
				this.textBox_ozz1.Focus();
				this.textBox_log.Text = "オッズを入力してください";
				return;
			}
			if (emptyCount == 24 && lineFlag == 1)
			{
				return;
			}
			for (int i = 0; i < 24; i++)
			{
				string text = ozzTexts[i];
				if (text != "null")
				{
					double parsed;
					if (double.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture.NumberFormat, out parsed))
					{
						if (float.Parse(text) < 0.1f)
						{
							this.textBox_log.Text = "0倍のオッズが入力されています";
							return;
						}
					}
					else
					{
						this.textBox_log.Text = "オッズに数値以外が入力されています";
						return;
					}
				}
			}
			// Each filled row needs at least one 100 yen stake, so three filled rows require a
			// budget of at least 300.
			float minShikin = (24 - emptyCount) * 100f;
			float shikin;
			if (!float.TryParse(this.textBox_shikin.Text, out shikin))
			{
				this.textBox_shikin.BackColor = Color.Red;
				this.textBox_log.Text = "資金に数値以外が入力されています";
				return;
			}
			// A budget that is too small sets the total to 0 and leaves every row blank.
			if (shikin < minShikin)
			{
				this.textBox_log.Text = "この資金では分配すことができません（最低資金：" + minShikin.ToString() + "円）";
				this.textBox_sum.Text = "0";
				return;
			}
			// Integer division floors twice. A budget of 10000 over three rows gives (int)100 / 3
			// = 33, so each stake is 3300 and the total is 9900; the remaining 100 is not placed
			// anywhere. The minimum-budget check above keeps the quotient at least 1.
			int toushi = (int)(shikin / 100f) / (24 - emptyCount) * 100;
			double sum = 0.0;
			for (int i = 0; i < 24; i++)
			{
				if (ozzTexts[i] != "null")
				{
					double kaishu = Math.Round(float.Parse(ozzTexts[i]) * toushi);
					double shushi = kaishu - shikin;
					double rate = Math.Round(kaishu / shikin * 1000.0) / 10.0;
					((Label)toushiLabels[i]).Text = string.Format("{0:#,##0}円", toushi);
					((Label)kaishuLabels[i]).Text = string.Format("{0:#,##0}円", kaishu);
					((Label)rateLabels[i]).Text = string.Format("{0:0.0}％", rate);
					((Label)shushiLabels[i]).Text = string.Format("{0:#,##0}円", shushi);
					// sum adds the stake of each filled row, so it equals the stake times the
					// number of filled rows.
					sum += toushi;
					if (shushi < 0.0)
					{
						((Label)shushiLabels[i]).ForeColor = Color.Red;
						((Label)rateLabels[i]).ForeColor = Color.Red;
					}
				}
			}
			this.textBox_sum.Text = sum.ToString();
			for (int i = 0; i < 24; i++)
			{
				if (((TextBox)ozzBoxes[i]).Text != "")
				{
					((Label)noLabels[i]).BackColor = Color.FromArgb(255, 223, 95);
					((Label)noLabels[i]).ForeColor = Color.FromArgb(96, 0, 0);
					((TextBox)ozzBoxes[i]).BackColor = Color.FromArgb(255, 246, 210);
					((Label)toushiLabels[i]).BackColor = Color.FromArgb(255, 223, 95);
					((Label)kaishuLabels[i]).BackColor = Color.FromArgb(255, 223, 95);
					((Label)rateLabels[i]).BackColor = Color.FromArgb(255, 223, 95);
					((Label)shushiLabels[i]).BackColor = Color.FromArgb(255, 223, 95);
				}
			}
		}

		/// <summary>
		/// Handles the up and down buttons of each row. The row comes from the button's name after
		/// button_up or button_down, so button_up3 steps box 3. A step moves the odds by 0.1, and
		/// an empty box is set to 1.0 in either direction without stepping.
		/// </summary>
		private void addOzz(object sender, EventArgs e)
		{
			Control[] ozzBoxes = new Control[]
			{
				this.textBox_ozz1,
				this.textBox_ozz2,
				this.textBox_ozz3,
				this.textBox_ozz4,
				this.textBox_ozz5,
				this.textBox_ozz6,
				this.textBox_ozz7,
				this.textBox_ozz8,
				this.textBox_ozz9,
				this.textBox_ozz10,
				this.textBox_ozz11,
				this.textBox_ozz12,
				this.textBox_ozz13,
				this.textBox_ozz14,
				this.textBox_ozz15,
				this.textBox_ozz16,
				this.textBox_ozz17,
				this.textBox_ozz18,
				this.textBox_ozz19,
				this.textBox_ozz20,
				this.textBox_ozz21,
				this.textBox_ozz22,
				this.textBox_ozz23,
				this.textBox_ozz24
			};
			float ozz = 1f;
			int index = 0;
			// A sender whose name contains neither word keeps index 0 and ozz 1, which writes 1.0
			// into the first box.
			string name = ((Button)sender).Name;
			if (name.Contains("up"))
			{
				index = int.Parse(name.Replace("button_up", "")) - 1;
				string text = ((TextBox)ozzBoxes[index]).Text;
				if (text != "")
				{
					ozz = float.Parse(text) + 0.1f;
				}
			}
			else if (name.Contains("down"))
			{
				index = int.Parse(name.Replace("button_down", "")) - 1;
				string text = ((TextBox)ozzBoxes[index]).Text;
				if (text != "")
				{
					ozz = float.Parse(text) - 0.1f;
				}
				// Down never goes below 0.1, the smallest odds the calculations accept.
				if (ozz < 0.1)
				{
					ozz = 0.1f;
				}
			}
			((TextBox)ozzBoxes[index]).Text = string.Format("{0:0.0}", ozz);
			((TextBox)ozzBoxes[index]).BackColor = Color.FromArgb(255, 246, 210);
			// The stepped value is written with one decimal and coloured like a filled box.
			// Results refresh only when button_auto is checked.
			if (this.button_auto.CheckState == CheckState.Checked)
			{
				this.calcTurn(1);
			}
		}

		/// <summary>
		/// Rewrites the budget box as a multiple of 100 that is never below 100. Math.Round uses
		/// banker's rounding by default, so 1250 becomes 1200 and 1350 becomes 1400; 1234 becomes
		/// 1200, and anything up to 100 becomes 100.
		/// </summary>
		private void changeShikin(object sender, EventArgs e)
		{
			string text = ((TextBox)sender).Text;
			double parsed;
			if (double.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture.NumberFormat, out parsed))
			{
				double shikin = double.Parse(text);
				if (shikin <= 100.0)
				{
					shikin = 100.0;
				}
				((TextBox)sender).Text = string.Format("{0:0}", Math.Round(shikin / 100.0, 0) * 100.0);
				((TextBox)sender).BackColor = Color.Black;
			}
			else
			{
				((TextBox)sender).Text = "10000";
				((TextBox)sender).BackColor = Color.Red;
				// Unparsable text is replaced by 10000 and marked red. The handler returns before
				// any recalculation, so the results on screen stay as they were.
				this.textBox_log.Text = "資金に数値以外が入力されています";
				return;
			}
			if (this.button_auto.CheckState == CheckState.Checked)
			{
				this.calcTurn(1);
			}
		}

		/// <summary>
		/// Cleans up an odds box. An empty box is treated as 0, so it joins the values below 0.1,
		/// which leave the box empty and white. Valid odds are rewritten with one decimal, so 3
		/// becomes 3.0, in the filled colour.
		/// </summary>
		private void changeOzz(object sender, EventArgs e)
		{
			string text = ((TextBox)sender).Text;
			if (text == "")
			{
				((TextBox)sender).BackColor = Color.White;
				text = "0";
			}
			double parsed;
			if (double.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture.NumberFormat, out parsed))
			{
				float ozz = float.Parse(text);
				if (ozz < 0.1)
				{
					((TextBox)sender).Text = "";
					((TextBox)sender).BackColor = Color.White;
				}
				else
				{
					((TextBox)sender).Text = string.Format("{0:0.0}", ozz);
					((TextBox)sender).BackColor = Color.FromArgb(255, 246, 210);
				}
			}
			else
			{
				((TextBox)sender).Text = "";
				((TextBox)sender).BackColor = Color.Red;
				// Non-numeric text is cleared and marked red, and the handler returns without
				// recalculating. The empty case, by contrast, still recalculates when auto is on.
				this.textBox_log.Text = "オッズに数値以外が入力されています";
				return;
			}
			if (this.button_auto.CheckState == CheckState.Checked)
			{
				this.calcTurn(1);
			}
		}

		/// <summary>
		/// Sets the focus colour for an odds box; the same yellow marks filled rows after a
		/// calculation.
		/// </summary>
		private void forcusColorOzz(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.FromArgb(255, 223, 95);
		}

		/// <summary>
		/// On leaving, the box returns to the filled colour if it holds text, or to white if it is
		/// empty, matching changeOzz and the calculations.
		/// </summary>
		private void unforcusColorOzz(object sender, EventArgs e)
		{
			if (((TextBox)sender).Text != "")
			{
				((TextBox)sender).BackColor = Color.FromArgb(255, 246, 210);
				return;
			}
			((TextBox)sender).BackColor = Color.White;
		}
	}
}
