using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample010 : Form
    {
        public FrmSample010()
        {
            this.Text = "فعال یا غیر فعال کردن کنترلها";
        }
    }
}
