/*
 * Fills one ClsGeneric<int> and one ClsGeneric<string> from two rows of boxes, showing that one
 * generic class holds either type. It then prints both sets of values and the sum of the numbers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///Generic Types : Generic Class
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample034 : Form
    {
        #region Variables
        private TextBox txtInt1;
        private TextBox txtInt2;
        private TextBox txtInt3;
        private TextBox txtString1;
        private TextBox txtString2;
        private TextBox txtString3;
        private Label label1;
        private Label label2;
        private Button btnDo;
        private Label lblResult;
        #endregion

        public FrmSample034()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            int n1 = 0, n2 = 0, n3 = 0;
            // A box that is not a whole number gives 0.
            int.TryParse(txtInt1.Text, out n1);
            int.TryParse(txtInt2.Text, out n2);
            int.TryParse(txtInt3.Text, out n3);
            ClsGeneric<int> numbers = new ClsGeneric<int>();
            numbers.Prop1 = n1;
            numbers.Prop2 = n2;
            numbers.Prop3 = n3;
            ClsGeneric<string> texts = new ClsGeneric<string>();
            texts.Prop1 = txtString1.Text;
            texts.Prop2 = txtString2.Text;
            texts.Prop3 = txtString3.Text;
            lblResult.Text = "ClsGeneric<int> : " + numbers.Prop1 + ", " + numbers.Prop2 + ", " + numbers.Prop3
                + "   Sum = " + ((long)numbers.Prop1 + numbers.Prop2 + numbers.Prop3)
                + "\nClsGeneric<string> : " + texts.Prop1 + ", " + texts.Prop2 + ", " + texts.Prop3;
        }

        private void InitializeComponent()
        {
            this.txtInt1 = new TextBox();
            this.txtInt2 = new TextBox();
            this.txtInt3 = new TextBox();
            this.txtString1 = new TextBox();
            this.txtString2 = new TextBox();
            this.txtString3 = new TextBox();
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "سه عدد";
            this.txtInt1.Location = new Point(312, 12);
            this.txtInt1.Name = "txtInt1";
            this.txtInt1.Size = new Size(100, 23);
            this.txtInt2.Location = new Point(206, 12);
            this.txtInt2.Name = "txtInt2";
            this.txtInt2.Size = new Size(100, 23);
            this.txtInt3.Location = new Point(100, 12);
            this.txtInt3.Name = "txtInt3";
            this.txtInt3.Size = new Size(100, 23);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(418, 47);
            this.label2.Text = "سه متن";
            this.txtString1.Location = new Point(312, 44);
            this.txtString1.Name = "txtString1";
            this.txtString1.Size = new Size(100, 23);
            this.txtString2.Location = new Point(206, 44);
            this.txtString2.Name = "txtString2";
            this.txtString2.Size = new Size(100, 23);
            this.txtString3.Location = new Point(100, 44);
            this.txtString3.Name = "txtString3";
            this.txtString3.Size = new Size(100, 23);
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(82, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 76);
            this.lblResult.Name = "lblResult";
            this.lblResult.RightToLeft = RightToLeft.No;
            this.lblResult.Size = new Size(400, 50);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.label1, this.txtInt1, this.txtInt2, this.txtInt3, this.label2, this.txtString1, this.txtString2, this.txtString3, this.btnDo, this.lblResult });
            this.ClientSize = new Size(490, 138);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "Generic Types : Generic Class";
        }
    }
}
