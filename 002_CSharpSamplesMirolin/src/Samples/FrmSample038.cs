using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample038 : Form
    {
        public FrmSample038()
        {
            this.Text = "Lambda Expressions in LINQ";
        }
    }
}
