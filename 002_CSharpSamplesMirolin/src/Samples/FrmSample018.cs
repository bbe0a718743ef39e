using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample018 : Form
    {
        public FrmSample018()
        {
            this.Text = "linkLabel";
        }
    }
}
