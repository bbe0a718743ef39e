/*
 * Collects whole numbers typed one at a time into a list box and shows their total on demand. The
 * add handler parses the text box, appends the value and clears the box. The sum handler walks the
 * list box items, which are the only state the two handlers share, and writes the total to the
 * result label.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///جمع کردن تعدادی از اعداد
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample006 : Form
    {
        #region Variables
        private Button btnDo;
        private Label lblResult;
        private TextBox txtNumber;
        private Label label2;
        private ListBox listBox1;
        private Button btnAddToList;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// جمع کردن تعدادی از اعداد
        /// </summary>
        public FrmSample006()
        {
            InitializeComponent();
        }

        private void btnAddToList_Click(object sender, EventArgs e)
        {
            // TryParse leaves n1 at 0 when the text is empty or not a whole number, so such input
            // adds 0 to the list.
            int n1 = 0;
            int.TryParse(txtNumber.Text, out n1);
            listBox1.Items.Add(n1);
            txtNumber.Text = "";
            // Refocusing the box lets the next number be typed without clicking.
            txtNumber.Focus();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // An empty list gives a total of 0.
            long SumNumber = 0;
            for (int i = 0; i < listBox1.Items.Count; i++)
            {
                int n = 0;
                // Items were stored as ints, so re-parsing their text always succeeds.
                int.TryParse(listBox1.Items[i].ToString(), out n);
                // The total is a long because the box's nine-character limit still allows entries
                // up to 999,999,999, and three of them sum to 2,999,999,997, which is past the int
                // range.
                SumNumber += n;
            }
            lblResult.Text = "مجموع اعداد : " + SumNumber;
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
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.txtNumber = new TextBox();
            this.label2 = new Label();
            this.listBox1 = new ListBox();
            this.btnAddToList = new Button();
            this.SuspendLayout();
            // 
            // btnDo
            // 
            this.btnDo.Location = new Point(413, 35);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.TabIndex = 0;
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.UseVisualStyleBackColor = true;
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            // 
            // lblResult
            // 
            this.lblResult.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(6, 66);
            this.lblResult.Name = "lblResult";
            this.lblResult.RightToLeft = RightToLeft.No;
            this.lblResult.Size = new Size(766, 45);
            this.lblResult.TabIndex = 1;
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new Point(513, 6);
            this.txtNumber.MaxLength = 9;
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new Size(133, 23);
            this.txtNumber.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(652, 9);
            this.label2.Name = "label2";
            this.label2.Size = new Size(102, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "عددی را وارد کنید";
            // 
            // listBox1
            // 
            this.listBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 16;
            this.listBox1.Location = new Point(2, 116);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(770, 260);
            this.listBox1.TabIndex = 8;
            // 
            // btnAddToList
            // 
            this.btnAddToList.Location = new Point(513, 35);
            this.btnAddToList.Name = "btnAddToList";
            this.btnAddToList.Size = new Size(133, 28);
            this.btnAddToList.TabIndex = 9;
            this.btnAddToList.Text = "افزودن به لیست";
            this.btnAddToList.UseVisualStyleBackColor = true;
            this.btnAddToList.Click += new EventHandler(this.btnAddToList_Click);
            // 
            // FrmSample006
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(778, 380);
            this.Controls.Add(this.btnAddToList);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNumber);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.btnDo);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FrmSample006";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "جمع کردن تعدادی از اعداد";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
