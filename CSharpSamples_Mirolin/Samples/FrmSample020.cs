/*
 * Reads a date typed against the mask 0000/00/00 and a number from a NumericUpDown capped at 1000,
 * then reports both when the button is pressed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///maskedTextBox و numericUpDown
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample020 : Form
    {
        #region Variables
        private MaskedTextBox mskDate;
        private NumericUpDown numNumber;
        private Label label1;
        private Label label2;
        private Button btnDo;
        private Label lblResult;
        #endregion

        public FrmSample020()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // The text keeps the literal slashes. MaskCompleted stays false until all eight
            // required digits are typed, but a partial date is still shown.
            lblResult.Text = "تاریخ : " + mskDate.Text + "    کامل : " + (mskDate.MaskCompleted ? "بله" : "خیر") + "    عدد : " + numNumber.Value;
        }

        private void InitializeComponent()
        {
            this.mskDate = new MaskedTextBox();
            this.numNumber = new NumericUpDown();
            this.label1 = new Label();
            this.label2 = new Label();
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(380, 15);
            this.label1.Text = "تاریخ";
            this.mskDate.Location = new Point(250, 12);
            this.mskDate.Mask = "0000/00/00";
            this.mskDate.Name = "mskDate";
            this.mskDate.RightToLeft = RightToLeft.No;
            this.mskDate.Size = new Size(120, 23);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(190, 15);
            this.label2.Text = "عدد";
            this.numNumber.Location = new Point(100, 12);
            this.numNumber.Maximum = 1000;
            this.numNumber.Name = "numNumber";
            this.numNumber.RightToLeft = RightToLeft.No;
            this.numNumber.Size = new Size(80, 23);
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(80, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 46);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 40);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.label1, this.mskDate, this.label2, this.numNumber, this.btnDo, this.lblResult });
            this.ClientSize = new Size(424, 98);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "maskedTextBox و numericUpDown";
        }
    }
}
