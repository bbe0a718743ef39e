/*
 * Parses comma-separated integers and a minimum, then uses chained LINQ lambdas to list the
 * squares of the numbers above that minimum. Invalid minimum text leaves min at 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///Lambda Expressions in LINQ
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample038 : Form
    {
        #region Variables
        private TextBox txtNumbers;
        private TextBox txtMin;
        private Label label1;
        private Button btnDo;
        private ListBox lstResult;
        #endregion

        public FrmSample038()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            List<int> numbers = new List<int>();
            foreach (string part in txtNumbers.Text.Split(','))
            {
                int n;
                if (int.TryParse(part, out n)) numbers.Add(n);
            }
            int min = 0;
            int.TryParse(txtMin.Text, out min);
            // The filter is strict (n > min), and sorting happens before squaring, so the order
            // follows the original values; 9,2,7,4,5 with min 3 gives 16, 25, 49, 81.
            IEnumerable<int> squares = numbers.Where(n => n > min).OrderBy(n => n).Select(n => n * n);
            lstResult.Items.Clear();
            foreach (int n in squares)
                lstResult.Items.Add(n);
        }

        private void InitializeComponent()
        {
            this.txtNumbers = new TextBox();
            this.txtMin = new TextBox();
            this.btnDo = new Button();
            this.lstResult = new ListBox();
            this.label1 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "اعداد و حداقل";
            this.txtNumbers.Location = new Point(162, 12);
            this.txtNumbers.Name = "txtNumbers";
            this.txtNumbers.RightToLeft = RightToLeft.No;
            this.txtNumbers.Size = new Size(250, 23);
            this.txtNumbers.Text = "9,2,7,4,5";
            this.txtMin.Location = new Point(106, 12);
            this.txtMin.Name = "txtMin";
            this.txtMin.Size = new Size(50, 23);
            this.txtMin.Text = "3";
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(88, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lstResult.Location = new Point(12, 44);
            this.lstResult.Name = "lstResult";
            this.lstResult.Size = new Size(400, 200);
            this.Controls.AddRange(new Control[] { this.label1, this.txtNumbers, this.txtMin, this.btnDo, this.lstResult });
            this.ClientSize = new Size(520, 256);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "Lambda Expressions in LINQ";
        }
    }
}
