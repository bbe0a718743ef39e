/*
 * Lists every member that clsReflection itself declares, public or not, instance or static, each
 * with its member kind, when the form opens.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///.NET Reflection - Member Information
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample061 : Form
    {
        #region Variables
        private ListBox lstResult;
        #endregion

        public FrmSample061()
        {
            InitializeComponent();
            // Instance or Static must be given or GetMembers finds nothing; DeclaredOnly drops
            // members inherited from base types, such as those of object.
            BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            foreach (MemberInfo member in typeof(clsReflection).GetMembers(flags))
                lstResult.Items.Add(member.Name + " : " + member.MemberType);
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
            this.Text = ".NET Reflection - Member Information";
        }
    }
}
