/*
 * Counts one-second ticks of a WinForms Timer between presses of Start and Stop, writing the tick
 * count and the current time to the label. The timer belongs to the components container, which
 * Dispose releases.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///timer
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample024 : Form
    {
        #region Variables
        private Timer timer1;
        private Button btnStart;
        private Button btnStop;
        private Label lblResult;
        /// <summary>
        /// The counter is never reset, so after Stop and a new Start the count continues from the
        /// last number.
        /// </summary>
        private int counter = 0;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public FrmSample024()
        {
            InitializeComponent();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Tick runs on the UI thread every 1000 ms while the timer is enabled, so after three
            // ticks the label begins with 3.
            counter++;
            lblResult.Text = counter + " - " + DateTime.Now.ToLongTimeString();
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            // Pressing Start while the timer is running leaves it running once. The first tick
            // arrives one interval after the timer starts.
            timer1.Start();
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            timer1.Stop();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new Timer(this.components);
            this.btnStart = new Button();
            this.btnStop = new Button();
            this.lblResult = new Label();
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.btnStart.Location = new Point(218, 12);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new Size(94, 28);
            this.btnStart.Text = "شروع";
            this.btnStart.Click += new EventHandler(this.btnStart_Click);
            this.btnStop.Location = new Point(118, 12);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new Size(94, 28);
            this.btnStop.Text = "توقف";
            this.btnStop.Click += new EventHandler(this.btnStop_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 48);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(300, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.btnStart, this.btnStop, this.lblResult });
            this.ClientSize = new Size(324, 90);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "timer";
        }
    }
}
