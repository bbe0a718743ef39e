using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample026 : Form
    {
        public FrmSample026()
        {
            this.Text = " برنامه نویسی شیءگرا : Vehicle Class";
        }
    }
}
