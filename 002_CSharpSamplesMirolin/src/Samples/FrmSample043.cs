using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample043 : Form
    {
        public FrmSample043()
        {
            this.Text = "ساده تر کردن پرس و جوها با شرط Let ";
        }
    }
}
