using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample062 : Form
    {
        public FrmSample062()
        {
            this.Text = "Dynamic-link library - Dll";
        }
    }
}
