/*
 * Lists Employee's public constructors as signature lines, built from each parameter's type name
 * and name, when the form opens.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///.NET Reflection - Constructor Information
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample060 : Form
    {
        #region Variables
        private ListBox lstResult;
        #endregion

        public FrmSample060()
        {
            InitializeComponent();
            // GetConstructors with no flags skips non-public and static constructors. A
            // constructor with no parameters shows as "Employee()", because string.Join of no
            // items gives an empty string.
            foreach (ConstructorInfo constructor in typeof(Employee).GetConstructors())
                lstResult.Items.Add("Employee(" + string.Join(", ", constructor.GetParameters().Select(p => p.ParameterType.Name + " " + p.Name)) + ")");
        }

        private void InitializeComponent()
        {
            this.lstResult = new ListBox();
            this.lstResult.Dock = DockStyle.Fill;
            this.lstResult.Name = "lstResult";
            this.lstResult.RightToLeft = RightToLeft.No;
            this.Controls.Add(this.lstResult);
            this.ClientSize = new Size(500, 250);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = ".NET Reflection - Constructor Information";
        }
    }
}
