/*
 * Reverses the text typed into a text box and shows the result in a label when the button is
 * clicked. The constructor builds the controls through InitializeComponent and wires the click
 * handler.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///معکوس کردن یک متن
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample004 : Form
    {
        #region Variables
        private Button btnDo;
        private Label lblResult;
        private TextBox txtInputString;
        private Label label2;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// معکوس کردن یک متن
        /// </summary>
        public FrmSample004()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            string tmpString = "";
            // Walks from the last index down to 0 and appends one character per step, so "abc"
            // becomes "cba". Empty input skips the loop and leaves the label empty.
            for (int i = txtInputString.Text.Length - 1; i >= 0; i--)
            {
                tmpString += txtInputString.Text.Substring(i, 1);
            }
            lblResult.Text = tmpString;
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
            this.txtInputString = new TextBox();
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
            // txtInputString
            // 
            this.txtInputString.Location = new Point(12, 12);
            this.txtInputString.Name = "txtInputString";
            this.txtInputString.Size = new Size(518, 23);
            this.txtInputString.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(536, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(100, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "متنی را وارد کنید";
            // 
            // FrmSample004
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(662, 150);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtInputString);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.btnDo);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FrmSample004";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "معکوس کردن یک متن";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
