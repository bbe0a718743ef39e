using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample027 : Form
    {
        public FrmSample027()
        {
            this.Text = " برنامه نویسی شیءگرا : Car Class";
        }
    }
}
