/*
 * Lists every stock category as a heading with its item count, with its items indented underneath,
 * by group-joining SampleData.StockCategories to SampleData.StockItems on the category name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///LINQ Grouped Joins
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample050 : Form
    {
        #region Variables
        private Button btnDo;
        private ListBox lstResult;
        #endregion

        public FrmSample050()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // join ... into keeps every category, even one whose group of items is empty.
            var result = from category in SampleData.StockCategories
                         join item in SampleData.StockItems on category.Name equals item.Category into items
                         select new { Category = category, Items = items };
            lstResult.Items.Clear();
            foreach (var group in result)
            {
                // Count enumerates the group, and the loop below walks it again to list the items;
                // a category with no items shows (0) and no item lines.
                lstResult.Items.Add(group.Category.Name + " (" + group.Items.Count() + ")");
                foreach (StockItem item in group.Items)
                    lstResult.Items.Add("    " + item.Name + " : " + item.Price);
            }
        }

        private void InitializeComponent()
        {
            this.btnDo = new Button();
            this.lstResult = new ListBox();
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lstResult.Location = new Point(12, 44);
            this.lstResult.Name = "lstResult";
            this.lstResult.RightToLeft = RightToLeft.No;
            this.lstResult.Size = new Size(400, 200);
            this.Controls.AddRange(new Control[] { this.btnDo, this.lstResult });
            this.ClientSize = new Size(424, 256);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "LINQ Grouped Joins";
        }
    }
}
