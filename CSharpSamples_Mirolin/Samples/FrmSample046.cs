/*
 * Sorts all employees by name, title or salary, ascending or descending as chosen, and lists them
 * through Employee.ToString. The combo box index picks a key-selector lambda, and a single orderby
 * clause then applies it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///مرتب سازی نتایج جستجو در LINQ
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample046 : Form
    {
        #region Variables
        private ComboBox cboOrderBy;
        private CheckBox chkDescending;
        private Button btnDo;
        private ListBox lstResult;
        #endregion

        public FrmSample046()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // The key is typed as object so one variable can hold both the string and the numeric
            // selectors. Index 0, or any index other than 1 or 2, keeps the name key.
            Func<Employee, object> key = emp => emp.Name;
            if (cboOrderBy.SelectedIndex == 1) key = emp => emp.Title;
            if (cboOrderBy.SelectedIndex == 2) key = emp => emp.Salary;
            IEnumerable<Employee> result;
            if (chkDescending.Checked)
                result = from emp in SampleData.Employees orderby key(emp) descending select emp;
            else
                result = from emp in SampleData.Employees orderby key(emp) select emp;
            lstResult.Items.Clear();
            foreach (Employee emp in result)
                lstResult.Items.Add(emp.ToString());
        }

        private void InitializeComponent()
        {
            this.cboOrderBy = new ComboBox();
            this.chkDescending = new CheckBox();
            this.btnDo = new Button();
            this.lstResult = new ListBox();
            this.cboOrderBy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboOrderBy.Items.AddRange(new object[] { "نام", "عنوان شغلی", "حقوق" });
            this.cboOrderBy.Location = new Point(262, 12);
            this.cboOrderBy.Name = "cboOrderBy";
            this.cboOrderBy.SelectedIndex = 0;
            this.cboOrderBy.Size = new Size(150, 24);
            this.chkDescending.Location = new Point(142, 12);
            this.chkDescending.Name = "chkDescending";
            this.chkDescending.Size = new Size(110, 24);
            this.chkDescending.Text = "نزولی";
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lstResult.Location = new Point(12, 44);
            this.lstResult.Name = "lstResult";
            this.lstResult.RightToLeft = RightToLeft.No;
            this.lstResult.Size = new Size(400, 200);
            this.Controls.AddRange(new Control[] { this.cboOrderBy, this.chkDescending, this.btnDo, this.lstResult });
            this.ClientSize = new Size(424, 256);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "مرتب سازی نتایج جستجو در LINQ";
        }
    }
}
