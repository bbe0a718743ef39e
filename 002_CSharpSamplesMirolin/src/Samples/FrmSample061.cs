using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample061 : Form
    {
        public FrmSample061()
        {
            this.Text = ".NET Reflection - Member Information";
        }
    }
}
