/*
 * Reads two integers and shows the results of three lambda delegates on them in one label: the
 * square and cube of the first, and the sum of both. Text that is not an integer counts as 0,
 * because TryParse sets its out value to 0 when it fails.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///Lambda Expressions
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample037 : Form
    {
        #region Variables
        private TextBox txtNumber1;
        private TextBox txtNumber2;
        private Label label1;
        private Button btnDo;
        private Label lblResult;
        #endregion

        public FrmSample037()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            Func<int, int> square = x => x * x;
            Func<int, int> cube = x => x * x * x;
            Func<int, int, int> sum = (x, y) => x + y;
            int a = 0, b = 0;
            int.TryParse(txtNumber1.Text, out a);
            int.TryParse(txtNumber2.Text, out b);
            // In an unchecked context the arithmetic wraps without an error, so cube(1291)
            // overflows int.
            lblResult.Text = "square(" + a + ") = " + square(a) + "\ncube(" + a + ") = " + cube(a) + "\nsum(" + a + ", " + b + ") = " + sum(a, b);
        }

        private void InitializeComponent()
        {
            this.txtNumber1 = new TextBox();
            this.txtNumber2 = new TextBox();
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.label1 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "عدد اول و دوم";
            this.txtNumber1.Location = new Point(262, 12);
            this.txtNumber1.Name = "txtNumber1";
            this.txtNumber1.Size = new Size(150, 23);
            this.txtNumber2.Location = new Point(106, 12);
            this.txtNumber2.Name = "txtNumber2";
            this.txtNumber2.Size = new Size(150, 23);
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(88, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 46);
            this.lblResult.Name = "lblResult";
            this.lblResult.RightToLeft = RightToLeft.No;
            this.lblResult.Size = new Size(400, 60);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.label1, this.txtNumber1, this.txtNumber2, this.btnDo, this.lblResult });
            this.ClientSize = new Size(520, 118);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "Lambda Expressions";
        }
    }
}
