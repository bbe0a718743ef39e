using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample014 : Form
    {
        public FrmSample014()
        {
            this.Text = "SplitContainer";
        }
    }
}
