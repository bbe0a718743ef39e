/*
 * Builds a CheckedListBox from typed text and reports which entries are checked. Each add appends
 * the box content, even an empty string, and then clears the box.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///checkedListBox
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample017 : Form
    {
        #region Variables
        private TextBox txtItem;
        private Button btnAdd;
        private CheckedListBox clbItems;
        private Button btnDo;
        private Label lblResult;
        #endregion

        public FrmSample017()
        {
            InitializeComponent();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            clbItems.Items.Add(txtItem.Text);
            txtItem.Text = "";
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            string items = "";
            // Each checked item is followed by a space, so checking "a" and "b" gives "a b " with
            // a trailing space, next to a count of 2.
            foreach (object item in clbItems.CheckedItems)
                items += item + " ";
            lblResult.Text = "تعداد : " + clbItems.CheckedItems.Count + "    آیتم های انتخاب شده : " + items;
        }

        private void InitializeComponent()
        {
            this.txtItem = new TextBox();
            this.btnAdd = new Button();
            this.clbItems = new CheckedListBox();
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.txtItem.Location = new Point(280, 12);
            this.txtItem.Name = "txtItem";
            this.txtItem.Size = new Size(200, 23);
            this.btnAdd.Location = new Point(180, 10);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(94, 28);
            this.btnAdd.Text = "افزودن";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.clbItems.CheckOnClick = true;
            this.clbItems.Location = new Point(280, 44);
            this.clbItems.Name = "clbItems";
            this.clbItems.Size = new Size(200, 180);
            this.btnDo.Location = new Point(180, 44);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 232);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(468, 50);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.txtItem, this.btnAdd, this.clbItems, this.btnDo, this.lblResult });
            this.ClientSize = new Size(492, 294);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "checkedListBox";
        }
    }
}
