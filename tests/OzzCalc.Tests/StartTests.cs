using System.Windows.Forms;
using Xunit;

namespace OzzCalc.Tests
{
    public class StartTests : FormTest
    {
        [Fact]
        public void FirstStartShowsTwelveRowsBudget10000AndAutoOn()
        {
            Assert.True(Get<TextBox>("textBox_ozz12").Visible);
            Assert.False(Get<TextBox>("textBox_ozz13").Visible);
            Assert.Equal("10000", Text("textBox_shikin"));
            Assert.True(Tool("button_auto").Checked);
        }
    }
}
