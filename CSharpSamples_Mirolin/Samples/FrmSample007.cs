/*
 * Collects typed strings in an ArrayList and copies them into a list box and a combo box on
 * request. btnAddToList_Click only grows array1 and shows its count, and btnDo_Click refills both
 * boxes from array1 in the same order, so comboBox1_SelectedIndexChanged can select the matching
 * list row by index.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;

///<summary>
///کار با ArrayList
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample007 : Form
    {
        #region Variables
        private Button btnDo;
        private Label lblResult;
        private TextBox txtItem;
        private Label label2;
        /// <summary>
        /// Holds every string added since the form opened, empty strings and duplicates included,
        /// and nothing removes items.
        /// </summary>
        ArrayList array1 = new ArrayList();
        private ListBox listBox1;
        private Button btnAddToList;
        private ComboBox comboBox1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// کار با ArrayList
        /// </summary>
        public FrmSample007()
        {
            InitializeComponent();
        }

        private void btnAddToList_Click(object sender, EventArgs e)
        {
            array1.Add(txtItem.Text);
            txtItem.Text = string.Empty;
            txtItem.Focus();
            lblResult.Text = "تعداد آیتم های اضافه شده : " + array1.Count;
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            comboBox1.Items.Clear();

            foreach (string item in array1)
            {
                listBox1.Items.Add(item);
                comboBox1.Items.Add(item);
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indices match because btnDo_Click fills both boxes in the same order, and an index
            // of -1 clears the list box selection.
            listBox1.SelectedIndex = comboBox1.SelectedIndex;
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
            this.txtItem = new TextBox();
            this.label2 = new Label();
            this.listBox1 = new ListBox();
            this.btnAddToList = new Button();
            this.comboBox1 = new ComboBox();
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
            // txtItem
            // 
            this.txtItem.Location = new Point(513, 6);
            this.txtItem.MaxLength = 9;
            this.txtItem.Name = "txtItem";
            this.txtItem.Size = new Size(133, 23);
            this.txtItem.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(652, 9);
            this.label2.Name = "label2";
            this.label2.Size = new Size(100, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "متنی را وارد کنید";
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 16;
            this.listBox1.Location = new Point(9, 130);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(359, 244);
            this.listBox1.TabIndex = 8;
            // 
            // btnAddToList
            // 
            this.btnAddToList.Location = new Point(513, 35);
            this.btnAddToList.Name = "btnAddToList";
            this.btnAddToList.Size = new Size(133, 28);
            this.btnAddToList.TabIndex = 9;
            this.btnAddToList.Text = "افزودن به ArrayList";
            this.btnAddToList.UseVisualStyleBackColor = true;
            this.btnAddToList.Click += new EventHandler(this.btnAddToList_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(374, 130);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(279, 24);
            this.comboBox1.TabIndex = 10;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // FrmSample007
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(778, 380);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.btnAddToList);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtItem);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.btnDo);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FrmSample007";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "کار با ArrayList";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
