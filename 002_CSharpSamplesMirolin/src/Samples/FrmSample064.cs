using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample064 : Form
    {
        public FrmSample064()
        {
            this.Text = "کار با فایلهای متنی در سی شارپ";
        }
    }
}
