using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample056 : Form
    {
        public FrmSample056()
        {
            this.Text = ".NET Reflection - Field Information";
        }
    }
}
