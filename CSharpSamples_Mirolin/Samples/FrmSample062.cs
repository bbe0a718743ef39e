/*
 * A four-operation calculator. One click handler reads both numbers, calls the matching method on
 * a new Functions object from TorveVio, and writes the equation to the result label.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TorveVio;

///<summary>
///Dynamic-link library - Dll
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample062 : Form
    {
        #region Variables
        private TextBox txtFirstNumber;
        private TextBox txtSecondNumber;
        private Label label1;
        private Button btnAdd;
        private Button btnSubtract;
        private Button btnMultiply;
        private Button btnDivide;
        private Label lblResult;
        #endregion

        public FrmSample062()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The four buttons share this handler; each calls its own method of the TorveVio DLL.
        /// </summary>
        private void btnOperation_Click(object sender, EventArgs e)
        {
            int a = 0, b = 0;
            // TryParse leaves 0 when the text isn't a whole number, so "abc" and 5 add as 0 + 5 =
            // 5 with no error.
            int.TryParse(txtFirstNumber.Text, out a);
            int.TryParse(txtSecondNumber.Text, out b);
            Functions functions = new Functions();
            try
            {
                // The sender is matched by reference against the button fields; any sender that
                // isn't add, subtract or multiply falls through to divide.
                if (sender == btnAdd) lblResult.Text = a + " + " + b + " = " + functions.Add(a, b);
                else if (sender == btnSubtract) lblResult.Text = a + " - " + b + " = " + functions.Subtract(a, b);
                else if (sender == btnMultiply) lblResult.Text = a + " * " + b + " = " + functions.Multiply(a, b);
                else lblResult.Text = a + " / " + b + " = " + functions.Divide(a, b);
            }
            catch (DivideByZeroException ex)
            {
                // Only a divide-by-zero exception is caught, and its message replaces the
                // equation.
                lblResult.Text = ex.Message;
            }
        }

        private void InitializeComponent()
        {
            this.txtFirstNumber = new TextBox();
            this.txtSecondNumber = new TextBox();
            this.btnAdd = new Button();
            this.btnSubtract = new Button();
            this.btnMultiply = new Button();
            this.btnDivide = new Button();
            this.lblResult = new Label();
            this.label1 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "عدد اول و عدد دوم";
            this.txtFirstNumber.Location = new Point(212, 12);
            this.txtFirstNumber.Name = "txtFirstNumber";
            this.txtFirstNumber.Size = new Size(200, 23);
            this.txtSecondNumber.Location = new Point(12, 12);
            this.txtSecondNumber.Name = "txtSecondNumber";
            this.txtSecondNumber.Size = new Size(194, 23);
            this.btnAdd.Location = new Point(312, 42);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(100, 28);
            this.btnAdd.Text = "جمع";
            this.btnAdd.Click += new EventHandler(this.btnOperation_Click);
            this.btnSubtract.Location = new Point(212, 42);
            this.btnSubtract.Name = "btnSubtract";
            this.btnSubtract.Size = new Size(94, 28);
            this.btnSubtract.Text = "تفریق";
            this.btnSubtract.Click += new EventHandler(this.btnOperation_Click);
            this.btnMultiply.Location = new Point(112, 42);
            this.btnMultiply.Name = "btnMultiply";
            this.btnMultiply.Size = new Size(94, 28);
            this.btnMultiply.Text = "ضرب";
            this.btnMultiply.Click += new EventHandler(this.btnOperation_Click);
            this.btnDivide.Location = new Point(12, 42);
            this.btnDivide.Name = "btnDivide";
            this.btnDivide.Size = new Size(94, 28);
            this.btnDivide.Text = "تقسیم";
            this.btnDivide.Click += new EventHandler(this.btnOperation_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 78);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.label1, this.txtFirstNumber, this.txtSecondNumber, this.btnAdd, this.btnSubtract, this.btnMultiply, this.btnDivide, this.lblResult });
            this.ClientSize = new Size(545, 120);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "Dynamic-link library - Dll";
        }
    }
}
