using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample048 : Form
    {
        public FrmSample048()
        {
            this.Text = "تجمیع اطلاعات (Aggregation) در LINQ";
        }
    }
}
