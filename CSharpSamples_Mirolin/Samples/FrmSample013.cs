/*
 * Reads the checked radio button from the gender panel and from the education group box on each
 * click and shows both choices in the result label.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///پنل و گروپ باکس
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample013 : Form
    {
        #region Variables
        private Panel pnlGender;
        private RadioButton rdoMale;
        private RadioButton rdoFemale;
        private GroupBox grpEducation;
        private RadioButton rdoDiploma;
        private RadioButton rdoBachelor;
        private RadioButton rdoMaster;
        private Button btnDo;
        private Label lblResult;
        #endregion

        public FrmSample013()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // Each container keeps its own group of radio buttons, so one of each can be checked.
            string gender = "", education = "";
            // The foreach cast assumes each container holds only radio buttons; any other child
            // control would throw InvalidCastException. When none is checked the value stays an
            // empty string.
            foreach (RadioButton rdo in pnlGender.Controls)
                if (rdo.Checked) gender = rdo.Text;
            foreach (RadioButton rdo in grpEducation.Controls)
                if (rdo.Checked) education = rdo.Text;
            lblResult.Text = "جنسیت : " + gender + "    تحصیلات : " + education;
        }

        private void InitializeComponent()
        {
            this.pnlGender = new Panel();
            this.rdoMale = new RadioButton();
            this.rdoFemale = new RadioButton();
            this.grpEducation = new GroupBox();
            this.rdoDiploma = new RadioButton();
            this.rdoBachelor = new RadioButton();
            this.rdoMaster = new RadioButton();
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.rdoMale.Location = new Point(10, 10);
            this.rdoMale.Name = "rdoMale";
            this.rdoMale.Text = "مرد";
            this.rdoFemale.Location = new Point(10, 40);
            this.rdoFemale.Name = "rdoFemale";
            this.rdoFemale.Text = "زن";
            this.pnlGender.BorderStyle = BorderStyle.FixedSingle;
            this.pnlGender.Controls.AddRange(new Control[] { this.rdoMale, this.rdoFemale });
            this.pnlGender.Location = new Point(300, 12);
            this.pnlGender.Name = "pnlGender";
            this.pnlGender.Size = new Size(200, 110);
            this.rdoDiploma.Location = new Point(10, 22);
            this.rdoDiploma.Name = "rdoDiploma";
            this.rdoDiploma.Text = "دیپلم";
            this.rdoBachelor.Location = new Point(10, 52);
            this.rdoBachelor.Name = "rdoBachelor";
            this.rdoBachelor.Text = "لیسانس";
            this.rdoMaster.Location = new Point(10, 82);
            this.rdoMaster.Name = "rdoMaster";
            this.rdoMaster.Text = "فوق لیسانس";
            this.grpEducation.Controls.AddRange(new Control[] { this.rdoDiploma, this.rdoBachelor, this.rdoMaster });
            this.grpEducation.Location = new Point(12, 6);
            this.grpEducation.Name = "grpEducation";
            this.grpEducation.Size = new Size(260, 116);
            this.grpEducation.Text = "تحصیلات";
            this.btnDo.Location = new Point(406, 130);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 164);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(488, 40);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.pnlGender, this.grpEducation, this.btnDo, this.lblResult });
            this.ClientSize = new Size(512, 216);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "پنل و گروپ باکس";
        }
    }
}
