/*
 * Swaps the contents of two boxes with one generic method. Both values are swapped as ints if both
 * parse, and otherwise as strings.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///برنامه جایگزین کردن مقادیر با استفاده از یک متد جنریک
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample035 : Form
    {
        #region Variables
        private TextBox txtValue1;
        private TextBox txtValue2;
        private Button btnDo;
        private Label lblResult;
        #endregion

        public FrmSample035()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ref parameters let the caller's own variables be exchanged; temp holds the first
        /// value while it is overwritten.
        /// </summary>
        private void Swap<T>(ref T a, ref T b)
        {
            T temp = a;
            a = b;
            b = temp;
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            int n1, n2;
            // A single & runs both TryParse calls, so n1 and n2 are both assigned whatever the
            // first result is.
            if (int.TryParse(txtValue1.Text, out n1) & int.TryParse(txtValue2.Text, out n2))
            {
                Swap<int>(ref n1, ref n2);
                // The parsed numbers are written back, so text such as " 07" comes back as "7".
                txtValue1.Text = n1.ToString();
                txtValue2.Text = n2.ToString();
                lblResult.Text = "Swap<int> : " + n1 + " , " + n2;
            }
            else
            {
                // If either box is not a number, the raw text is swapped: "5" and "abc" become
                // "abc" and "5".
                string s1 = txtValue1.Text, s2 = txtValue2.Text;
                Swap<string>(ref s1, ref s2);
                txtValue1.Text = s1;
                txtValue2.Text = s2;
                lblResult.Text = "Swap<string> : " + s1 + " , " + s2;
            }
        }

        private void InitializeComponent()
        {
            this.txtValue1 = new TextBox();
            this.txtValue2 = new TextBox();
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.txtValue1.Location = new Point(262, 12);
            this.txtValue1.Name = "txtValue1";
            this.txtValue1.Size = new Size(150, 23);
            this.txtValue2.Location = new Point(106, 12);
            this.txtValue2.Name = "txtValue2";
            this.txtValue2.Size = new Size(150, 23);
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(88, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 46);
            this.lblResult.Name = "lblResult";
            this.lblResult.RightToLeft = RightToLeft.No;
            this.lblResult.Size = new Size(400, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.txtValue1, this.txtValue2, this.btnDo, this.lblResult });
            this.ClientSize = new Size(424, 88);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "برنامه جایگزین کردن مقادیر با استفاده از یک متد جنریک";
        }
    }
}
