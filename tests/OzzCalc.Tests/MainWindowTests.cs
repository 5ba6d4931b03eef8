/*
 * Checks the main window's own controls: mode and auto toggles kept in step between toolbar and
 * menu, formatting and recalculation when a box is left, the 12 and 24 row views, clearing,
 * always-on-top, and settings saved to DatPath on close and read back by a fresh window.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace OzzCalc.Tests
{
    public class MainWindowTests : FormTest
    {
        [Fact]
        public void ModeButtonsAndMenuItemsSwitchTheModeTogether()
        {
            // The target-profit mode relabels the budget box and disables the per-row modoshi
            // buttons. The checks on the toolbar and the menu follow each other in both
            // directions.
            Tool("button_rieki").PerformClick();
            Assert.Equal("目標とする利益", Text("label_shikin"));
            Assert.False(Get<Button>("button_modoshi1").Enabled);
            Assert.True(Menu("ToolStripMenuItem_rieki").Checked);
            Assert.False(Menu("ToolStripMenuItem_shikin").Checked);

            Menu("ToolStripMenuItem_shikin").PerformClick();
            Assert.Equal("配分する資金", Text("label_shikin"));
            Assert.True(Get<Button>("button_modoshi1").Enabled);
            Assert.True(Tool("button_shikin").Checked);
            Assert.False(Tool("button_rieki").Checked);
        }

        [Fact]
        public void InputIsFormattedAndRecalculatedWhileAutoIsOn()
        {
            // Leaving the box formats 3 as 3.0 and, with auto on, recalculates: the whole default
            // 10000 goes on the single pick.
            Enter("textBox_ozz1", "3");
            Assert.Equal("3.0", Text("textBox_ozz1"));
            Assert.Equal("10,000円", Text("label_toushi1"));

            // Up on an empty box starts at 1.0. Down at 0.1 stays at 0.1.
            Get<Button>("button_up2").PerformClick();
            Assert.Equal("1.0", Text("textBox_ozz2"));
            Get<TextBox>("textBox_ozz3").Text = "0.1";
            Get<Button>("button_down3").PerformClick();
            Assert.Equal("0.1", Text("textBox_ozz3"));

            // The budget is cut to whole hundreds, so 1250 becomes 1200. A non-numeric budget
            // falls back to 10000, turns red and logs the error.
            Enter("textBox_shikin", "1250");
            Assert.Equal("1200", Text("textBox_shikin"));
            Enter("textBox_shikin", "abc");
            Assert.Equal("10000", Text("textBox_shikin"));
            Assert.Equal(Color.Red, Get<TextBox>("textBox_shikin").BackColor);
            Assert.Equal("資金に数値以外が入力されています", Text("textBox_log"));
        }

        [Fact]
        public void LeavingAnOddsBoxDoesNotRecalculateWithAutoOff()
        {
            // With auto off, leaving the box still formats the odds, but no stake is written.
            Tool("button_auto").PerformClick();
            Assert.False(Menu("ToolStripMenuItem_auto").Checked);
            Enter("textBox_ozz1", "3");
            Assert.Equal("3.0", Text("textBox_ozz1"));
            Assert.Equal("", Text("label_toushi1"));
        }

        [Fact]
        public void TwentyFourRowViewShowsRows13To24AndTwelveHidesAndEmptiesThem()
        {
            Tool("button_line24").PerformClick();
            Assert.True(Get<TextBox>("textBox_ozz13").Visible);
            Assert.True(Get<Label>("label_no24").Visible);
            Get<TextBox>("textBox_ozz13").Text = "5.0";

            // Going back to twelve rows hides rows 13 to 24 and also blanks their odds.
            Tool("button_line12").PerformClick();
            Assert.False(Get<TextBox>("textBox_ozz13").Visible);
            Assert.False(Get<Label>("label_no24").Visible);
            Assert.Equal("", Text("textBox_ozz13"));
        }

        [Fact]
        public void ClearEmptiesOddsResultsAndCombinations()
        {
            Odds("2", "4");
            Calc();
            Get<TextBox>("textBox_kaime1").Text = "3";
            // PictureBox has no PerformClick, so its OnClick is raised directly. The total is
            // reset to 0.
            Raise(Get<PictureBox>("pictureButton_clear"), "OnClick");
            Assert.Equal("", Text("textBox_ozz1"));
            Assert.Equal("", Text("label_toushi1"));
            Assert.Equal("", Text("label_kaishu2"));
            Assert.Equal("", Text("textBox_kaime1"));
            Assert.Equal("0", Text("textBox_sum"));
        }

        [Fact]
        public void SettingsAreWrittenOnCloseAndReadOnTheNextStart()
        {
            Tool("button_toubun").PerformClick();
            Tool("button_line24").PerformClick();
            Tool("button_auto").PerformClick();
            Tool("button_modoshi").PerformClick();
            Menu("ToolStripMenuItem_frontView").PerformClick();
            Tool("button_ozzInput").PerformClick();
            Get<TextBox>("textBox_shikin").Text = "5000";
            // Closing writes one key=value line per setting, in this order. Even split is stored
            // as mode=2.
            form.Close();
            Assert.Equal("mode=2\nline=1\nauto=0\nmdsh=1\nview=1\nshik=5000\nozzi=1\n", File.ReadAllText(DatPath));

            // A new window started from that file restores each setting, including TopMost and the
            // 5000 budget.
            form = Open();
            Assert.True(Tool("button_toubun").Checked);
            Assert.Equal("等分する資金", Text("label_shikin"));
            Assert.True(Get<TextBox>("textBox_ozz13").Visible);
            Assert.False(Tool("button_auto").Checked);
            Assert.True(Tool("button_modoshi").Checked);
            Assert.True(form.TopMost);
            Assert.Equal("5000", Text("textBox_shikin"));
            Assert.True(Tool("button_ozzInput").Checked);
        }

        [Fact]
        public void AlwaysOnTopFollowsItsMenuItem()
        {
            // Each click of the menu item flips TopMost.
            Menu("ToolStripMenuItem_frontView").PerformClick();
            Assert.True(form.TopMost);
            Menu("ToolStripMenuItem_frontView").PerformClick();
            Assert.False(form.TopMost);
        }
    }
}
