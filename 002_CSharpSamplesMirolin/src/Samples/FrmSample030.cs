using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample030 : Form
    {
        public FrmSample030()
        {
            this.Text = " برنامه نویسی شیءگرا : Delegate ";
        }
    }
}
