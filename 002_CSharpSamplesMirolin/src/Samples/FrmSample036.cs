using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample036 : Form
    {
        public FrmSample036()
        {
            this.Text = "What is LINQ?";
        }
    }
}
