using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample049 : Form
    {
        public FrmSample049()
        {
            this.Text = "مدیریت داده های مرتبط با Join در LINQ";
        }
    }
}
