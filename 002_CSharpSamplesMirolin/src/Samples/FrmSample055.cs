using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample055 : Form
    {
        public FrmSample055()
        {
            this.Text = "ویرایش و حذف اطلاعات با استفاده از ADO.NET";
        }
    }
}
