/*
 * xUnit tests that drive the Calculator form only through its named controls: they fill the two
 * number boxes, click an operation or clear button, then check the result and error labels. Open
 * shows the form and enters both numbers, Enter refills the boxes between clicks, and AssertError
 * checks the error state. The tests cover whole-number results, non-numeric input, out-of-range
 * input or results, dividing by zero, and clearing.
 */
using Xunit;

namespace CalcExcept.E.Obberio.Tests
{
    public class CalculatorTests
    {
        private static Calculator Open(string first, string second)
        {
            var calc = new Calculator();
            // The form is shown before any input so that the Visible assertions read the state of
            // a displayed form.
            calc.Show();
            Enter(calc, first, second);
            return calc;
        }

        private static void Enter(Calculator calc, string first, string second)
        {
            calc.Controls["firstNumTextBox"].Text = first;
            calc.Controls["secNumTextBox"].Text = second;
        }

        private static void Click(Calculator calc, string button)
        {
            ((Button)calc.Controls[button]).PerformClick();
        }

        /// <summary>
        /// An error must leave the error label visible with the exact message, and the result label
        /// blank.
        /// </summary>
        private static void AssertError(Calculator calc, string message)
        {
            Assert.True(calc.Controls["errorLabel"].Visible);
            Assert.Equal(message, calc.Controls["errorLabel"].Text);
            Assert.Equal("", calc.Controls["calcLabel"].Text);
        }

        /// <summary>
        /// With -7 and 2, dividing gives -3 rather than -4, so the quotient is truncated toward
        /// zero.
        /// </summary>
        [Theory]
        [InlineData("addButton", "-5")]
        [InlineData("subtractButton", "-9")]
        [InlineData("multiplyButton", "-14")]
        [InlineData("divideButton", "-3")]
        public void EachOperationShowsItsWholeNumberResult(string button, string expected)
        {
            using var calc = Open("-7", "2");
            Click(calc, button);
            Assert.Equal(expected, calc.Controls["calcLabel"].Text);
            Assert.True(calc.Controls["calcLabel"].Visible);
            Assert.False(calc.Controls["errorLabel"].Visible);
        }

        [Theory]
        [InlineData("addButton", "12", "x")]
        [InlineData("subtractButton", "", "3")]
        [InlineData("multiplyButton", "4.5", "3")]
        [InlineData("divideButton", "12", "")]
        public void NonNumericEntryShowsErrorAndBlanksResultUntilNextValidSum(string button, string first, string second)
        {
            // A valid sum is shown first, so that the later AssertError proves the error blanks an
            // earlier result.
            using var calc = Open("12", "3");
            Click(calc, button);
            Assert.NotEqual("", calc.Controls["calcLabel"].Text);

            Enter(calc, first, second);
            Click(calc, button);
            AssertError(calc, "Exception: Not a valid numeric entry.");

            // A valid entry afterwards must restore the result (12 + 3 = 15) and hide the error
            // again.
            Enter(calc, "12", "3");
            Click(calc, "addButton");
            Assert.Equal("15", calc.Controls["calcLabel"].Text);
            Assert.False(calc.Controls["errorLabel"].Visible);
        }

        /// <summary>
        /// 2147483648 and -2147483649 lie just outside the 32-bit int range, and 100000 × 100000 =
        /// 10,000,000,000 overflows it, so both bad entries and bad results give the same message.
        /// </summary>
        [Theory]
        [InlineData("addButton", "2147483648", "1")]
        [InlineData("subtractButton", "1", "-2147483649")]
        [InlineData("multiplyButton", "100000", "100000")]
        [InlineData("divideButton", "-2147483649", "1")]
        public void OutOfRangeEntryOrResultShowsError(string button, string first, string second)
        {
            using var calc = Open(first, second);
            Click(calc, button);
            AssertError(calc, "Exception: Number out of range.");
        }

        [Fact]
        public void DivideByZeroShowsErrorAndBlanksResult()
        {
            // A valid quotient is shown first, so that dividing 8 by 0 must visibly blank it.
            using var calc = Open("8", "2");
            Click(calc, "divideButton");
            Enter(calc, "8", "0");
            Click(calc, "divideButton");
            AssertError(calc, "Exception: Can not divide by zero.");
        }

        [Fact]
        public void ClearEmptiesBoxesAndResultAndHidesError()
        {
            using var calc = Open("6", "3");
            Click(calc, "multiplyButton");
            // An error is raised before clearing, so that the test proves clear also hides the
            // error label.
            Enter(calc, "6", "0");
            Click(calc, "divideButton");
            Click(calc, "clearButton");
            Assert.Equal("", calc.Controls["firstNumTextBox"].Text);
            Assert.Equal("", calc.Controls["secNumTextBox"].Text);
            Assert.Equal("", calc.Controls["calcLabel"].Text);
            Assert.False(calc.Controls["errorLabel"].Visible);
        }
    }
}
