using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample042 : Form
    {
        public FrmSample042()
        {
            this.Text = "Query Expression Syntax in LINQ";
        }
    }
}
