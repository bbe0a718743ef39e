using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample021 : Form
    {
        public FrmSample021()
        {
            this.Text = "pictureBox";
        }
    }
}
