using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample040 : Form
    {
        public FrmSample040()
        {
            this.Text = "LINQ - Custom Class";
        }
    }
}
