/*
 * Shows two counters, windows created and clicks in this window. The static field is shared by
 * every window of this type; the instance field is per window.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///برنامه نویسی شیءگرا : Static
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample028 : Form
    {
        #region Variables
        private Button btnDo;
        private Label lblResult;
        // One copy shared by every window of this sample.
        private static int instanceCount = 0;
        // One copy for each window.
        private int clickCount = 0;
        #endregion

        public FrmSample028()
        {
            InitializeComponent();
            // The static count is raised here, but windows already open only show the new number
            // after their next click.
            instanceCount++;
            ShowCounts();
        }

        private void ShowCounts()
        {
            lblResult.Text = "تعداد پنجره های ساخته شده (static) : " + instanceCount + "\nتعداد کلیکهای این پنجره : " + clickCount;
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            clickCount++;
            ShowCounts();
        }

        private void InitializeComponent()
        {
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.btnDo.Location = new Point(318, 12);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 48);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 50);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.btnDo, this.lblResult });
            this.ClientSize = new Size(424, 110);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = " برنامه نویسی شیءگرا : Static ";
        }
    }
}
