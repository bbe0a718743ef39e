using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample022 : Form
    {
        public FrmSample022()
        {
            this.Text = "progressBar";
        }
    }
}
