/*
 * Logs events of a button and a text box: every handler appends one line to the list box, which is
 * never cleared, so the list shows the order in which the events fire.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///آشنایی با رویدادها
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample008 : Form
    {
        #region Variables
        private Button btnTest;
        private TextBox txtInput;
        private ListBox lstEvents;
        private Label label1;
        #endregion

        public FrmSample008()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A click falls between MouseEnter and MouseLeave, so one click logs three lines in that
        /// order.
        /// </summary>
        private void btnTest_Click(object sender, EventArgs e)
        {
            lstEvents.Items.Add("btnTest : Click");
        }

        private void btnTest_MouseEnter(object sender, EventArgs e)
        {
            lstEvents.Items.Add("btnTest : MouseEnter");
        }

        private void btnTest_MouseLeave(object sender, EventArgs e)
        {
            lstEvents.Items.Add("btnTest : MouseLeave");
        }

        private void txtInput_TextChanged(object sender, EventArgs e)
        {
            // TextChanged runs after KeyPress, so this line shows the text already including the
            // typed character.
            lstEvents.Items.Add("txtInput : TextChanged (" + txtInput.Text + ")");
        }

        private void txtInput_KeyPress(object sender, KeyPressEventArgs e)
        {
            lstEvents.Items.Add("txtInput : KeyPress (" + e.KeyChar + ")");
        }

        private void InitializeComponent()
        {
            this.btnTest = new Button();
            this.txtInput = new TextBox();
            this.lstEvents = new ListBox();
            this.label1 = new Label();
            this.btnTest.Location = new Point(436, 12);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new Size(94, 28);
            this.btnTest.Text = "کلیک کنید";
            this.btnTest.Click += new EventHandler(this.btnTest_Click);
            this.btnTest.MouseEnter += new EventHandler(this.btnTest_MouseEnter);
            this.btnTest.MouseLeave += new EventHandler(this.btnTest_MouseLeave);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(536, 49);
            this.label1.Text = "متنی را تایپ کنید";
            this.txtInput.Location = new Point(278, 46);
            this.txtInput.Name = "txtInput";
            this.txtInput.Size = new Size(252, 23);
            this.txtInput.TextChanged += new EventHandler(this.txtInput_TextChanged);
            this.txtInput.KeyPress += new KeyPressEventHandler(this.txtInput_KeyPress);
            this.lstEvents.Location = new Point(12, 80);
            this.lstEvents.Name = "lstEvents";
            this.lstEvents.RightToLeft = RightToLeft.No;
            this.lstEvents.Size = new Size(638, 260);
            this.Controls.AddRange(new Control[] { this.btnTest, this.label1, this.txtInput, this.lstEvents });
            this.ClientSize = new Size(662, 352);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "آشنایی با رویدادها";
        }
    }
}
