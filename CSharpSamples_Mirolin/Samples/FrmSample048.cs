/*
 * Shows the count, sum, average, minimum and maximum of item prices from SampleData.StockItems,
 * for one category or for all. The constructor fills the drop-down, and each click reruns the
 * filter against the current selection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///تجمیع اطلاعات (Aggregation) در LINQ
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample048 : Form
    {
        #region Variables
        private ComboBox cboCategory;
        private Button btnDo;
        private Label lblResult;
        #endregion

        public FrmSample048()
        {
            InitializeComponent();
            // Only categories that hold items are listed, so Average, Min and Max always have prices.
            cboCategory.Items.Add("همه");
            foreach (string category in SampleData.StockItems.Select(item => item.Category).Distinct())
                cboCategory.Items.Add(category);
            cboCategory.SelectedIndex = 0;
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // Index 0 is the all-categories entry and passes every item; otherwise the item's
            // category must equal the selected text.
            IEnumerable<double> prices = from item in SampleData.StockItems
                                         where cboCategory.SelectedIndex == 0 || item.Category == cboCategory.Text
                                         select item.Price;
            // The query is deferred, so each of the five aggregates enumerates the items again.
            lblResult.Text = "Count : " + prices.Count() + "\nSum : " + prices.Sum() + "\nAverage : " + prices.Average()
                + "\nMin : " + prices.Min() + "\nMax : " + prices.Max();
        }

        private void InitializeComponent()
        {
            this.cboCategory = new ComboBox();
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.cboCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCategory.Location = new Point(262, 12);
            this.cboCategory.Name = "cboCategory";
            this.cboCategory.Size = new Size(150, 24);
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 44);
            this.lblResult.Name = "lblResult";
            this.lblResult.RightToLeft = RightToLeft.No;
            this.lblResult.Size = new Size(400, 90);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.cboCategory, this.btnDo, this.lblResult });
            this.ClientSize = new Size(424, 146);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "تجمیع اطلاعات (Aggregation) در LINQ";
        }
    }
}
