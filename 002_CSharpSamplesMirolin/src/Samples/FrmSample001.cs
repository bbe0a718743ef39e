using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample001 : Form
    {
        public FrmSample001()
        {
            this.Text = "تعیین زوج یا فرد بودن عدد";
        }
    }
}
