using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample008 : Form
    {
        public FrmSample008()
        {
            this.Text = "آشنایی با رویدادها";
        }
    }
}
