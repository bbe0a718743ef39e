/*
 * Shows the UcFullName user control placed on a form; the button copies the control's FullName
 * into the result label.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///User Control
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample063 : Form
    {
        #region Variables
        private UcFullName ucFullName1;
        private Button btnDo;
        private Label lblResult;
        #endregion

        public FrmSample063()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // The form reads only FullName, because the control's text boxes are private to it.
            lblResult.Text = ucFullName1.FullName;
        }

        private void InitializeComponent()
        {
            this.ucFullName1 = new UcFullName();
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.ucFullName1.Location = new Point(112, 12);
            this.ucFullName1.Name = "ucFullName1";
            this.btnDo.Location = new Point(12, 12);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 80);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.ucFullName1, this.btnDo, this.lblResult });
            this.ClientSize = new Size(424, 122);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "User Control";
        }
    }
}
