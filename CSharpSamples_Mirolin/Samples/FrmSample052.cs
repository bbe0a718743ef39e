/*
 * Reads the Id, Title and Author columns of the Books table through the connection string in
 * PublicVariables.CnString into a DataTable, binds it to the grid and shows the row count. Any
 * failure puts the exception message in the label instead.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///بازیابی اطلاعات از پایگاه داده اس کیو ال سرور با ADO.NET
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample052 : Form
    {
        #region Variables
        private Button btnDo;
        private DataGridView dataGridView1;
        private Label lblResult;
        #endregion

        public FrmSample052()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(PublicVariables.CnString))
                {
                    SqlDataAdapter adapter = new SqlDataAdapter("SELECT Id, Title, Author FROM Books", cn);
                    DataTable table = new DataTable();
                    // Fill opens the closed connection itself and closes it when done, so no
                    // explicit Open is needed here, unlike with a command.
                    adapter.Fill(table);
                    dataGridView1.DataSource = table;
                    lblResult.Text = "تعداد کتابها : " + table.Rows.Count;
                }
            }
            catch (Exception ex)
            {
                lblResult.Text = ex.Message;
            }
        }

        private void InitializeComponent()
        {
            this.btnDo = new Button();
            this.dataGridView1 = new DataGridView();
            this.lblResult = new Label();
            this.btnDo.Location = new Point(418, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 10);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 28);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Location = new Point(12, 44);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new Size(500, 250);
            this.Controls.AddRange(new Control[] { this.btnDo, this.lblResult, this.dataGridView1 });
            this.ClientSize = new Size(524, 306);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "بازیابی اطلاعات از پایگاه داده اس کیو ال سرور با ADO.NET";
        }
    }
}
