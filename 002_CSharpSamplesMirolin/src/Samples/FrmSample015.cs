using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample015 : Form
    {
        public FrmSample015()
        {
            this.Text = "tableLayoutPanel";
        }
    }
}
