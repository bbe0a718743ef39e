using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample037 : Form
    {
        public FrmSample037()
        {
            this.Text = "Lambda Expressions";
        }
    }
}
