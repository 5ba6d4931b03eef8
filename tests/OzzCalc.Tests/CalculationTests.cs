/*
 * Drives the main window's calculation in the budget-split, target-profit and even-split modes.
 * Odds are typed into rows, then the tests read each row's stake, return and profit labels, the
 * total in textBox_sum and the message in textBox_log. Empty odds, non-numeric odds, zero odds, an
 * empty budget and unusable odds or budgets each produce their own message.
 */
using System.Windows.Forms;
using Xunit;

namespace OzzCalc.Tests
{
    public class CalculationTests : FormTest
    {
        [Fact]
        public void BudgetSplitReportsEmptyTextAndZeroOdds()
        {
            // With every odds box empty, the log asks for odds before the budget is looked at.
            Calc();
            Assert.Equal("オッズを入力してください", Text("textBox_log"));
            Odds("2", "abc");
            Calc();
            Assert.Equal("オッズに数値以外が入力されています", Text("textBox_log"));
            // 0.05 is numeric yet is reported as zero odds. Row 1 gets no stake although its odds
            // of 2 are valid.
            Odds("2", "0.05");
            Calc();
            Assert.Equal("0倍のオッズが入力されています", Text("textBox_log"));
            Assert.Equal("", Text("label_toushi1"));
            // A mode button recalculates under auto before the box with "abc" is left.
            Odds("2", "abc");
            Tool("button_shikin").PerformClick();
            Assert.Equal("オッズに数値以外が入力されています", Text("textBox_log"));
            Odds("2", "4");
            Get<TextBox>("textBox_shikin").Text = "";
            Calc();
            Assert.Equal("資金に数値以外が入力されています", Text("textBox_log"));
        }

        [Fact]
        public void ModoshiRowGetsTheBudgetBackAndTheToolbarModoshiSpreadsTheRest()
        {
            // Row 2 is set to get its stake back: 1200 / 4 = 300, which returns 1200. Row 1 shows
            // 800, so 100 of the budget stays unstaked and the sum reads 1100.
            Get<TextBox>("textBox_shikin").Text = "1200";
            Odds("2", "4");
            Get<Button>("button_modoshi2").PerformClick();
            Assert.Equal("800円", Text("label_toushi1"));
            Assert.Equal("300円", Text("label_toushi2"));
            Assert.Equal("1100", Text("textBox_sum"));

            // The toolbar's modoshi puts the leftover 100 on row 1, raising 800 to 900, so the sum
            // equals the full 1200.
            Tool("button_modoshi").PerformClick();
            Assert.Equal("900円", Text("label_toushi1"));
            Assert.Equal("300円", Text("label_toushi2"));
            Assert.Equal("1200", Text("textBox_sum"));
        }

        [Fact]
        public void TargetProfitLeavesTheTargetOnEveryPick()
        {
            // In this mode textBox_shikin holds the profit wanted.
            Tool("button_rieki").PerformClick();
            Calc();
            Assert.Equal("オッズを入力してください", Text("textBox_log"));
            Get<TextBox>("textBox_shikin").Text = "1000";
            // The stakes are 1000 and 500, a total of 1500. Each pick returns 2500 (1000 × 2.5 and
            // 500 × 5.0), leaving 1000 profit whichever wins.
            Odds("2.5", "5.0");
            Calc();
            Assert.Equal("1,000円", Text("label_toushi1"));
            Assert.Equal("500円", Text("label_toushi2"));
            Assert.Equal("2,500円", Text("label_kaishu1"));
            Assert.Equal("2,500円", Text("label_kaishu2"));
            Assert.Equal("1,000円", Text("label_shushi1"));
            Assert.Equal("1,000円", Text("label_shushi2"));
            Assert.Equal("1500", Text("textBox_sum"));

            // Two picks at 2.0 each stake half the total and return exactly the total, so no
            // profit is possible.
            Odds("2.0", "2.0");
            Calc();
            Assert.Equal("このオッズでは利益を出すことができません", Text("textBox_log"));
            Odds("2.5", "abc");
            // Clicking the mode that is already active still recalculates and reports the
            // non-numeric odds.
            Tool("button_rieki").PerformClick();
            Assert.Equal("オッズに数値以外が入力されています", Text("textBox_log"));
            Odds("2.5", "5.0");
            Get<TextBox>("textBox_shikin").Text = "";
            Calc();
            Assert.Equal("資金に数値以外が入力されています", Text("textBox_log"));
        }

        [Fact]
        public void EvenSplitStakesTheSameHundredsAndNeedsAHundredAPick()
        {
            Tool("button_toubun").PerformClick();
            Calc();
            Assert.Equal("オッズを入力してください", Text("textBox_log"));
            Get<TextBox>("textBox_shikin").Text = "1000";
            // 1000 over three picks is 333 each, cut to 300, so 900 is staked.
            Odds("2", "3", "4");
            Calc();
            Assert.Equal("300円", Text("label_toushi1"));
            Assert.Equal("300円", Text("label_toushi3"));
            Assert.Equal("900", Text("textBox_sum"));

            // 200 is below 100 per pick × 3 = 300, the minimum shown in the message.
            Get<TextBox>("textBox_shikin").Text = "200";
            Calc();
            Assert.Equal("この資金では分配すことができません（最低資金：300円）", Text("textBox_log"));
            Get<TextBox>("textBox_shikin").Text = "1000";
            Odds("2", "abc");
            Tool("button_toubun").PerformClick();
            Assert.Equal("オッズに数値以外が入力されています", Text("textBox_log"));
            Odds("2", "3");
            Get<TextBox>("textBox_shikin").Text = "";
            Calc();
            Assert.Equal("資金に数値以外が入力されています", Text("textBox_log"));
        }
    }
}
