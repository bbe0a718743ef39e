using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample059 : Form
    {
        public FrmSample059()
        {
            this.Text = ".NET Reflection - Event Information";
        }
    }
}
