/*
 * Starts the main window with no saved settings and checks the defaults it comes up with, then
 * runs one budget split.
 */
using System.Windows.Forms;
using Xunit;

namespace OzzCalc.Tests
{
    public class StartTests : FormTest
    {
        [Fact]
        public void FirstStartShowsTwelveRowsBudget10000AndAutoOn()
        {
            // Defaults on first start: twelve rows shown, a budget of 10000, and auto on.
            Assert.True(Get<TextBox>("textBox_ozz12").Visible);
            Assert.False(Get<TextBox>("textBox_ozz13").Visible);
            Assert.Equal("10000", Text("textBox_shikin"));
            Assert.True(Tool("button_auto").Checked);
        }

        [Fact]
        public void FirstStartSplitsTheBudgetOnCalc()
        {
            Assert.True(Menu("ToolStripMenuItem_shikin").Checked);
            Assert.True(Menu("ToolStripMenuItem_auto").Checked);
            // 1200 is split in inverse proportion to the odds, 1/2 : 1/4 = 2 : 1, giving 800 and
            // 400. Each returns 1600.
            Odds("2", "4");
            Get<TextBox>("textBox_shikin").Text = "1200";
            Calc();
            Assert.Equal("800円", Text("label_toushi1"));
            Assert.Equal("400円", Text("label_toushi2"));
            Assert.Equal("1,600円", Text("label_kaishu1"));
            Assert.Equal("1,600円", Text("label_kaishu2"));
            Assert.Equal("1200", Text("textBox_sum"));
        }
    }
}
