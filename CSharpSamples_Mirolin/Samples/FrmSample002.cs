/*
 * Swaps the two numbers typed in the text boxes on each click, writes the swapped values back into
 * the boxes and also shows them in the result label.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///برنامه جایگزین کردن اعداد
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample002 : Form
    {
        #region Variables
        private Button btnDo;
        private Label lblResult;
        private TextBox txtNumber1;
        private TextBox txtNumber2;
        private Label label1;
        private Label label2;
        #endregion

        public FrmSample002()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            int a = 0, b = 0;
            // A box that does not hold a valid integer is read as 0, since TryParse sets its
            // output to 0 on failure.
            int.TryParse(txtNumber1.Text, out a);
            int.TryParse(txtNumber2.Text, out b);
            // The third variable keeps the first value while the second overwrites it.
            int temp = a;
            a = b;
            b = temp;
            // Writing back means each click swaps again, so 3 and 7 become 7 and 3, then 3 and 7.
            txtNumber1.Text = a.ToString();
            txtNumber2.Text = b.ToString();
            lblResult.Text = "عدد اول : " + a + "    عدد دوم : " + b;
        }

        private void InitializeComponent()
        {
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.txtNumber1 = new TextBox();
            this.txtNumber2 = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(536, 15);
            this.label1.Text = "عدد اول";
            this.txtNumber1.Location = new Point(278, 12);
            this.txtNumber1.Name = "txtNumber1";
            this.txtNumber1.Size = new Size(252, 23);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(536, 44);
            this.label2.Text = "عدد دوم";
            this.txtNumber2.Location = new Point(278, 41);
            this.txtNumber2.Name = "txtNumber2";
            this.txtNumber2.Size = new Size(252, 23);
            this.btnDo.Location = new Point(436, 70);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 104);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(518, 59);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.label1, this.txtNumber1, this.label2, this.txtNumber2, this.btnDo, this.lblResult });
            this.ClientSize = new Size(662, 175);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "برنامه جایگزین کردن اعداد";
        }
    }
}
