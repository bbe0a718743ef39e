/*
 * Shows every employee as one list entry of an anonymous type built from Name, Title and Salary.
 * The list is cleared first, so repeated clicks do not stack duplicates.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///استفاده از Projection در LINQ
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample044 : Form
    {
        #region Variables
        private Button btnDo;
        private ListBox lstResult;
        #endregion

        public FrmSample044()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // Each employee is projected into a new anonymous type that holds only these fields.
            var result = from emp in SampleData.Employees
                         select new { emp.Name, emp.Title, emp.Salary };
            lstResult.Items.Clear();
            // The anonymous type's ToString prints its properties as { Name = ..., Title = ...,
            // Salary = ... }.
            foreach (var item in result)
                lstResult.Items.Add(item.ToString());
        }

        private void InitializeComponent()
        {
            this.btnDo = new Button();
            this.lstResult = new ListBox();
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lstResult.Location = new Point(12, 44);
            this.lstResult.Name = "lstResult";
            this.lstResult.RightToLeft = RightToLeft.No;
            this.lstResult.Size = new Size(400, 200);
            this.Controls.AddRange(new Control[] { this.btnDo, this.lstResult });
            this.ClientSize = new Size(424, 256);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "استفاده از Projection در LINQ";
        }
    }
}
