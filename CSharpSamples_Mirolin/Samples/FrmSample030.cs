/*
 * Creates a Scoreboard and binds its GetScore delegate to the adult or the child scoring method,
 * depending on the radio buttons. It then calls the delegate with the seconds and targets typed
 * in.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///برنامه نویسی شیءگرا : Delegate
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample030 : Form
    {
        #region Variables
        private RadioButton rdoAdult;
        private RadioButton rdoChild;
        private TextBox txtSecond;
        private TextBox txtTarget;
        private Label label1;
        private Button btnDo;
        private Label lblResult;
        #endregion

        public FrmSample030()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            Scoreboard scoreboard = new Scoreboard();
            // Left unassigned here; both branches below assign it, so the call at the end
            // compiles.
            Scoreboard.GetScore getScore;
            // The delegate points at whichever method matches the player.
            if (rdoAdult.Checked)
                getScore = new Scoreboard.GetScore(scoreboard.CalculateAdultScore);
            else
                getScore = new Scoreboard.GetScore(scoreboard.CalculateChildScore);
            int second = 0, target = 0;
            // Blank or non-numeric boxes become 0 before being passed to the chosen method.
            int.TryParse(txtSecond.Text, out second);
            int.TryParse(txtTarget.Text, out target);
            // The same call site runs whichever method the delegate was bound to above.
            lblResult.Text = "امتیاز : " + getScore(second, target);
        }

        private void InitializeComponent()
        {
            this.rdoAdult = new RadioButton();
            this.rdoChild = new RadioButton();
            this.txtSecond = new TextBox();
            this.txtTarget = new TextBox();
            this.label1 = new Label();
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.rdoAdult.Checked = true;
            this.rdoAdult.Location = new Point(312, 12);
            this.rdoAdult.Name = "rdoAdult";
            this.rdoAdult.Size = new Size(100, 24);
            this.rdoAdult.Text = "بزرگسال";
            this.rdoChild.Location = new Point(206, 12);
            this.rdoChild.Name = "rdoChild";
            this.rdoChild.Size = new Size(100, 24);
            this.rdoChild.Text = "کودک";
            this.label1.Location = new Point(262, 46);
            this.label1.Size = new Size(150, 20);
            this.label1.Text = "ثانیه ها و هدفها";
            this.txtSecond.Location = new Point(206, 44);
            this.txtSecond.Name = "txtSecond";
            this.txtSecond.Size = new Size(50, 23);
            this.txtTarget.Location = new Point(150, 44);
            this.txtTarget.Name = "txtTarget";
            this.txtTarget.Size = new Size(50, 23);
            this.btnDo.Location = new Point(12, 42);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 78);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.rdoAdult, this.rdoChild, this.label1, this.txtSecond, this.txtTarget, this.btnDo, this.lblResult });
            this.ClientSize = new Size(424, 120);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = " برنامه نویسی شیءگرا : Delegate ";
        }
    }
}
