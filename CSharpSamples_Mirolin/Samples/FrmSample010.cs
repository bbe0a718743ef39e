/*
 * Disables or enables three sample controls together through their Enabled property, while the two
 * command buttons stay enabled so the change can always be undone.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///فعال یا غیر فعال کردن کنترلها
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample010 : Form
    {
        #region Variables
        private Label lblSample;
        private TextBox txtSample;
        private Button btnSample;
        private Button btnDisable;
        private Button btnEnable;
        #endregion

        public FrmSample010()
        {
            InitializeComponent();
        }

        private void btnDisable_Click(object sender, EventArgs e)
        {
            // A disabled control stays visible and keeps its text but is drawn grayed and ignores
            // clicks and typing.
            lblSample.Enabled = false;
            txtSample.Enabled = false;
            btnSample.Enabled = false;
        }

        private void btnEnable_Click(object sender, EventArgs e)
        {
            lblSample.Enabled = true;
            txtSample.Enabled = true;
            btnSample.Enabled = true;
        }

        private void InitializeComponent()
        {
            this.lblSample = new Label();
            this.txtSample = new TextBox();
            this.btnSample = new Button();
            this.btnDisable = new Button();
            this.btnEnable = new Button();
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
            this.btnDisable.Location = new Point(376, 60);
            this.btnDisable.Name = "btnDisable";
            this.btnDisable.Size = new Size(120, 28);
            this.btnDisable.Text = "غیر فعال کردن";
            this.btnDisable.Click += new EventHandler(this.btnDisable_Click);
            this.btnEnable.Location = new Point(250, 60);
            this.btnEnable.Name = "btnEnable";
            this.btnEnable.Size = new Size(120, 28);
            this.btnEnable.Text = "فعال کردن";
            this.btnEnable.Click += new EventHandler(this.btnEnable_Click);
            this.Controls.AddRange(new Control[] { this.lblSample, this.txtSample, this.btnSample, this.btnDisable, this.btnEnable });
            this.ClientSize = new Size(510, 100);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "فعال یا غیر فعال کردن کنترلها";
        }
    }
}
