using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample017 : Form
    {
        public FrmSample017()
        {
            this.Text = "checkedListBox";
        }
    }
}
