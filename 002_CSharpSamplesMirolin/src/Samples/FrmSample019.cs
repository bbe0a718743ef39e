using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample019 : Form
    {
        public FrmSample019()
        {
            this.Text = "notifyIcon";
        }
    }
}
