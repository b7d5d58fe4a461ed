/*
 * Implements a two-operand integer calculator form. Each operation button parses both text boxes
 * as Int32, computes with overflow checking, and shows the result in calcLabel or a message in
 * errorLabel. All four handlers change the same controls the same way: on success they show
 * calcLabel and clearButton and hide errorLabel; on a caught exception they show errorLabel, blank
 * calcLabel's text and write a line to Trace. The clear handler empties both inputs and hides the
 * error.
 */
using System.Diagnostics;

namespace CalcExcept.E.Obberio
{
    public partial class Calculator : Form
    {
        public Calculator()
        {
            // Creates the controls and attaches the button Click handlers, so the handlers below
            // can use every control field.
            InitializeComponent();
        }
        private void addButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Int32.Parse throws FormatException for empty or non-numeric text, and
                // OverflowException for text such as "3000000000" that is outside the Int32 range;
                // both are caught below.
                int firstNum = Int32.Parse(firstNumTextBox.Text);
                int secondNum = Int32.Parse(secNumTextBox.Text);
                // checked turns wraparound into OverflowException, so 2147483647 + 1 throws
                // instead of giving -2147483648.
                int result = checked(firstNum + secondNum);
                calcLabel.Visible = true;
                errorLabel.Visible = false;
                calcLabel.Text = result.ToString();
                clearButton.Visible = true;
            }
            catch (FormatException)
            {
                Trace.WriteLine("Problem with one of the operands. Can not compute. Try again.");
                errorLabel.Visible = true;
                errorLabel.Text = "Exception: Not a valid numeric entry.";
                // Only the text is blanked: calcLabel keeps its visibility, and clearButton keeps
                // whatever state an earlier success gave it.
                calcLabel.Text = "";
            }
            catch (OverflowException)
            {
                Trace.WriteLine("Operand or result out of range. Can not compute.");
                errorLabel.Visible = true;
                errorLabel.Text = "Exception: Number out of range.";
                calcLabel.Text = "";
            }
        }
        private void subtractButton_Click(object sender, EventArgs e)
        {
            try
            {
                int f_num = Int32.Parse(firstNumTextBox.Text);
                int s_num = Int32.Parse(secNumTextBox.Text);
                // Subtraction can leave the range too, for example -2147483648 - 1 throws here.
                int result = checked(f_num - s_num);
                calcLabel.Visible = true;
                errorLabel.Visible = false;
                calcLabel.Text = result.ToString();
                clearButton.Visible = true;
            }
            catch (FormatException)
            {
                Trace.WriteLine("Problem with one of the operands. Can not compute. Try again.");
                errorLabel.Visible = true;
                errorLabel.Text = "Exception: Not a valid numeric entry.";
                calcLabel.Text = "";
            }
            catch (OverflowException)
            {
                Trace.WriteLine("Operand or result out of range. Can not compute.");
                errorLabel.Visible = true;
                errorLabel.Text = "Exception: Number out of range.";
                calcLabel.Text = "";
            }
        }

        private void multiplyButton_Click(object sender, EventArgs e)
        {
            try
            {
                int f_num = Int32.Parse(firstNumTextBox.Text);
                int s_num = Int32.Parse(secNumTextBox.Text);
                // Products leave the range quickly: 50000 * 50000 = 2500000000 exceeds 2147483647
                // and throws.
                int result = checked(f_num * s_num);
                calcLabel.Visible = true;
                errorLabel.Visible = false;
                calcLabel.Text = result.ToString();
                clearButton.Visible = true;
            }
            catch (FormatException)
            {
                Trace.WriteLine("Problem with one of the operands. Can not compute. Try again.");
                errorLabel.Visible = true;
                errorLabel.Text = "Exception: Not a valid numeric entry.";
                calcLabel.Text = "";
            }
            catch (OverflowException)
            {
                Trace.WriteLine("Operand or result out of range. Can not compute.");
                errorLabel.Visible = true;
                errorLabel.Text = "Exception: Number out of range.";
                calcLabel.Text = "";
            }
        }

        private void divideButton_Click(object sender, EventArgs e)
        {
            try
            {
                int f_num = Int32.Parse(firstNumTextBox.Text);
                int s_num = Int32.Parse(secNumTextBox.Text);
                // Integer division truncates toward zero, so 7 / 2 = 3 and -7 / 2 = -3. A zero
                // divisor throws DivideByZeroException, and -2147483648 / -1 throws
                // OverflowException without needing checked.
                int result = f_num / s_num;
                calcLabel.Visible = true;
                errorLabel.Visible = false;
                calcLabel.Text = result.ToString();
                clearButton.Visible = true;
            }
            catch (FormatException)
            {
                Trace.WriteLine("Problem with one of the operands. Can not compute.");
                errorLabel.Visible = true;
                errorLabel.Text = "Exception: Not a valid numeric entry.";
                calcLabel.Text = "";
            }
            catch (DivideByZeroException)
            {
                Trace.WriteLine("Divided by zero attempt.");
                errorLabel.Visible = true;
                errorLabel.Text = "Exception: Can not divide by zero.";
                calcLabel.Text = "";
            }
            catch (OverflowException)
            {
                Trace.WriteLine("Operand or result out of range. Can not compute.");
                errorLabel.Visible = true;
                errorLabel.Text = "Exception: Number out of range.";
                calcLabel.Text = "";
            }
        }

        /// <summary>
        /// Unlike the error path, this leaves calcLabel visible with empty text and leaves
        /// clearButton shown.
        /// </summary>
        private void clearButton_Click(object sender, EventArgs e)
        {
            errorLabel.Visible = false;
            calcLabel.Text = "";
            firstNumTextBox.Clear();
            secNumTextBox.Clear();
        }
    }
}
