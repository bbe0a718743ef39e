using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmMDI : Form
    {
        public FrmMDI()
        {
            this.Text = "MDI Form";
        }
    }
}
