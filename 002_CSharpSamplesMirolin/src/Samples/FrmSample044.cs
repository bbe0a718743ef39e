using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample044 : Form
    {
        public FrmSample044()
        {
            this.Text = "استفاده از Projection در LINQ";
        }
    }
}
