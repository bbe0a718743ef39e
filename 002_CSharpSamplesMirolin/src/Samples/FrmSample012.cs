using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample012 : Form
    {
        public FrmSample012()
        {
            this.Text = "تغییر فونت کنترلها";
        }
    }
}
