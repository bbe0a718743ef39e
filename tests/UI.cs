/*
 * Helpers for xunit tests that drive WinForms windows: they open a form, find controls by name,
 * read private fields by reflection, click buttons and read a result label or list. The static
 * constructor sets the connection string before any helper runs. Tests run one at a time because
 * every helper shares Application.OpenForms and the one UI thread.
 */
using System.IO;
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
            // Find searches nested controls too; with no match, indexing [0] throws, and with
            // duplicates the first match wins.
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static T Field<T>(this object owner, string name)
        {
            // Only instance fields declared on the runtime type are found; a wrong name gives null
            // and then a NullReferenceException.
            return (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(owner);
        }

        public static string[] Items(this Form f, string list = "lstResult")
        {
            return f.Get<ListBox>(list).Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        public static string Press(this Form f, string button, string result = "lblResult")
        {
            // PerformClick runs the handler synchronously, so the text read next already reflects
            // it.
            f.Get<Button>(button).PerformClick();
            return f.Get<Control>(result).Text;
        }

        // Writes the text to a file in a new folder (one without pictures, whose thumbnails would hold
        // up Mono's dialog), picks that file in the window's file dialog as a user would, then closes
        // the message box that may follow; tells whether one did.
        public static bool PickNewFile(this Form f, string text)
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            string path = Path.Combine(folder.FullName, "picked.txt");
            File.WriteAllText(path, text);
            f.Field<OpenFileDialog>("openFileDialog1").InitialDirectory = folder.FullName;
            bool told = false;
            Form dialog = null;
            var timer = new Timer { Interval = 100 };
            // Ticks run inside the modal dialog's message loop; the first new modal form is taken
            // as the file dialog, and any later one as the message box.
            timer.Tick += (s, e) =>
            {
                var top = Application.OpenForms.Cast<Form>().Last();
                if (!top.Modal || top == dialog)
                    return;
                if (dialog != null)
                {
                    told = true;
                    timer.Stop();
                    top.Close();
                    return;
                }
                dialog = top;
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
            timer.Start();
            // The click blocks until the dialog and handler finish; the finally block still
            // disposes the timer if they throw.
            try { f.Get<Button>("btnSelectImage").PerformClick(); }
            finally { timer.Dispose(); }
            return told;
        }
    }
}
