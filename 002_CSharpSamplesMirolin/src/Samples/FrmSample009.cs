using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample009 : Form
    {
        public FrmSample009()
        {
            this.Text = "مخفی و نمایان کردن کنترلها";
        }
    }
}
