using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample023 : Form
    {
        public FrmSample023()
        {
            this.Text = "toolTip";
        }
    }
}
