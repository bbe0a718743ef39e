/*
 * Lists the employees from SampleData.Employees whose salary is at least the amount typed, sorted
 * by name. Each employee is shown through Employee.ToString. A non-integer entry leaves the
 * minimum at 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///LINQ - Custom Class
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample040 : Form
    {
        #region Variables
        private TextBox txtMinSalary;
        private Label label1;
        private Button btnDo;
        private ListBox lstResult;
        #endregion

        public FrmSample040()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            int minSalary = 0;
            int.TryParse(txtMinSalary.Text, out minSalary);
            // The comparison is inclusive, so a salary of exactly 3000 passes the default minimum.
            // The query is deferred and runs only when the foreach below enumerates it.
            IEnumerable<Employee> result = from emp in SampleData.Employees
                                           where emp.Salary >= minSalary
                                           orderby emp.Name
                                           select emp;
            lstResult.Items.Clear();
            foreach (Employee emp in result)
                lstResult.Items.Add(emp.ToString());
        }

        private void InitializeComponent()
        {
            this.txtMinSalary = new TextBox();
            this.btnDo = new Button();
            this.lstResult = new ListBox();
            this.label1 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "حداقل حقوق";
            this.txtMinSalary.Location = new Point(262, 12);
            this.txtMinSalary.Name = "txtMinSalary";
            this.txtMinSalary.Size = new Size(150, 23);
            this.txtMinSalary.Text = "3000";
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lstResult.Location = new Point(12, 44);
            this.lstResult.Name = "lstResult";
            this.lstResult.RightToLeft = RightToLeft.No;
            this.lstResult.Size = new Size(400, 200);
            this.Controls.AddRange(new Control[] { this.label1, this.txtMinSalary, this.btnDo, this.lstResult });
            this.ClientSize = new Size(515, 256);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "LINQ - Custom Class";
        }
    }
}
