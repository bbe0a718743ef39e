using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample035 : Form
    {
        public FrmSample035()
        {
            this.Text = "برنامه جایگزین کردن مقادیر با استفاده از یک متد جنریک";
        }
    }
}
