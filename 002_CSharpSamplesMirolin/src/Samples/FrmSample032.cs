using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample032 : Form
    {
        public FrmSample032()
        {
            this.Text = "Generic Types : List<T>";
        }
    }
}
