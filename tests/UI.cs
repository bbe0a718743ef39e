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

        // Picks the file in the window's file dialog as a user would, then closes the message box
        // that may follow; tells whether one did.
        public static bool PickFile(this Form f, string path)
        {
            bool told = false;
            var pick = new Timer { Interval = 300 };
            var close = new Timer { Interval = 300 };
            pick.Tick += (s, e) =>
            {
                pick.Stop();
                var dialog = Application.OpenForms.Cast<Form>().Last();
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                close.Start();
                dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
            close.Tick += (s, e) =>
            {
                close.Stop();
                var box = Application.OpenForms.Cast<Form>().Last();
                told = box.Modal;
                if (told) box.Close();
            };
            pick.Start();
            try { f.Get<Button>("btnSelectImage").PerformClick(); }
            finally { pick.Dispose(); close.Dispose(); }
            return told;
        }
    }
}
