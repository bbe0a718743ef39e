using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample039 : Form
    {
        public FrmSample039()
        {
            this.Text = "Extension Methods";
        }
    }
}
