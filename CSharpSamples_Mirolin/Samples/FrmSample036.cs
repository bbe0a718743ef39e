/*
 * Parses a comma-separated list of integers from the text box and lists only the even ones, using
 * LINQ query syntax. Each click rebuilds the list from the current text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///What is LINQ?
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample036 : Form
    {
        #region Variables
        private TextBox txtNumbers;
        private Label label1;
        private Button btnDo;
        private ListBox lstResult;
        #endregion

        public FrmSample036()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            List<int> numbers = new List<int>();
            // Parts that are not integers are skipped instead of raising an error, such as the
            // empty part in "1,,2".
            foreach (string part in txtNumbers.Text.Split(','))
            {
                int n;
                if (int.TryParse(part, out n)) numbers.Add(n);
            }
            // The test n % 2 == 0 also keeps zero and negative evens, since -4 % 2 is 0; the
            // default text gives 2, 4, 6, 8, 10.
            IEnumerable<int> evens = from n in numbers
                                     where n % 2 == 0
                                     select n;
            lstResult.Items.Clear();
            foreach (int n in evens)
                lstResult.Items.Add(n);
        }

        private void InitializeComponent()
        {
            this.txtNumbers = new TextBox();
            this.btnDo = new Button();
            this.lstResult = new ListBox();
            this.label1 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "اعداد، جدا شده با کاما";
            this.txtNumbers.Location = new Point(112, 12);
            this.txtNumbers.Name = "txtNumbers";
            this.txtNumbers.RightToLeft = RightToLeft.No;
            this.txtNumbers.Size = new Size(300, 23);
            this.txtNumbers.Text = "1,2,3,4,5,6,7,8,9,10";
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lstResult.Location = new Point(12, 44);
            this.lstResult.Name = "lstResult";
            this.lstResult.Size = new Size(400, 200);
            this.Controls.AddRange(new Control[] { this.label1, this.txtNumbers, this.btnDo, this.lstResult });
            this.ClientSize = new Size(566, 256);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "What is LINQ?";
        }
    }
}
