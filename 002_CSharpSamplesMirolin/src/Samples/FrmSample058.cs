using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample058 : Form
    {
        public FrmSample058()
        {
            this.Text = ".NET Reflection - Method Information";
        }
    }
}
