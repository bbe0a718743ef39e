/*
 * Fills a drop-down with each distinct employee title. On a click, it lists the names of employees
 * who hold the chosen title by passing a Predicate delegate to FindAll. The chosen title reaches
 * the predicate only through the title field, so that field must be set before FindAll runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///استفاده از گزاره ها (predicate) در LINQ
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample041 : Form
    {
        #region Variables
        private ComboBox cboTitle;
        private Button btnDo;
        private ListBox lstResult;
        /// <summary>
        /// Written by btnDo_Click and read by HasTitle; it is null until the first click.
        /// </summary>
        private string title;
        #endregion

        public FrmSample041()
        {
            InitializeComponent();
            foreach (string t in SampleData.Employees.Select(emp => emp.Title).Distinct())
                cboTitle.Items.Add(t);
            cboTitle.SelectedIndex = 0;
        }

        private bool HasTitle(Employee emp)
        {
            // The == operator on strings compares ordinally and is case-sensitive.
            return emp.Title == title;
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            title = cboTitle.Text;
            Predicate<Employee> predicate = new Predicate<Employee>(HasTitle);
            List<Employee> result = SampleData.Employees.FindAll(predicate);
            lstResult.Items.Clear();
            foreach (Employee emp in result)
                lstResult.Items.Add(emp.Name);
        }

        private void InitializeComponent()
        {
            this.cboTitle = new ComboBox();
            this.btnDo = new Button();
            this.lstResult = new ListBox();
            this.cboTitle.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTitle.Location = new Point(262, 12);
            this.cboTitle.Name = "cboTitle";
            this.cboTitle.Size = new Size(150, 24);
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lstResult.Location = new Point(12, 44);
            this.lstResult.Name = "lstResult";
            this.lstResult.Size = new Size(400, 200);
            this.Controls.AddRange(new Control[] { this.cboTitle, this.btnDo, this.lstResult });
            this.ClientSize = new Size(424, 256);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "استفاده از گزاره ها (predicate) در LINQ";
        }
    }
}
