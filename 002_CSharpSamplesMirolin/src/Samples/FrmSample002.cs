using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample002 : Form
    {
        public FrmSample002()
        {
            this.Text = "برنامه جایگزین کردن اعداد";
        }
    }
}
