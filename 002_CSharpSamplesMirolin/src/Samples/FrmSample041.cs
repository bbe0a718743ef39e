using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample041 : Form
    {
        public FrmSample041()
        {
            this.Text = "استفاده از گزاره ها (predicate) در LINQ";
        }
    }
}
