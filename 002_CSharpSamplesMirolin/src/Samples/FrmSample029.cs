using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample029 : Form
    {
        public FrmSample029()
        {
            this.Text = " برنامه نویسی شیءگرا : Method Overloading ";
        }
    }
}
