/*
 * Applies the color named in the drop-down to three sample controls on each click, as background
 * or text color depending on which radio button is checked.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///تغییر رنگ کنترلها
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample011 : Form
    {
        #region Variables
        private Label lblSample;
        private TextBox txtSample;
        private Button btnSample;
        private ComboBox cboColor;
        private RadioButton rdoBackColor;
        private RadioButton rdoForeColor;
        private Button btnDo;
        #endregion

        public FrmSample011()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // The list holds only fixed known color names and the drop-down style blocks free
            // typing, so FromName always gets a named color here.
            Color color = Color.FromName(cboColor.Text);
            if (rdoBackColor.Checked)
            {
                lblSample.BackColor = color;
                txtSample.BackColor = color;
                btnSample.BackColor = color;
            }
            else
            {
                lblSample.ForeColor = color;
                txtSample.ForeColor = color;
                btnSample.ForeColor = color;
            }
        }

        private void InitializeComponent()
        {
            this.lblSample = new Label();
            this.txtSample = new TextBox();
            this.btnSample = new Button();
            this.cboColor = new ComboBox();
            this.rdoBackColor = new RadioButton();
            this.rdoForeColor = new RadioButton();
            this.btnDo = new Button();
            this.lblSample.Location = new Point(400, 12);
            this.lblSample.Name = "lblSample";
            this.lblSample.Size = new Size(100, 28);
            this.lblSample.Text = "برچسب نمونه";
            this.txtSample.Location = new Point(200, 12);
            this.txtSample.Name = "txtSample";
            this.txtSample.Size = new Size(180, 23);
            this.txtSample.Text = "جعبه متن نمونه";
            this.btnSample.Location = new Point(12, 10);
            this.btnSample.Name = "btnSample";
            this.btnSample.Size = new Size(150, 28);
            this.btnSample.Text = "دکمه نمونه";
            this.cboColor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboColor.Items.AddRange(new object[] { "Red", "Green", "Blue", "Yellow", "White", "Black" });
            this.cboColor.Location = new Point(380, 60);
            this.cboColor.Name = "cboColor";
            this.cboColor.RightToLeft = RightToLeft.No;
            this.cboColor.SelectedIndex = 0;
            this.cboColor.Size = new Size(120, 24);
            this.rdoBackColor.Checked = true;
            this.rdoBackColor.Location = new Point(260, 60);
            this.rdoBackColor.Name = "rdoBackColor";
            this.rdoBackColor.Size = new Size(110, 24);
            this.rdoBackColor.Text = "رنگ زمینه";
            this.rdoForeColor.Location = new Point(140, 60);
            this.rdoForeColor.Name = "rdoForeColor";
            this.rdoForeColor.Size = new Size(110, 24);
            this.rdoForeColor.Text = "رنگ متن";
            this.btnDo.Location = new Point(12, 58);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.Controls.AddRange(new Control[] { this.lblSample, this.txtSample, this.btnSample, this.cboColor, this.rdoBackColor, this.rdoForeColor, this.btnDo });
            this.ClientSize = new Size(510, 100);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "تغییر رنگ کنترلها";
        }
    }
}
