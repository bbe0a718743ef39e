using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample066 : Form
    {
        public FrmSample066()
        {
            this.Text = "Bitmap Class";
        }
    }
}
