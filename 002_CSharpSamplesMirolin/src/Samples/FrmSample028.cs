using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample028 : Form
    {
        public FrmSample028()
        {
            this.Text = " برنامه نویسی شیءگرا : Static ";
        }
    }
}
