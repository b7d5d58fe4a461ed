namespace CalcExcept.E.Obberio
{
    partial class Calculator
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.firstNumLabel = new Label();
            this.secNumLabel = new Label();
            this.firstNumTextBox = new TextBox();
            this.secNumTextBox = new TextBox();
            this.addButton = new Button();
            this.subtractButton = new Button();
            this.multiplyButton = new Button();
            this.divideButton = new Button();
            this.label2 = new Label();
            this.calcLabel = new Label();
            this.clearButton = new Button();
            this.errorLabel = new Label();
            this.SuspendLayout();

            this.firstNumLabel.AutoSize = true;
            this.firstNumLabel.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Point);
            this.firstNumLabel.ForeColor = Color.WhiteSmoke;
            this.firstNumLabel.Location = new Point(71, 123);
            this.firstNumLabel.Name = "firstNumLabel";
            this.firstNumLabel.Size = new Size(144, 30);
            this.firstNumLabel.TabIndex = 0;
            this.firstNumLabel.Text = "First Number:";

            this.secNumLabel.AutoSize = true;
            this.secNumLabel.BackColor = Color.Black;
            this.secNumLabel.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Point);
            this.secNumLabel.ForeColor = Color.WhiteSmoke;
            this.secNumLabel.Location = new Point(71, 238);
            this.secNumLabel.Name = "secNumLabel";
            this.secNumLabel.Size = new Size(176, 30);
            this.secNumLabel.TabIndex = 1;
            this.secNumLabel.Text = "Second Number:";

            this.firstNumTextBox.BackColor = Color.Silver;
            this.firstNumTextBox.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Point);
            this.firstNumTextBox.Location = new Point(267, 122);
            this.firstNumTextBox.Name = "firstNumTextBox";
            this.firstNumTextBox.Size = new Size(150, 37);
            this.firstNumTextBox.TabIndex = 0;

            this.secNumTextBox.BackColor = Color.Silver;
            this.secNumTextBox.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Point);
            this.secNumTextBox.Location = new Point(267, 237);
            this.secNumTextBox.Name = "secNumTextBox";
            this.secNumTextBox.Size = new Size(150, 37);
            this.secNumTextBox.TabIndex = 1;
            // 
            // addButton
            // 
            this.addButton.Location = new Point(71, 358);
            this.addButton.Name = "addButton";
            this.addButton.Size = new Size(112, 34);
            this.addButton.TabIndex = 2;
            this.addButton.Text = "Add";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += this.addButton_Click;

            this.subtractButton.Location = new Point(230, 358);
            this.subtractButton.Name = "subtractButton";
            this.subtractButton.Size = new Size(112, 34);
            this.subtractButton.TabIndex = 3;
            this.subtractButton.Text = "Subtract";
            this.subtractButton.UseVisualStyleBackColor = true;
            this.subtractButton.Click += this.subtractButton_Click;

            this.multiplyButton.Location = new Point(389, 358);
            this.multiplyButton.Name = "multiplyButton";
            this.multiplyButton.Size = new Size(112, 34);
            this.multiplyButton.TabIndex = 4;
            this.multiplyButton.Text = "Multiply";
            this.multiplyButton.UseVisualStyleBackColor = true;
            this.multiplyButton.Click += this.multiplyButton_Click;

            this.divideButton.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.divideButton.Location = new Point(548, 358);
            this.divideButton.Name = "divideButton";
            this.divideButton.Size = new Size(112, 34);
            this.divideButton.TabIndex = 5;
            this.divideButton.Text = "Divide";
            this.divideButton.UseVisualStyleBackColor = true;
            this.divideButton.Click += this.divideButton_Click;

            this.label2.AutoSize = true;
            this.label2.Location = new Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(59, 25);
            this.label2.TabIndex = 6;
            this.label2.Text = "label2";

            this.calcLabel.AutoSize = true;
            this.calcLabel.Font = new Font("Segoe UI Black", 24F, FontStyle.Bold, GraphicsUnit.Point);
            this.calcLabel.ForeColor = Color.SteelBlue;
            this.calcLabel.Location = new Point(560, 166);
            this.calcLabel.Name = "calcLabel";
            this.calcLabel.Size = new Size(172, 65);
            this.calcLabel.TabIndex = 7;
            this.calcLabel.Text = "label3";
            this.calcLabel.Visible = false;

            this.clearButton.BackColor = Color.CornflowerBlue;
            this.clearButton.Location = new Point(710, 358);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new Size(69, 34);
            this.clearButton.TabIndex = 6;
            this.clearButton.Text = "Clear";
            this.clearButton.UseVisualStyleBackColor = false;
            this.clearButton.Click += this.clearButton_Click;
            this.clearButton.Visible = false;


            this.errorLabel.AutoSize = true;
            this.errorLabel.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Point);
            this.errorLabel.ForeColor = Color.DarkRed;
            this.errorLabel.Location = new Point(471, 261);
            this.errorLabel.Name = "errorLabel";
            this.errorLabel.Size = new Size(113, 30);
            this.errorLabel.TabIndex = 8;
            this.errorLabel.Text = "errorLabel";
            this.errorLabel.Visible = false;
            this.AutoScaleDimensions = new SizeF(10F, 25F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.errorLabel);
            this.Controls.Add(this.clearButton);
            this.Controls.Add(this.calcLabel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.divideButton);
            this.Controls.Add(this.multiplyButton);
            this.Controls.Add(this.subtractButton);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.secNumTextBox);
            this.Controls.Add(this.firstNumTextBox);
            this.Controls.Add(this.secNumLabel);
            this.Controls.Add(this.firstNumLabel);
            this.Name = "Calculator";
            this.Text = "Calculator";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label firstNumLabel;
        private Label secNumLabel;
        private TextBox firstNumTextBox;
        private TextBox secNumTextBox;
        private Button addButton;
        private Button subtractButton;
        private Button multiplyButton;
        private Button divideButton;
        private Label label2;
        private Label calcLabel;
        private Button clearButton;
        private Label errorLabel;
    }
}
