using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample024 : Form
    {
        public FrmSample024()
        {
            this.Text = "timer";
        }
    }
}
