using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample016 : Form
    {
        public FrmSample016()
        {
            this.Text = "flowLayoutPanel";
        }
    }
}
