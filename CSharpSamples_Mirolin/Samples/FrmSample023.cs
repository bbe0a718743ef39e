/*
 * Sets the typed text as the tooltip of a target button and reads it back into the result label,
 * so hovering over the target shows the new text. The ToolTip lives in the components container,
 * which Dispose releases.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///toolTip
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample023 : Form
    {
        #region Variables
        private ToolTip toolTip1;
        private TextBox txtTip;
        private Button btnDo;
        private Button btnTarget;
        private Label lblResult;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public FrmSample023()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // Each press replaces the text stored for btnTarget. GetToolTip then returns exactly
            // what was just set, including an empty string.
            toolTip1.SetToolTip(btnTarget, txtTip.Text);
            lblResult.Text = "راهنمای دکمه : " + toolTip1.GetToolTip(btnTarget);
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
            this.toolTip1 = new ToolTip(this.components);
            this.txtTip = new TextBox();
            this.btnDo = new Button();
            this.btnTarget = new Button();
            this.lblResult = new Label();
            this.txtTip.Location = new Point(112, 12);
            this.txtTip.Name = "txtTip";
            this.txtTip.Size = new Size(300, 23);
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.btnTarget.Location = new Point(112, 48);
            this.btnTarget.Name = "btnTarget";
            this.btnTarget.Size = new Size(200, 40);
            this.btnTarget.Text = "ماوس را روی من نگه دارید";
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 96);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.txtTip, this.btnDo, this.btnTarget, this.lblResult });
            this.ClientSize = new Size(424, 138);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "toolTip";
        }
    }
}
