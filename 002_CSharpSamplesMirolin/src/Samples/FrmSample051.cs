using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample051 : Form
    {
        public FrmSample051()
        {
            this.Text = "Regular Expressions in .NET";
        }
    }
}
