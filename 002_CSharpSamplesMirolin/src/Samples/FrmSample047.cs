using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample047 : Form
    {
        public FrmSample047()
        {
            this.Text = "دسته بندی اطلاعات (Grouping) در LINQ";
        }
    }
}
