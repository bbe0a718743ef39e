using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample020 : Form
    {
        public FrmSample020()
        {
            this.Text = "maskedTextBox و numericUpDown";
        }
    }
}
