/*
 * Finds the employees whose name contains the typed text and lists them sorted by name, each as
 * "name - title", using query expression syntax.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///Query Expression Syntax in LINQ
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample042 : Form
    {
        #region Variables
        private TextBox txtName;
        private Label label1;
        private Button btnDo;
        private ListBox lstResult;
        #endregion

        public FrmSample042()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // Contains is ordinal and case-sensitive, and an empty search text matches every name.
            // txtName.Text is read again for each employee while the query is enumerated.
            IEnumerable<string> result = from emp in SampleData.Employees
                                         where emp.Name.Contains(txtName.Text)
                                         orderby emp.Name
                                         select emp.Name + " - " + emp.Title;
            lstResult.Items.Clear();
            foreach (string line in result)
                lstResult.Items.Add(line);
        }

        private void InitializeComponent()
        {
            this.txtName = new TextBox();
            this.btnDo = new Button();
            this.lstResult = new ListBox();
            this.label1 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "نام";
            this.txtName.Location = new Point(262, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(150, 23);
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lstResult.Location = new Point(12, 44);
            this.lstResult.Name = "lstResult";
            this.lstResult.RightToLeft = RightToLeft.No;
            this.lstResult.Size = new Size(400, 200);
            this.Controls.AddRange(new Control[] { this.label1, this.txtName, this.btnDo, this.lstResult });
            this.ClientSize = new Size(460, 256);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "Query Expression Syntax in LINQ";
        }
    }
}
