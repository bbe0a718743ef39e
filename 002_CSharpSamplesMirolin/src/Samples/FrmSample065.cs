using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample065 : Form
    {
        public FrmSample065()
        {
            this.Text = "انجام کارهای گرافیکی";
        }
    }
}
