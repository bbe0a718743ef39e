/*
 * Reads a whole number from the text box on each button click and writes into the result label
 * whether it is even or odd, or an error message when it cannot be parsed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///تعیین زوج یا فرد بودن عدد
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample001 : Form
    {
        #region Variables
        private Button btnDo;
        private Label lblResult;
        private TextBox txtNumber;
        private Label label1;
        #endregion

        public FrmSample001()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            int n = 0;
            // TryParse fails on empty text, on decimals such as 3.5 and on values outside the int
            // range.
            if (!int.TryParse(txtNumber.Text, out n))
                lblResult.Text = "لطفا یک عدد صحیح وارد کنید";
            // The remainder of an odd negative number is -1, so compare with 0.
            else if (n % 2 == 0)
                lblResult.Text = "عدد " + n + " زوج است";
            else
                lblResult.Text = "عدد " + n + " فرد است";
        }

        private void InitializeComponent()
        {
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.txtNumber = new TextBox();
            this.label1 = new Label();
            this.btnDo.Location = new Point(436, 41);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 75);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(518, 59);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.txtNumber.Location = new Point(278, 12);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new Size(252, 23);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(536, 15);
            this.label1.Text = "عددی را وارد کنید";
            this.Controls.AddRange(new Control[] { this.label1, this.txtNumber, this.lblResult, this.btnDo });
            this.ClientSize = new Size(662, 150);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "تعیین زوج یا فرد بودن عدد";
        }
    }
}
