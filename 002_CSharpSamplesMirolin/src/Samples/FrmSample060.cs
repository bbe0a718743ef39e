using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample060 : Form
    {
        public FrmSample060()
        {
            this.Text = ".NET Reflection - Constructor Information";
        }
    }
}
