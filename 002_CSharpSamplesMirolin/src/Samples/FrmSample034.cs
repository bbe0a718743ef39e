using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample034 : Form
    {
        public FrmSample034()
        {
            this.Text = "Generic Types : Generic Class";
        }
    }
}
