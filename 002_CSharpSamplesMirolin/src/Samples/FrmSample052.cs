using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample052 : Form
    {
        public FrmSample052()
        {
            this.Text = "بازیابی اطلاعات از پایگاه داده اس کیو ال سرور با ADO.NET";
        }
    }
}
