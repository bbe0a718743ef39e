using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample013 : Form
    {
        public FrmSample013()
        {
            this.Text = "پنل و گروپ باکس";
        }
    }
}
