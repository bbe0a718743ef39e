using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample033 : Form
    {
        public FrmSample033()
        {
            this.Text = "Generic Types : Dictionary<TKey, TValue>";
        }
    }
}
