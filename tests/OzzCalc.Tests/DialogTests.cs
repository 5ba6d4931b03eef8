/*
 * Opens each of the main window's dialogs through the control that shows it, fills it in inside
 * WithDialog, and checks what it leaves on the main form.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace OzzCalc.Tests
{
    public class DialogTests : FormTest
    {
        [Fact]
        public void OddsWindowWritesTheEnteredOddsIntoItsRow()
        {
            // The toolbar's odds-input button is switched on before the odds box is clicked.
            Tool("button_ozzInput").PerformClick();
            // Row 3's box opens the dialog, and the dialog's 入力 writes 4.5 back to that same row.
            WithDialog<Form_ozz>(() => Raise(Get<TextBox>("textBox_ozz3"), "OnClick"), ozz =>
            {
                Get<TextBox>(ozz, "textBox_ozz").Text = "4.5";
                Raise(Get<Button>(ozz, "button_input"), "OnClick");
            });
            Assert.Equal("4.5", Text("textBox_ozz3"));
        }

        [Fact]
        public void CombinationForRow24IsPickedAndTrimmedToItsType()
        {
            var type = Get<ComboBox>("comboBox_type24");
            type.SelectedIndex = 6; // 3連複
            // One horse in each of the three columns gives 3-7-12. Switching to a two-horse type
            // keeps only the first two numbers.
            WithDialog<Form_kaime>(() => Raise(Get<TextBox>("textBox_kaime24"), "OnClick"), kaime =>
            {
                Get<RadioButton>(kaime, "rButton_kaime1_3").Checked = true;
                Get<RadioButton>(kaime, "rButton_kaime2_7").Checked = true;
                Get<RadioButton>(kaime, "rButton_kaime3_12").Checked = true;
                Raise(Get<Button>(kaime, "button_input"), "OnClick");
            });
            Assert.Equal("3-7-12", Text("textBox_kaime24"));

            type.SelectedIndex = 3; // 馬連
            Raise(type, "OnSelectionChangeCommitted");
            Assert.Equal("3-7", Text("textBox_kaime24"));
        }

        [Fact]
        public void VersionDialogOpensWithItsIcon()
        {
            Image icon = null;
            WithDialog<Form_verInfo>(() => Menu("ToolStripMenuItem_version").PerformClick(), info =>
            {
                icon = Get<PictureBox>(info, "picture_Icon").Image;
                // The dialog is closed inside the callback so that WithDialog can return.
                info.Close();
            });
            Assert.NotNull(icon);
        }
    }
}
