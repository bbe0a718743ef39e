/*
 * Draws a triangle of the typed character in lblResult for the number of rows typed, with one more
 * copy on each line, and lets a drop-down set where that text sits in the label. The two handlers
 * touch only lblResult and can run in any order.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///ترسیم مثلثی از کاراکترها
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample005 : Form
    {
        #region Variables
        private Button btnDo;
        private Label lblResult;
        private TextBox txtCharacter;
        private Label label2;
        private Label label1;
        private TextBox txtRows;
        private ComboBox cboTextAlign;
        private Label label3;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// ترسیم مثلثی از کاراکترها
        /// </summary>
        public FrmSample005()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // The loops append, so without this a second click would add a new triangle after the
            // old one.
            lblResult.Text = "";
            int n = 0;
            // Unparsable or negative input leaves n at 0 or below and draws no rows.
            int.TryParse(txtRows.Text, out n);
            for (int a = 0; a < n; a++)
            {
                // Row a holds a + 1 copies, so 3 rows of "O" give "O\nOO\nOOO\n".
                for (int b = 0; b <= a; b++)
                {
                    lblResult.Text += txtCharacter.Text;
                }
                lblResult.Text += "\n";
            }
        }

        private void cboTextAlign_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cases follow the order of the nine names added to cboTextAlign, and any other index
            // leaves the alignment unchanged.
            switch (cboTextAlign.SelectedIndex)
            {
                case 0: lblResult.TextAlign = ContentAlignment.TopLeft; break;
                case 1: lblResult.TextAlign = ContentAlignment.TopCenter; break;
                case 2: lblResult.TextAlign = ContentAlignment.TopRight; break;
                case 3: lblResult.TextAlign = ContentAlignment.MiddleLeft; break;
                case 4: lblResult.TextAlign = ContentAlignment.MiddleCenter; break;
                case 5: lblResult.TextAlign = ContentAlignment.MiddleRight; break;
                case 6: lblResult.TextAlign = ContentAlignment.BottomLeft; break;
                case 7: lblResult.TextAlign = ContentAlignment.BottomCenter; break;
                case 8: lblResult.TextAlign = ContentAlignment.BottomRight; break;
            }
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
            this.txtCharacter = new TextBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.txtRows = new TextBox();
            this.cboTextAlign = new ComboBox();
            this.label3 = new Label();
            this.SuspendLayout();
            // 
            // btnDo
            // 
            this.btnDo.Location = new Point(552, 35);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.TabIndex = 0;
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.UseVisualStyleBackColor = true;
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            // 
            // lblResult
            // 
            this.lblResult.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(6, 66);
            this.lblResult.Name = "lblResult";
            this.lblResult.RightToLeft = RightToLeft.No;
            this.lblResult.Size = new Size(766, 531);
            this.lblResult.TabIndex = 1;
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtCharacter
            // 
            this.txtCharacter.Location = new Point(552, 6);
            this.txtCharacter.MaxLength = 1;
            this.txtCharacter.Name = "txtCharacter";
            this.txtCharacter.Size = new Size(94, 23);
            this.txtCharacter.TabIndex = 2;
            this.txtCharacter.Text = "O";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(652, 9);
            this.label2.Name = "label2";
            this.label2.Size = new Size(115, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "کاراکتری را وارد کنید";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(402, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(144, 16);
            this.label1.TabIndex = 5;
            this.label1.Text = "تعداد ردیف ها را وارد کنید";
            // 
            // txtRows
            // 
            this.txtRows.Location = new Point(302, 6);
            this.txtRows.MaxLength = 4;
            this.txtRows.Name = "txtRows";
            this.txtRows.Size = new Size(94, 23);
            this.txtRows.TabIndex = 4;
            this.txtRows.Text = "20";
            // 
            // cboTextAlign
            // 
            this.cboTextAlign.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTextAlign.FormattingEnabled = true;
            this.cboTextAlign.Items.AddRange(new object[] {
            "TopLeft",
            "TopCenter",
            "TopRight",
            "MiddleLeft",
            "MiddleCenter",
            "MiddleRight",
            "BottomLeft",
            "BottomCenter",
            "BottomRight"});
            this.cboTextAlign.Location = new Point(6, 5);
            this.cboTextAlign.Name = "cboTextAlign";
            this.cboTextAlign.Size = new Size(163, 24);
            this.cboTextAlign.TabIndex = 6;
            this.cboTextAlign.SelectedIndexChanged += new EventHandler(this.cboTextAlign_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(175, 8);
            this.label3.Name = "label3";
            this.label3.Size = new Size(100, 16);
            this.label3.TabIndex = 7;
            this.label3.Text = "چینش متن نتایج";
            // 
            // FrmSample005
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(778, 606);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboTextAlign);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRows);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCharacter);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.btnDo);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FrmSample005";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "ترسیم مثلثی از کاراکترها";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
