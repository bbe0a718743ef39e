/*
 * Inserts one row into the Books table from the title and author boxes, refusing a title that is
 * blank after trimming, and reports how many rows the INSERT added or the exception message if it
 * failed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///افزودن اطلاعات به پایگاه داده اس کیو ال سرور با ADO.NET
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample053 : Form
    {
        #region Variables
        private TextBox txtTitle;
        private TextBox txtAuthor;
        private Label label1;
        private Label label2;
        private Button btnDo;
        private Label lblResult;
        #endregion

        public FrmSample053()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // Only the title is checked; an empty author is still inserted as an empty string.
            if (txtTitle.Text.Trim() == "")
            {
                lblResult.Text = "عنوان کتاب را وارد کنید";
                return;
            }
            try
            {
                using (SqlConnection cn = new SqlConnection(PublicVariables.CnString))
                using (SqlCommand cmd = new SqlCommand("INSERT INTO Books (Title, Author) VALUES (@Title, @Author)", cn))
                {
                    // Values are sent as NVarChar(200) parameters rather than pasted into the SQL
                    // text, and the title goes in untrimmed.
                    cmd.Parameters.Add("@Title", SqlDbType.NVarChar, 200).Value = txtTitle.Text;
                    cmd.Parameters.Add("@Author", SqlDbType.NVarChar, 200).Value = txtAuthor.Text;
                    // A command needs the connection opened before ExecuteNonQuery; the using
                    // blocks close it afterwards.
                    cn.Open();
                    lblResult.Text = "تعداد ردیفهای اضافه شده : " + cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                lblResult.Text = ex.Message;
            }
        }

        private void InitializeComponent()
        {
            this.txtTitle = new TextBox();
            this.txtAuthor = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.btnDo = new Button();
            this.lblResult = new Label();
            this.label1.Location = new Point(312, 15);
            this.label1.Size = new Size(100, 20);
            this.label1.Text = "عنوان کتاب";
            this.txtTitle.Location = new Point(12, 12);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new Size(294, 23);
            this.label2.Location = new Point(312, 44);
            this.label2.Size = new Size(100, 20);
            this.label2.Text = "نویسنده";
            this.txtAuthor.Location = new Point(12, 41);
            this.txtAuthor.Name = "txtAuthor";
            this.txtAuthor.Size = new Size(294, 23);
            this.btnDo.Location = new Point(212, 70);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 104);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 50);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.label1, this.txtTitle, this.label2, this.txtAuthor, this.btnDo, this.lblResult });
            this.ClientSize = new Size(424, 166);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "افزودن اطلاعات به پایگاه داده اس کیو ال سرور با ADO.NET";
        }
    }
}
