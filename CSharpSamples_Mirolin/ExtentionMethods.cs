/*
 * Adds string extensions: ToStar wraps text in ten-asterisk borders, and ToMsg shows it in a
 * WinForms message box.
 */
namespace CSharpSamples_Mirolin
{
    public static class ExtentionMethods
    {
        public static string ToStar(this string s)
        {
            return "********** " + s + " **********";
        }

        public static void ToMsg(this string s)
        {
            System.Windows.Forms.MessageBox.Show(s, "متد اضافی");
        }

    }
}
