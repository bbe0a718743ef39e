/*
 * Keeps an in-memory list of people in an unbound grid: Add appends a row from the name, family
 * and age boxes, Delete removes the current row, and both refresh the row count shown below.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///آشنایی با کنترل دیتا گرید ویو
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample054 : Form
    {
        #region Variables
        private TextBox txtName;
        private TextBox txtFamily;
        private TextBox txtAge;
        private Label label1;
        private Button btnAdd;
        private Button btnDelete;
        private DataGridView dataGridView1;
        private Label lblResult;
        #endregion

        public FrmSample054()
        {
            InitializeComponent();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The three values fill the three columns made in InitializeComponent, in that order;
            // age is stored as text and not parsed.
            dataGridView1.Rows.Add(txtName.Text, txtFamily.Text, txtAge.Text);
            // Because AllowUserToAddRows is false, Rows.Count includes no blank new-row line and
            // equals the rows added.
            lblResult.Text = "تعداد ردیفها : " + dataGridView1.Rows.Count;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid is empty, so Delete then only refreshes the count.
            if (dataGridView1.CurrentRow != null)
                dataGridView1.Rows.Remove(dataGridView1.CurrentRow);
            lblResult.Text = "تعداد ردیفها : " + dataGridView1.Rows.Count;
        }

        private void InitializeComponent()
        {
            this.txtName = new TextBox();
            this.txtFamily = new TextBox();
            this.txtAge = new TextBox();
            this.btnAdd = new Button();
            this.btnDelete = new Button();
            this.dataGridView1 = new DataGridView();
            this.lblResult = new Label();
            this.label1 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "نام، نام خانوادگی و سن";
            this.txtName.Location = new Point(312, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(100, 23);
            this.txtFamily.Location = new Point(206, 12);
            this.txtFamily.Name = "txtFamily";
            this.txtFamily.Size = new Size(100, 23);
            this.txtAge.Location = new Point(150, 12);
            this.txtAge.Name = "txtAge";
            this.txtAge.Size = new Size(50, 23);
            this.btnAdd.Location = new Point(76, 10);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(68, 28);
            this.btnAdd.Text = "افزودن";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnDelete.Location = new Point(12, 10);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(58, 28);
            this.btnDelete.Text = "حذف";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Columns.Add("colName", "نام");
            this.dataGridView1.Columns.Add("colFamily", "نام خانوادگی");
            this.dataGridView1.Columns.Add("colAge", "سن");
            this.dataGridView1.Location = new Point(12, 44);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(400, 200);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 250);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.label1, this.txtName, this.txtFamily, this.txtAge, this.btnAdd, this.btnDelete, this.dataGridView1, this.lblResult });
            this.ClientSize = new Size(575, 292);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "آشنایی با کنترل دیتا گرید ویو";
        }
    }
}
