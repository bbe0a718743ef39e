using System;
using System.Windows.Forms;
using CSharpSamples_Mirolin.OOP;
using CSharpSamples_Mirolin.Samples;

namespace CSharpSamples_Mirolin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Points the database samples at another server, such as the stand-in on this machine.
            string libraryDb = Environment.GetEnvironmentVariable("LIBRARY_DB");
            if (!string.IsNullOrEmpty(libraryDb))
                PublicVariables.CnString = libraryDb;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
    }
}
