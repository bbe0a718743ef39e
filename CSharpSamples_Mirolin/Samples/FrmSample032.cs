/*
 * Keeps strings in a List<string> that each button changes. ShowItems then rebuilds the list box
 * from that list, so the list, not the control, holds the data.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///Generic Types : List<T>
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample032 : Form
    {
        #region Variables
        private TextBox txtItem;
        private Button btnAdd;
        private Button btnRemove;
        private Button btnSort;
        private ListBox lstItems;
        private Label lblResult;
        private List<string> items = new List<string>();
        #endregion

        public FrmSample032()
        {
            InitializeComponent();
        }

        private void ShowItems()
        {
            // Clearing and refilling keeps the list box in the same order as items after every
            // change.
            lstItems.Items.Clear();
            foreach (string item in items)
                lstItems.Items.Add(item);
            lblResult.Text = "Count : " + items.Count;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            items.Add(txtItem.Text);
            ShowItems();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Remove deletes the first matching string only, even if duplicates exist. With
            // nothing selected, SelectedItem is null, nothing matches, and the list is unchanged.
            items.Remove((string)lstItems.SelectedItem);
            ShowItems();
        }

        private void btnSort_Click(object sender, EventArgs e)
        {
            // Sorts in place with the default string comparer, so the next ShowItems shows the
            // sorted order.
            items.Sort();
            ShowItems();
        }

        private void InitializeComponent()
        {
            this.txtItem = new TextBox();
            this.btnAdd = new Button();
            this.btnRemove = new Button();
            this.btnSort = new Button();
            this.lstItems = new ListBox();
            this.lblResult = new Label();
            this.txtItem.Location = new Point(212, 12);
            this.txtItem.Name = "txtItem";
            this.txtItem.Size = new Size(200, 23);
            this.btnAdd.Location = new Point(112, 10);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(94, 28);
            this.btnAdd.Text = "افزودن";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnRemove.Location = new Point(112, 44);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new Size(94, 28);
            this.btnRemove.Text = "حذف";
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            this.btnSort.Location = new Point(112, 78);
            this.btnSort.Name = "btnSort";
            this.btnSort.Size = new Size(94, 28);
            this.btnSort.Text = "مرتب سازی";
            this.btnSort.Click += new EventHandler(this.btnSort_Click);
            this.lstItems.Location = new Point(212, 44);
            this.lstItems.Name = "lstItems";
            this.lstItems.Size = new Size(200, 180);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 230);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.txtItem, this.btnAdd, this.btnRemove, this.btnSort, this.lstItems, this.lblResult });
            this.ClientSize = new Size(424, 272);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "Generic Types : List<T>";
        }
    }
}
