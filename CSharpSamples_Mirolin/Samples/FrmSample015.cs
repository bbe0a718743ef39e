/*
 * Rebuilds the table on each click with the typed number of rows and columns, sizing every row and
 * column equally by percent and filling each cell with a label showing its row and column.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///tableLayoutPanel
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample015 : Form
    {
        #region Variables
        private TextBox txtRows;
        private TextBox txtColumns;
        private Label label1;
        private Label label2;
        private Button btnDo;
        private TableLayoutPanel tableLayoutPanel1;
        #endregion

        public FrmSample015()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            int rows = 0, columns = 0;
            // Unparsable text becomes 0 and negatives are raised to 0, so an empty box gives an
            // empty table.
            int.TryParse(txtRows.Text, out rows);
            int.TryParse(txtColumns.Text, out columns);
            rows = Math.Max(rows, 0);
            columns = Math.Max(columns, 0);
            // Old cells and styles are cleared first so nothing from a larger earlier grid
            // remains.
            tableLayoutPanel1.Controls.Clear();
            tableLayoutPanel1.RowStyles.Clear();
            tableLayoutPanel1.ColumnStyles.Clear();
            tableLayoutPanel1.RowCount = rows;
            tableLayoutPanel1.ColumnCount = columns;
            // With 4 rows each row gets 25 percent; the loop never runs when rows is 0, so nothing
            // divides by zero.
            for (int r = 0; r < rows; r++)
                tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F / rows));
            for (int c = 0; c < columns; c++)
                tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / columns));
            for (int r = 0; r < rows; r++)
                for (int c = 0; c < columns; c++)
                {
                    Label cell = new Label();
                    cell.Dock = DockStyle.Fill;
                    cell.Text = r + "," + c;
                    cell.TextAlign = ContentAlignment.MiddleCenter;
                    // Add takes the column before the row, so the label 1,2 goes into column 2 of
                    // row 1.
                    tableLayoutPanel1.Controls.Add(cell, c, r);
                }
        }

        private void InitializeComponent()
        {
            this.txtRows = new TextBox();
            this.txtColumns = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.btnDo = new Button();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(500, 15);
            this.label1.Text = "تعداد سطرها";
            this.txtRows.Location = new Point(430, 12);
            this.txtRows.Name = "txtRows";
            this.txtRows.Size = new Size(60, 23);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(330, 15);
            this.label2.Text = "تعداد ستونها";
            this.txtColumns.Location = new Point(260, 12);
            this.txtColumns.Name = "txtColumns";
            this.txtColumns.Size = new Size(60, 23);
            this.btnDo.Location = new Point(150, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.tableLayoutPanel1.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.Location = new Point(12, 50);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = RightToLeft.No;
            this.tableLayoutPanel1.Size = new Size(570, 300);
            this.Controls.AddRange(new Control[] { this.label1, this.txtRows, this.label2, this.txtColumns, this.btnDo, this.tableLayoutPanel1 });
            this.ClientSize = new Size(594, 362);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "tableLayoutPanel";
        }
    }
}
