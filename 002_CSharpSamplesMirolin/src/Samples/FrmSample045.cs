using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample045 : Form
    {
        public FrmSample045()
        {
            this.Text = "LINQ One-to-Many Projection";
        }
    }
}
