using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample011 : Form
    {
        public FrmSample011()
        {
            this.Text = "تغییر رنگ کنترلها";
        }
    }
}
