/*
 * Shows, in a label, the sum of the digits typed into a text box when the button is clicked. The
 * constructor builds and wires the controls through InitializeComponent, and btnDo_Click then
 * reads the text box and writes the total into lblResult.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///مجموع ارقام یک عدد
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample003 : Form
    {
        #region Variables
        private Button btnDo;
        private Label lblResult;
        private TextBox txtNumber;
        private Label label2;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// مجموع ارقام یک عدد
        /// </summary>
        public FrmSample003()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            int SumNumber = 0;
            for (int i = 0; i < txtNumber.Text.Length; i++)
            {
                int n = 0;
                // Each character is parsed on its own, and a character that is not a digit fails
                // TryParse, which leaves n at 0 so it adds nothing: "12a5" gives 1 + 2 + 0 + 5 =
                // 8.
                int.TryParse(txtNumber.Text.Substring(i, 1), out n);
                SumNumber += n;
            }
            lblResult.Text = "مجموع ارقام عدد وارد شده : " + SumNumber;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.txtNumber = new TextBox();
            this.label2 = new Label();
            this.SuspendLayout();
            // 
            // btnDo
            // 
            this.btnDo.Location = new Point(436, 41);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.TabIndex = 0;
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.UseVisualStyleBackColor = true;
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            // 
            // lblResult
            // 
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 75);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(518, 59);
            this.lblResult.TabIndex = 1;
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new Point(278, 12);
            this.txtNumber.MaxLength = 9;
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new Size(252, 23);
            this.txtNumber.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(536, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(102, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "عددی را وارد کنید";
            // 
            // FrmSample003
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(662, 150);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNumber);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.btnDo);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FrmSample003";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "محاسبه مجموع ارقام یک عدد";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
