using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using OzzCalc.Properties;

namespace OzzCalc
{
    /// <summary>
    /// Form_OzzCalc の概要の説明です。
    /// </summary>
    public partial class Form_OzzCalc : System.Windows.Forms.Form
    {
		/// <summary>
		/// The combination picked for each row in the 買い目 dialog.
		/// </summary>
		/// <value>
		/// The kaime array, indexed by row number 1 to 24; index 0 is unused.
		/// </value>
		public static string[] kaimeArray = new string[25];

		/// <summary>
		/// Enables or disables the modoshi buttons.
		/// </summary>
		/// <param name="flag">The flag.</param>
		private void button_modoshi_enable(int flag)
		{

			Control[] modoshiButtons =
				{
				button_modoshi1,
					button_modoshi2,
					button_modoshi3,
					button_modoshi4,
					button_modoshi5,
					button_modoshi6,
					button_modoshi7,
					button_modoshi8,
					button_modoshi9,
					button_modoshi10,
					button_modoshi11,
					button_modoshi12,
					button_modoshi13,
					button_modoshi14,
					button_modoshi15,
					button_modoshi16,
					button_modoshi17,
					button_modoshi18,
					button_modoshi19,
					button_modoshi20,
					button_modoshi21,
					button_modoshi22,
					button_modoshi23,
					button_modoshi24
			};
			// 全て無効化
			if (flag == 0)
			{
				// A flag of 0 disables all 24 refund buttons and greys them. Any flag other than 0
				// or 1 changes nothing.
				for (int i = 0; i < 24; i++)
				{
					((Button)modoshiButtons[i]).Enabled = false;
					((Button)modoshiButtons[i]).BackColor = Color.FromArgb(178, 178, 178);
				}
				// The master refund button follows the same state as the 24 row buttons.
				button_modoshi.Enabled = false;
			}
			else if (flag == 1)
			{
				// 全て有効化
				for (int i = 0; i < 24; i++)
				{
					((Button)modoshiButtons[i]).Enabled = true;
					// Colour follows the button text. A button whose text is neither "ON" nor
					// "OFF" keeps whatever colour it already had.
					if (((Button)modoshiButtons[i]).Text == "ON")
					{
						((Button)modoshiButtons[i]).BackColor = Color.FromArgb(255, 0, 0);
						((Button)modoshiButtons[i]).ForeColor = Color.White;
					}
					else if (((Button)modoshiButtons[i]).Text == "OFF")
					{
						((Button)modoshiButtons[i]).BackColor = Color.FromArgb(57, 57, 147);
						((Button)modoshiButtons[i]).ForeColor = Color.FromArgb(224, 224, 224);
					}
				}
				button_modoshi.Enabled = true;
			}
		}

		#region ボタン演出

		/// <summary>
		/// Draws the hover picture on the 計算 button.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void pictureButton_calc_over(object sender, EventArgs e)
		{
			// This draws straight onto the control rather than changing its Image, so the hover
			// picture lasts only until the control next repaints.
			Graphics g = pictureButton_calc.CreateGraphics();
			Image img = Resources.button_calc2;

			g.DrawImage(img, 0, 0);
			g.Dispose();
		}


		/// <summary>
		/// Draws the normal picture back on the 計算 button.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void pictureButton_calc_leave(object sender, EventArgs e)
		{
			// The normal picture is drawn back over the hover picture when the mouse leaves.
			Graphics g = pictureButton_calc.CreateGraphics();
			Image img = Resources.button_calc1;

			g.DrawImage(img, 0, 0);
			g.Dispose();
		}


		/// <summary>
		/// Moves the 計算 button down as it is pressed.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="MouseEventArgs" /> instance containing the event data.</param>
		private void pictureButton_calc_down(object sender, MouseEventArgs e)
		{
			// Pressing shifts the button one pixel right and down to look pushed in. The up
			// handler must put back the exact original point.
			pictureButton_calc.Location = new Point(226, 76);
		}


		/// <summary>
		/// Moves the 計算 button back as it is released.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="MouseEventArgs" /> instance containing the event data.</param>
		private void pictureButton_calc_up(object sender, MouseEventArgs e)
		{
			// This must match the designer location, or the button drifts a pixel on each click.
			pictureButton_calc.Location = new Point(225, 75);
		}



		/// <summary>
		/// Draws the hover picture on the クリア button.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void pictureButton_clear_over(object sender, EventArgs e)
		{
			Graphics g = pictureButton_clear.CreateGraphics();
			Image img = Resources.button_clears2;

			g.DrawImage(img, 0, 0);
			g.Dispose();
		}


		/// <summary>
		/// Draws the normal picture back on the クリア button.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void pictureButton_clear_leave(object sender, EventArgs e)
		{
			Graphics g = pictureButton_clear.CreateGraphics();
			Image img = Resources.button_clears1;

			g.DrawImage(img, 0, 0);
			g.Dispose();
		}


		/// <summary>
		/// Moves the クリア button down as it is pressed.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="MouseEventArgs" /> instance containing the event data.</param>
		private void pictureButton_clear_down(object sender, MouseEventArgs e)
		{
			// This is the same one-pixel press offset as the calc button.
			pictureButton_clear.Location = new Point(384, 76);
		}


		/// <summary>
		/// Moves the クリア button back as it is released.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="MouseEventArgs" /> instance containing the event data.</param>
		private void pictureButton_clear_up(object sender, MouseEventArgs e)
		{
			// The original position of the clear button.
			pictureButton_clear.Location = new Point(383, 75);
		}

		/// <summary>
		/// Draws the hover picture on the リセット button.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void pictureButton_reset_over(object sender, EventArgs e)
		{
			Graphics g = pictureButton_reset.CreateGraphics();
			Image img = Resources.button_reset2;

			g.DrawImage(img, 0, 0);
			g.Dispose();
		}


		/// <summary>
		/// Draws the normal picture back on the リセット button.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void pictureButton_reset_leave(object sender, EventArgs e)
		{
			Graphics g = pictureButton_reset.CreateGraphics();
			Image img = Resources.button_reset1;

			g.DrawImage(img, 0, 0);
			g.Dispose();
		}


		/// <summary>
		/// Moves the リセット button down as it is pressed.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="MouseEventArgs" /> instance containing the event data.</param>
		private void pictureButton_reset_down(object sender, MouseEventArgs e)
		{
			// This is the same one-pixel press offset as the calc button.
			pictureButton_reset.Location = new Point(466, 76);
		}


		/// <summary>
		/// Moves the リセット button back as it is released.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="MouseEventArgs" /> instance containing the event data.</param>
		private void pictureButton_reset_up(object sender, MouseEventArgs e)
		{
			// The original position of the reset button.
			pictureButton_reset.Location = new Point(465, 75);
		}


		#region url

		/// <summary>
		/// Opens the help page.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void url_help(object sender, EventArgs e)
		{
			// With the .NET Framework defaults, Process.Start on a URL opens it in the default
			// browser.
			Process.Start("http://www.oddsdesk.example/help_ozzCalc.html");
		}


		/// <summary>
		/// Opens the home page.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void url_homepage(object sender, EventArgs e)
		{
			Process.Start("http://www.oddsdesk.example/");
		}


		/// <summary>
		/// Opens the JRA site.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void url_jra(object sender, EventArgs e)
		{
			Process.Start("http://www.jra.go.jp/");
		}


		/// <summary>
		/// Opens the internet voting site.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void url_vote(object sender, EventArgs e)
		{
			Process.Start("http://www.ipat.jra.go.jp/");
		}
		#endregion

		#endregion

		#region その他処理

		/// <summary>
		/// Moves focus on to the next box when Return is pressed.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="KeyEventArgs" /> instance containing the event data.</param>
		private void enterKey_down(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Return moves focus forward like Tab, so values can be entered row after row from
				// the keyboard.
				this.ProcessTabKey(true);
			}
		}


		/// <summary>
		/// Opens the version information dialog.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void verInfo_open(object sender, EventArgs e)
		{
			Form_verInfo verInfo = new Form_verInfo();
			// The about box is modal, so the main form waits until it is closed.
			verInfo.ShowDialog();
		}


		/// <summary>
		/// Opens the 買い目 dialog for the row of the clicked combination box.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void kaime_open(object sender, EventArgs e)
		{
			((System.Windows.Forms.TextBox)sender).BackColor = Color.FromArgb(125, 186, 255);

			string name = ((System.Windows.Forms.TextBox)sender).Name;
			// The row number comes from the name suffix, so a text box not named "textBox_kaime"
			// plus a number makes int.Parse throw. Rows count from 1, hence the -1 when picking
			// the matching type box.
			int row = int.Parse(name.Replace("textBox_kaime", ""));
			Control[] typeBoxes =
				{
				comboBox_type1,
					comboBox_type2,
					comboBox_type3,
					comboBox_type4,
					comboBox_type5,
					comboBox_type6,
					comboBox_type7,
					comboBox_type8,
					comboBox_type9,
					comboBox_type10,
					comboBox_type11,
					comboBox_type12,
					comboBox_type13,
					comboBox_type14,
					comboBox_type15,
					comboBox_type16,
					comboBox_type17,
					comboBox_type18,
					comboBox_type19,
					comboBox_type20,
					comboBox_type21,
					comboBox_type22,
					comboBox_type23,
					comboBox_type24
			};
			string typeName = ((ComboBox)typeBoxes[row - 1]).Text;
			Form_kaime kaime = new Form_kaime(sender, typeName, row, this);

			int getX;
			int getY;
			int areaX;
			int areaY;
			int cWidth;
			int cHeight;
			int rX;
			int rY;
			getX = Cursor.Position.X;
			getY = Cursor.Position.Y;
			areaX = Screen.GetWorkingArea(this).Width;
			areaY = Screen.GetWorkingArea(this).Height;
			cWidth = kaime.Width;
			cHeight = kaime.Height;
			// The dialog opens at the cursor, but is pulled left when it would run past the
			// working area. For example, a width of 1920, a dialog 400 wide and a cursor X of 1700
			// give 1520.
			if (getX + cWidth > areaX)
			{
				rX = areaX - cWidth;
			}
			else
			{
				rX = getX;
			}
			// The same clamp applies to height, so the bottom edge stays inside the working area.
			if (getY + cHeight > areaY)
			{
				rY = areaY - cHeight;
			}
			else
			{
				rY = getY;
			}
			// Manual is needed, or Location is ignored and the default start position is used.
			kaime.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			kaime.Location = new System.Drawing.Point(rX, rY);
			kaime.TopMost = true;
			// The dialog is modal and topmost, and it receives this form and the sender so it can
			// write the picked combination back.
			kaime.ShowDialog();
			kaime.Dispose();
		}


		/// <summary>
		/// Trims the row's stored combination to the newly chosen bet type.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void typeChange(object sender, EventArgs e)
		{
			string name = ((System.Windows.Forms.ComboBox)sender).Name;
			// The row number comes from the control name, so each combo box must be named
			// "comboBox_type" plus a number, or int.Parse throws.
			int row = int.Parse(name.Replace("comboBox_type", ""));
			string selectedType = ((System.Windows.Forms.ComboBox)sender).Text;
			string kaime = Form_OzzCalc.kaimeArray[row];
			// A row with no stored combination is left as it is, so changing the type before any
			// pick does nothing.
			if (kaime != null)
			{
				string trimmed;
				string a = "?";
				string b = "?";
				string c = "?";
				// The stored combination is split on '-', and any position it lacks stays "?". For
				// example, "5" under a three-horse type becomes "5-?-?".
				string[] array = kaime.Split('-');
				if (array.Length > 0)
				{
					a = array[0];
				}
				if (array.Length > 1)
				{
					b = array[1];
				}
				if (array.Length > 2)
				{
					c = array[2];
				}
				// The picked type sets how many positions are kept. 単勝 and 複勝 keep one, the four
				// two-horse types keep two, and any other text keeps three. For example, "3-7-12"
				// under 馬連 becomes "3-7".
				if (selectedType == "単勝" || selectedType == "複勝")
				{
					trimmed = a;
				}
				else if (selectedType == "枠連" || selectedType == "馬連" || selectedType == "ワイド" || selectedType == "馬単")
				{
					trimmed = a + "-" + b;
				}
				else
				{
					trimmed = a + "-" + b + "-" + c;
				}
				((System.Windows.Forms.TextBox)this.Controls["textBox_kaime" + row.ToString()]).Text = trimmed;
			}
		}


		/// <summary>
		/// Left empty; no combination box is wired to it.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void kaime_sendFocus(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Opens the odds input window for the row of the clicked odds box.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void ozz_open(object sender, System.EventArgs e)
		{
			// The odds dialog opens only while the toolbar toggle is checked. Otherwise focusing
			// the box does nothing.
			if (button_ozzInput.Checked)
			{
				string name = ((System.Windows.Forms.TextBox)sender).Name;
				int row = int.Parse(name.Replace("textBox_ozz", ""));
				Form_ozz ozz = new Form_ozz(sender, row, this);

				int getX;
				int getY;
				int areaX;
				int areaY;
				int cWidth;
				int cHeight;
				int rX;
				int rY;
				getX = Cursor.Position.X;
				getY = Cursor.Position.Y;
				areaX = Screen.GetWorkingArea(this).Width;
				areaY = Screen.GetWorkingArea(this).Height;
				cWidth = ozz.Width;
				cHeight = ozz.Height;
				// The same clamp as the combination dialog keeps the odds dialog on the working
				// area.
				if (getX + cWidth > areaX)
				{
					rX = areaX - cWidth;
				}
				else
				{
					rX = getX;
				}
				if (getY + cHeight > areaY)
				{
					rY = areaY - cHeight;
				}
				else
				{
					rY = getY;
				}
				ozz.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				ozz.Location = new System.Drawing.Point(rX, rY);
				ozz.TopMost = true;
				ozz.ShowDialog();
				ozz.Dispose();
			}
		}
		#endregion
	}
}
