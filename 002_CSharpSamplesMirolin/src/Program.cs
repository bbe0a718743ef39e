using System;
using System.Windows.Forms;
using CSharpSamples_Mirolin.Samples;

namespace CSharpSamples_Mirolin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
    }
}
