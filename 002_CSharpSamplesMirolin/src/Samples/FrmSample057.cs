using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample057 : Form
    {
        public FrmSample057()
        {
            this.Text = ".NET Reflection - Property Information";
        }
    }
}
