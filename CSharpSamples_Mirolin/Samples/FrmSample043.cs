/*
 * Lists each employee whose yearly amount, twelve times Salary, reaches the typed minimum, shown
 * as "name : yearly" in source order. A non-integer entry leaves the minimum at 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///ساده تر کردن پرس و جوها با شرط Let
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample043 : Form
    {
        #region Variables
        private TextBox txtMinYearly;
        private Label label1;
        private Button btnDo;
        private ListBox lstResult;
        #endregion

        public FrmSample043()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // With the default 36000, an employee whose Salary is 3000 gives 36000 and is
            // included, because the test is >=.
            int minYearly = 0;
            int.TryParse(txtMinYearly.Text, out minYearly);
            // let computes the yearly salary once for both where and select.
            IEnumerable<string> result = from emp in SampleData.Employees
                                         let yearly = emp.Salary * 12
                                         where yearly >= minYearly
                                         select emp.Name + " : " + yearly;
            lstResult.Items.Clear();
            foreach (string line in result)
                lstResult.Items.Add(line);
        }

        private void InitializeComponent()
        {
            this.txtMinYearly = new TextBox();
            this.btnDo = new Button();
            this.lstResult = new ListBox();
            this.label1 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "حداقل حقوق سالانه";
            this.txtMinYearly.Location = new Point(262, 12);
            this.txtMinYearly.Name = "txtMinYearly";
            this.txtMinYearly.Size = new Size(150, 23);
            this.txtMinYearly.Text = "36000";
            this.btnDo.Location = new Point(12, 10);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lstResult.Location = new Point(12, 44);
            this.lstResult.Name = "lstResult";
            this.lstResult.RightToLeft = RightToLeft.No;
            this.lstResult.Size = new Size(400, 200);
            this.Controls.AddRange(new Control[] { this.label1, this.txtMinYearly, this.btnDo, this.lstResult });
            this.ClientSize = new Size(550, 256);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "ساده تر کردن پرس و جوها با شرط Let ";
        }
    }
}
