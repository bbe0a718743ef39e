using System.Linq;
using System.Windows.Forms;
using CSharpSamples_Mirolin.OOP;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    static class UI
    {
        static UI()
        {
            // As Program.Main does: the database samples use the stand-in that test.sh starts.
            string libraryDb = System.Environment.GetEnvironmentVariable("LIBRARY_DB");
            if (!string.IsNullOrEmpty(libraryDb))
                PublicVariables.CnString = libraryDb;
        }

        public static T Open<T>() where T : Form, new()
        {
            var f = new T();
            f.Show();
            return f;
        }

        public static T Get<T>(this Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static T Field<T>(this object owner, string name)
        {
            return (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(owner);
        }

        public static string[] Items(this Form f, string list = "lstResult")
        {
            return f.Get<ListBox>(list).Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        public static string Press(this Form f, string button, string result = "lblResult")
        {
            f.Get<Button>(button).PerformClick();
            return f.Get<Control>(result).Text;
        }
    }
}
