using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample050 : Form
    {
        public FrmSample050()
        {
            this.Text = "LINQ Grouped Joins";
        }
    }
}
