/*
 * Drives a NotifyIcon in the notification area: the text box sets its tooltip text, two buttons
 * show and hide it, and a third pops a balloon tip. Every change except the balloon calls
 * ShowState, which echoes the icon's current text and visibility into the result label. The icon
 * is created in the components container, so Dispose releases it along with the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///notifyIcon
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample019 : Form
    {
        #region Variables
        private NotifyIcon notifyIcon1;
        private TextBox txtText;
        private Button btnShow;
        private Button btnHide;
        private Button btnBalloon;
        private Label lblResult;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public FrmSample019()
        {
            InitializeComponent();
        }

        private void ShowState()
        {
            lblResult.Text = "متن : " + notifyIcon1.Text + "    نمایان : " + (notifyIcon1.Visible ? "بله" : "خیر");
        }

        private void txtText_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, and the box's MaxLength of 63 caps what reaches
            // NotifyIcon.Text.
            notifyIcon1.Text = txtText.Text;
            ShowState();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = true;
            ShowState();
        }

        private void btnHide_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;
            ShowState();
        }

        private void btnBalloon_Click(object sender, EventArgs e)
        {
            // Empty text shows a prompt instead of a balloon. Otherwise the form title becomes the
            // balloon title and a 3000 ms timeout is requested.
            if (txtText.Text == "")
                lblResult.Text = "برای نمایش بالن متنی وارد کنید";
            else
                notifyIcon1.ShowBalloonTip(3000, this.Text, txtText.Text, ToolTipIcon.Info);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the explicit dispose path releases the container and the NotifyIcon it owns.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.notifyIcon1 = new NotifyIcon(this.components);
            this.txtText = new TextBox();
            this.btnShow = new Button();
            this.btnHide = new Button();
            this.btnBalloon = new Button();
            this.lblResult = new Label();
            this.notifyIcon1.Icon = SystemIcons.Application;
            this.notifyIcon1.Text = "notifyIcon";
            this.txtText.Location = new Point(12, 12);
            this.txtText.MaxLength = 63;
            this.txtText.Name = "txtText";
            this.txtText.Size = new Size(400, 23);
            this.txtText.TextChanged += new EventHandler(this.txtText_TextChanged);
            this.btnShow.Location = new Point(312, 44);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new Size(100, 28);
            this.btnShow.Text = "نمایش";
            this.btnShow.Click += new EventHandler(this.btnShow_Click);
            this.btnHide.Location = new Point(206, 44);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new Size(100, 28);
            this.btnHide.Text = "مخفی کردن";
            this.btnHide.Click += new EventHandler(this.btnHide_Click);
            this.btnBalloon.Location = new Point(12, 44);
            this.btnBalloon.Name = "btnBalloon";
            this.btnBalloon.Size = new Size(188, 28);
            this.btnBalloon.Text = "نمایش بالن";
            this.btnBalloon.Click += new EventHandler(this.btnBalloon_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 80);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 40);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.txtText, this.btnShow, this.btnHide, this.btnBalloon, this.lblResult });
            this.ClientSize = new Size(424, 132);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "notifyIcon";
        }
    }
}
