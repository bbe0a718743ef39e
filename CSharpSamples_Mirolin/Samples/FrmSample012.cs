/*
 * Lists the installed font families, then on each click rebuilds the sample label's font from the
 * chosen family, size and style boxes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///تغییر فونت کنترلها
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample012 : Form
    {
        #region Variables
        private ComboBox cboFont;
        private NumericUpDown numSize;
        private CheckBox chkBold;
        private CheckBox chkItalic;
        private Button btnDo;
        private Label lblSample;
        #endregion

        public FrmSample012()
        {
            InitializeComponent();
            // Runs after InitializeComponent because cboFont must exist; FindStringExact gives -1
            // when the label's family is not listed, and Math.Max turns that into the first entry.
            foreach (FontFamily family in FontFamily.Families)
                cboFont.Items.Add(family.Name);
            cboFont.SelectedIndex = Math.Max(0, cboFont.FindStringExact(lblSample.Font.FontFamily.Name));
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            FontStyle style = FontStyle.Regular;
            // Styles are bit flags, so checking both boxes gives Bold | Italic.
            if (chkBold.Checked) style |= FontStyle.Bold;
            if (chkItalic.Checked) style |= FontStyle.Italic;
            lblSample.Font = new Font(cboFont.Text, (float)numSize.Value, style);
        }

        private void InitializeComponent()
        {
            this.cboFont = new ComboBox();
            this.numSize = new NumericUpDown();
            this.chkBold = new CheckBox();
            this.chkItalic = new CheckBox();
            this.btnDo = new Button();
            this.lblSample = new Label();
            this.cboFont.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboFont.Location = new Point(330, 12);
            this.cboFont.Name = "cboFont";
            this.cboFont.RightToLeft = RightToLeft.No;
            this.cboFont.Size = new Size(200, 24);
            this.numSize.Location = new Point(250, 12);
            this.numSize.Minimum = 6;
            this.numSize.Maximum = 72;
            this.numSize.Name = "numSize";
            this.numSize.RightToLeft = RightToLeft.No;
            this.numSize.Size = new Size(70, 23);
            this.numSize.Value = 12;
            this.chkBold.Location = new Point(170, 12);
            this.chkBold.Name = "chkBold";
            this.chkBold.Size = new Size(70, 24);
            this.chkBold.Text = "ضخیم";
            this.chkItalic.Location = new Point(100, 12);
            this.chkItalic.Name = "chkItalic";
            this.chkItalic.Size = new Size(70, 24);
            this.chkItalic.Text = "کج";
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(84, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblSample.BackColor = Color.FromArgb(255, 255, 192);
            this.lblSample.Location = new Point(12, 50);
            this.lblSample.Name = "lblSample";
            this.lblSample.Size = new Size(518, 100);
            this.lblSample.Text = "نمونه متن Sample Text";
            this.lblSample.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.cboFont, this.numSize, this.chkBold, this.chkItalic, this.btnDo, this.lblSample });
            this.ClientSize = new Size(542, 162);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "تغییر فونت کنترلها";
        }
    }
}
