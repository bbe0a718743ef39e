/*
 * Passes the text box contents to the string extension methods ToStar and ToMsg, with one button
 * for each.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///Extension Methods
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample039 : Form
    {
        #region Variables
        private TextBox txtInput;
        private Button btnStar;
        private Button btnMsg;
        private Label lblResult;
        #endregion

        public FrmSample039()
        {
            InitializeComponent();
        }

        private void btnStar_Click(object sender, EventArgs e)
        {
            // The string that ToStar returns replaces the label text.
            lblResult.Text = txtInput.Text.ToStar();
        }

        private void btnMsg_Click(object sender, EventArgs e)
        {
            // Any return value is discarded, so this button acts only through what ToMsg does
            // itself.
            txtInput.Text.ToMsg();
        }

        private void InitializeComponent()
        {
            this.txtInput = new TextBox();
            this.btnStar = new Button();
            this.btnMsg = new Button();
            this.lblResult = new Label();
            this.txtInput.Location = new Point(212, 12);
            this.txtInput.Name = "txtInput";
            this.txtInput.Size = new Size(200, 23);
            this.btnStar.Location = new Point(112, 10);
            this.btnStar.Name = "btnStar";
            this.btnStar.Size = new Size(94, 28);
            this.btnStar.Text = "ToStar";
            this.btnStar.Click += new EventHandler(this.btnStar_Click);
            this.btnMsg.Location = new Point(12, 10);
            this.btnMsg.Name = "btnMsg";
            this.btnMsg.Size = new Size(94, 28);
            this.btnMsg.Text = "ToMsg";
            this.btnMsg.Click += new EventHandler(this.btnMsg_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 46);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.txtInput, this.btnStar, this.btnMsg, this.lblResult });
            this.ClientSize = new Size(424, 88);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "Extension Methods";
        }
    }
}
