/*
 * Lists every event of Vehicle in the list box when the form is built, one line per event with its
 * delegate type and the names of its add and remove methods.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///.NET Reflection - Event Information
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample059 : Form
    {
        #region Variables
        private ListBox lstResult;
        #endregion

        public FrmSample059()
        {
            InitializeComponent();
            // GetEvents with no flags returns only public events, including inherited ones.
            foreach (EventInfo info in typeof(Vehicle).GetEvents())
                lstResult.Items.Add(info.Name + " : " + info.EventHandlerType.Name + "    add = " + info.GetAddMethod().Name + "    remove = " + info.GetRemoveMethod().Name);
        }

        private void InitializeComponent()
        {
            this.lstResult = new ListBox();
            this.lstResult.Dock = DockStyle.Fill;
            this.lstResult.HorizontalScrollbar = true;
            this.lstResult.Name = "lstResult";
            this.lstResult.RightToLeft = RightToLeft.No;
            this.Controls.Add(this.lstResult);
            this.ClientSize = new Size(500, 250);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = ".NET Reflection - Event Information";
        }
    }
}
