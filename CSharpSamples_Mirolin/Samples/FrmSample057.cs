/*
 * Fills a list at construction with the public properties of clsReflection, showing each one's
 * name, type name and whether it has a getter and a setter.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///.NET Reflection - Property Information
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample057 : Form
    {
        #region Variables
        private ListBox lstResult;
        #endregion

        public FrmSample057()
        {
            InitializeComponent();
            // With no flags, GetProperties returns public instance and static properties.
            foreach (PropertyInfo property in typeof(clsReflection).GetProperties())
                lstResult.Items.Add(property.Name + " : " + property.PropertyType.Name + "    CanRead = " + property.CanRead + "    CanWrite = " + property.CanWrite);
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
            this.Text = ".NET Reflection - Property Information";
        }
    }
}
