/*
 * Picks one of three Add overloads by what the boxes parse as: two numbers, three numbers, or two
 * strings.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///برنامه نویسی شیءگرا : Method Overloading
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample029 : Form
    {
        #region Variables
        private TextBox txtA;
        private TextBox txtB;
        private TextBox txtC;
        private Label label1;
        private Button btnDo;
        private Label lblResult;
        #endregion

        public FrmSample029()
        {
            InitializeComponent();
        }

        private int Add(int a, int b)
        {
            return a + b;
        }

        private int Add(int a, int b, int c)
        {
            return a + b + c;
        }

        private string Add(string a, string b)
        {
            return a + b;
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            int a, b, c = 0;
            // A single & runs both TryParse calls, so a and b are both definitely assigned; with
            // && the compiler would reject reading b below.
            bool numbers = int.TryParse(txtA.Text, out a) & int.TryParse(txtB.Text, out b);
            // For example, "2","3","" gives 5, and "2","3","4" gives 9. "2","x" gives "2x". A
            // non-numeric C also falls to the string overload, which joins only A and B.
            if (numbers && txtC.Text == "")
                lblResult.Text = "Add(int a, int b) = " + Add(a, b);
            else if (numbers && int.TryParse(txtC.Text, out c))
                lblResult.Text = "Add(int a, int b, int c) = " + Add(a, b, c);
            else
                lblResult.Text = "Add(string a, string b) = " + Add(txtA.Text, txtB.Text);
        }

        private void InitializeComponent()
        {
            this.txtA = new TextBox();
            this.txtB = new TextBox();
            this.txtC = new TextBox();
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.label1 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "مقدار اول، دوم و سوم";
            this.txtA.Location = new Point(312, 12);
            this.txtA.Name = "txtA";
            this.txtA.Size = new Size(100, 23);
            this.txtB.Location = new Point(206, 12);
            this.txtB.Name = "txtB";
            this.txtB.Size = new Size(100, 23);
            this.txtC.Location = new Point(100, 12);
            this.txtC.Name = "txtC";
            this.txtC.Size = new Size(100, 23);
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(82, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 48);
            this.lblResult.Name = "lblResult";
            this.lblResult.RightToLeft = RightToLeft.No;
            this.lblResult.Size = new Size(400, 40);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.label1, this.txtA, this.txtB, this.txtC, this.btnDo, this.lblResult });
            this.ClientSize = new Size(566, 100);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = " برنامه نویسی شیءگرا : Method Overloading ";
        }
    }
}
