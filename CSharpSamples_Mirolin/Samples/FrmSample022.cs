/*
 * Fills a ProgressBar in steps of 10 on one button press and empties it on another, showing the
 * filled percentage in a label after each change.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///progressBar
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample022 : Form
    {
        #region Variables
        private ProgressBar progressBar1;
        private Button btnDo;
        private Button btnReset;
        private Label lblResult;
        #endregion

        public FrmSample022()
        {
            InitializeComponent();
        }

        private void ShowPercent()
        {
            // Uses integer math relative to Minimum. With the default 0–100 range, a value of 30
            // gives (30 - 0) * 100 / 100 = 30%.
            lblResult.Text = (progressBar1.Value - progressBar1.Minimum) * 100 / (progressBar1.Maximum - progressBar1.Minimum) + "%";
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // Starting from 0, this takes ten steps of 10 to reach Maximum. A second press without
            // a reset does nothing, because the value is already at Maximum.
            while (progressBar1.Value < progressBar1.Maximum)
            {
                progressBar1.PerformStep();
                ShowPercent();
                // Short pause so the bar is seen filling step by step.
                lblResult.Refresh();
                // The UI thread is blocked while it sleeps, so the whole fill of about 500 ms
                // finishes before any other click is handled.
                System.Threading.Thread.Sleep(50);
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Resets the bar to Minimum so the fill button works again.
            progressBar1.Value = progressBar1.Minimum;
            ShowPercent();
        }

        private void InitializeComponent()
        {
            this.progressBar1 = new ProgressBar();
            this.btnDo = new Button();
            this.btnReset = new Button();
            this.lblResult = new Label();
            this.progressBar1.Location = new Point(12, 12);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(400, 28);
            this.progressBar1.Step = 10;
            this.btnDo.Location = new Point(318, 48);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.btnReset.Location = new Point(218, 48);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(94, 28);
            this.btnReset.Text = "از نو";
            this.btnReset.Click += new EventHandler(this.btnReset_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 84);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.progressBar1, this.btnDo, this.btnReset, this.lblResult });
            this.ClientSize = new Size(424, 126);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "progressBar";
        }
    }
}
