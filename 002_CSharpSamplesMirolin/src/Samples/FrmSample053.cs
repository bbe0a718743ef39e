using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample053 : Form
    {
        public FrmSample053()
        {
            this.Text = "افزودن اطلاعات به پایگاه داده اس کیو ال سرور با ADO.NET";
        }
    }
}
