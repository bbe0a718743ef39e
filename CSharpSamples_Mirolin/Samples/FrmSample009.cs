/*
 * Hides or shows three sample controls together through their Visible property; the two command
 * buttons are never hidden, so the samples can always be brought back.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///مخفی و نمایان کردن کنترلها
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample009 : Form
    {
        #region Variables
        private Label lblSample;
        private TextBox txtSample;
        private Button btnSample;
        private Button btnHide;
        private Button btnShow;
        #endregion

        public FrmSample009()
        {
            InitializeComponent();
        }

        private void btnHide_Click(object sender, EventArgs e)
        {
            // A hidden control keeps its text and position and takes no input until shown again.
            lblSample.Visible = false;
            txtSample.Visible = false;
            btnSample.Visible = false;
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            lblSample.Visible = true;
            txtSample.Visible = true;
            btnSample.Visible = true;
        }

        private void InitializeComponent()
        {
            this.lblSample = new Label();
            this.txtSample = new TextBox();
            this.btnSample = new Button();
            this.btnHide = new Button();
            this.btnShow = new Button();
            this.lblSample.AutoSize = true;
            this.lblSample.Location = new Point(400, 15);
            this.lblSample.Name = "lblSample";
            this.lblSample.Text = "برچسب نمونه";
            this.txtSample.Location = new Point(200, 12);
            this.txtSample.Name = "txtSample";
            this.txtSample.Size = new Size(180, 23);
            this.txtSample.Text = "جعبه متن نمونه";
            this.btnSample.Location = new Point(12, 10);
            this.btnSample.Name = "btnSample";
            this.btnSample.Size = new Size(150, 28);
            this.btnSample.Text = "دکمه نمونه";
            this.btnHide.Location = new Point(376, 60);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new Size(120, 28);
            this.btnHide.Text = "مخفی کردن";
            this.btnHide.Click += new EventHandler(this.btnHide_Click);
            this.btnShow.Location = new Point(250, 60);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new Size(120, 28);
            this.btnShow.Text = "نمایان کردن";
            this.btnShow.Click += new EventHandler(this.btnShow_Click);
            this.Controls.AddRange(new Control[] { this.lblSample, this.txtSample, this.btnSample, this.btnHide, this.btnShow });
            this.ClientSize = new Size(510, 100);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "مخفی و نمایان کردن کنترلها";
        }
    }
}
