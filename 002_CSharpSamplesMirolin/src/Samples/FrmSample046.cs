using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample046 : Form
    {
        public FrmSample046()
        {
            this.Text = "مرتب سازی نتایج جستجو در LINQ";
        }
    }
}
