using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample054 : Form
    {
        public FrmSample054()
        {
            this.Text = "آشنایی با کنترل دیتا گرید ویو";
        }
    }
}
