/*
 * Loads the Books table into a read-only, single-selection grid, copies the selected row's title
 * and author into two boxes, and lets the user update or delete that book by its Id. Both buttons
 * pass their SQL to RunCommand, which binds the Id and the two box values, runs the statement,
 * reports the rows affected or the error, and reloads the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///ویرایش و حذف اطلاعات با استفاده از ADO.NET
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample055 : Form
    {
        #region Variables
        private DataGridView dataGridView1;
        private TextBox txtTitle;
        private TextBox txtAuthor;
        private Label label1;
        private Button btnUpdate;
        private Button btnDelete;
        private Label lblResult;
        #endregion

        public FrmSample055()
        {
            InitializeComponent();
            LoadBooks();
        }

        private void LoadBooks()
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(PublicVariables.CnString))
                {
                    SqlDataAdapter adapter = new SqlDataAdapter("SELECT Id, Title, Author FROM Books", cn);
                    DataTable table = new DataTable();
                    adapter.Fill(table);
                    dataGridView1.DataSource = table;
                }
            }
            catch (Exception ex)
            {
                lblResult.Text = ex.Message;
            }
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null) return;
            // Cells are found by column name, which works because the grid's columns are generated
            // from the SELECT's Id, Title and Author; a NULL value arrives as DBNull, whose
            // ToString gives an empty string.
            txtTitle.Text = dataGridView1.CurrentRow.Cells["Title"].Value.ToString();
            txtAuthor.Text = dataGridView1.CurrentRow.Cells["Author"].Value.ToString();
        }

        /// <summary>
        /// Runs the statement for the book of the current row, by its key, then reloads the grid.
        /// </summary>
        private void RunCommand(string sql)
        {
            // With no current row, for example an empty table, neither statement runs and the grid
            // is not reloaded.
            if (dataGridView1.CurrentRow == null) return;
            try
            {
                using (SqlConnection cn = new SqlConnection(PublicVariables.CnString))
                using (SqlCommand cmd = new SqlCommand(sql, cn))
                {
                    // All three parameters are always added; the DELETE text uses only @Id and
                    // leaves the other two unused.
                    cmd.Parameters.Add("@Id", SqlDbType.Int).Value = Convert.ToInt32(dataGridView1.CurrentRow.Cells["Id"].Value);
                    cmd.Parameters.Add("@Title", SqlDbType.NVarChar, 200).Value = txtTitle.Text;
                    cmd.Parameters.Add("@Author", SqlDbType.NVarChar, 200).Value = txtAuthor.Text;
                    cn.Open();
                    // ExecuteNonQuery returns the rows affected, so 0 means no row had that Id.
                    lblResult.Text = "تعداد ردیفهای تغییر یافته : " + cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                lblResult.Text = ex.Message;
            }
            // Reloading runs after both success and failure, so the grid matches the table after
            // every attempt.
            LoadBooks();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            RunCommand("UPDATE Books SET Title = @Title, Author = @Author WHERE Id = @Id");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            RunCommand("DELETE FROM Books WHERE Id = @Id");
        }

        private void InitializeComponent()
        {
            this.dataGridView1 = new DataGridView();
            this.txtTitle = new TextBox();
            this.txtAuthor = new TextBox();
            this.btnUpdate = new Button();
            this.btnDelete = new Button();
            this.lblResult = new Label();
            this.label1 = new Label();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(500, 200);
            this.dataGridView1.SelectionChanged += new EventHandler(this.dataGridView1_SelectionChanged);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(518, 223);
            this.label1.Text = "عنوان و نویسنده";
            this.txtTitle.Location = new Point(312, 220);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new Size(200, 23);
            this.txtAuthor.Location = new Point(106, 220);
            this.txtAuthor.Name = "txtAuthor";
            this.txtAuthor.Size = new Size(200, 23);
            this.btnUpdate.Location = new Point(418, 250);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(94, 28);
            this.btnUpdate.Text = "ویرایش";
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            this.btnDelete.Location = new Point(318, 250);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(94, 28);
            this.btnDelete.Text = "حذف";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 284);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(500, 40);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.dataGridView1, this.label1, this.txtTitle, this.txtAuthor, this.btnUpdate, this.btnDelete, this.lblResult });
            this.ClientSize = new Size(635, 336);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "ویرایش و حذف اطلاعات با استفاده از ADO.NET";
        }
    }
}
