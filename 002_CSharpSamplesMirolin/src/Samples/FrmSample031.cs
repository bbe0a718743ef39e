using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample031 : Form
    {
        public FrmSample031()
        {
            this.Text = " برنامه نویسی شیءگرا : Indexer";
        }
    }
}
