using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample063 : Form
    {
        public FrmSample063()
        {
            this.Text = "User Control";
        }
    }
}
