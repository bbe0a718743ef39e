/*
 * Runs the regular expression typed in the pattern box against the input text and lists the
 * position and text of every match, with the match count shown in the label.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///Regular Expressions in .NET
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample051 : Form
    {
        #region Variables
        private TextBox txtPattern;
        private TextBox txtInput;
        private Label label1;
        private Label label2;
        private Button btnDo;
        private Label lblResult;
        private ListBox lstResult;
        #endregion

        public FrmSample051()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // The list is cleared before the try, so after an invalid pattern it stays empty.
            lstResult.Items.Clear();
            try
            {
                // An invalid pattern makes this throw ArgumentException, caught below so its
                // message replaces the count.
                MatchCollection matches = Regex.Matches(txtInput.Text, txtPattern.Text);
                // With the default pattern \d+ and input "C# 7, .NET 4.8" this lists 3 : 7, 11 : 4
                // and 13 : 8, and the count is 3.
                foreach (Match match in matches)
                    lstResult.Items.Add(match.Index + " : " + match.Value);
                lblResult.Text = "تعداد : " + matches.Count;
            }
            catch (ArgumentException ex)
            {
                lblResult.Text = ex.Message;
            }
        }

        private void InitializeComponent()
        {
            this.txtPattern = new TextBox();
            this.txtInput = new TextBox();
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.lstResult = new ListBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "الگو";
            this.txtPattern.Location = new Point(112, 12);
            this.txtPattern.Name = "txtPattern";
            this.txtPattern.RightToLeft = RightToLeft.No;
            this.txtPattern.Size = new Size(300, 23);
            this.txtPattern.Text = @"\d+";
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(418, 47);
            this.label2.Text = "متن";
            this.txtInput.Location = new Point(12, 44);
            this.txtInput.Name = "txtInput";
            this.txtInput.RightToLeft = RightToLeft.No;
            this.txtInput.Size = new Size(400, 23);
            this.txtInput.Text = "C# 7, .NET 4.8";
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 74);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 40);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.lstResult.Location = new Point(12, 120);
            this.lstResult.Name = "lstResult";
            this.lstResult.RightToLeft = RightToLeft.No;
            this.lstResult.Size = new Size(400, 150);
            this.Controls.AddRange(new Control[] { this.label1, this.txtPattern, this.btnDo, this.label2, this.txtInput, this.lblResult, this.lstResult });
            this.ClientSize = new Size(465, 282);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "Regular Expressions in .NET";
        }
    }
}
