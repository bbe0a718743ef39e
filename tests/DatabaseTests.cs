/*
 * Insert and ReadAll each open a sample form, fill it, press its button and dispose it. The tests
 * combine them to check that inserts, updates and deletes reach the database the tests share.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CSharpSamples_Mirolin.OOP;
using CSharpSamples_Mirolin.Samples;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs against the SQL Server stand-in that test.sh starts and names in LIBRARY_DB.
    /// </summary>
    public class DatabaseTests
    {
        static string Insert(string title, string author)
        {
            using (var f = UI.Open<FrmSample053>())
            {
                f.Get<TextBox>("txtTitle").Text = title;
                f.Get<TextBox>("txtAuthor").Text = author;
                return f.Press("btnDo");
            }
        }

        static string[] ReadAll()
        {
            using (var f = UI.Open<FrmSample052>())
            {
                f.Press("btnDo");
                var table = (DataTable)f.Get<DataGridView>("dataGridView1").DataSource;
                // Each row is flattened to "Title/Author" so one Contains can find a whole book.
                return table.Rows.Cast<DataRow>().Select(r => r["Title"] + "/" + r["Author"]).ToArray();
            }
        }

        [Fact]
        public void Samples053And052_InsertTwoBooks_ThenReadBoth()
        {
            Assert.EndsWith(": 1", Insert("Kelileh", "Nasrollah"));
            Assert.EndsWith(": 1", Insert("Golestan", "Saadi"));
            var rows = ReadAll();
            Assert.Contains("Kelileh/Nasrollah", rows);
            Assert.Contains("Golestan/Saadi", rows);
        }

        [Fact]
        public void Sample053_EmptyTitleIsReported_AndNothingInserted()
        {
            // Other tests add rows to the same database, so the count is compared before and
            // after, not against a fixed number.
            int before = ReadAll().Length;
            // A title made only of a space counts as empty.
            Assert.Equal("عنوان کتاب را وارد کنید", Insert(" ", "Nobody"));
            Assert.Equal(before, ReadAll().Length);
        }

        [Fact]
        public void Sample055_UpdatesThenDeletesTheChosenBook()
        {
            Insert("Shahnameh", "Ferdowsi");
            using (var f = UI.Open<FrmSample055>())
            {
                var grid = f.Get<DataGridView>("dataGridView1");
                // The book just inserted is taken to be the grid's last row; setting CurrentCell
                // selects it.
                var row = grid.Rows.Cast<DataGridViewRow>().Last();
                grid.CurrentCell = row.Cells["Title"];
                Assert.Equal("Shahnameh", f.Get<TextBox>("txtTitle").Text);
                f.Get<TextBox>("txtAuthor").Text = "Abolghasem Ferdowsi";
                Assert.EndsWith(": 1", f.Press("btnUpdate"));
                Assert.Contains("Shahnameh/Abolghasem Ferdowsi", ReadAll());
                // The last row is selected again so the delete acts on the same book after the
                // update.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Last().Cells["Title"];
                Assert.EndsWith(": 1", f.Press("btnDelete"));
                Assert.DoesNotContain(ReadAll(), book => book.StartsWith("Shahnameh/"));
                // Checks the open grid as well as a fresh read, so the form must also drop the row
                // from its own display.
                Assert.DoesNotContain("Shahnameh", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value));
            }
        }

        [Fact]
        public void Sample052_RefusedConnectionShownInResult()
        {
            string libraryDb = PublicVariables.CnString;
            // Nothing is expected to listen on port 1 of the loopback address, and the 3-second
            // timeout keeps the failure quick.
            PublicVariables.CnString = "Data Source=127.0.0.1,1;Initial Catalog=Library_DB;User ID=sa;Password=x;Connect Timeout=3;";
            try
            {
                using (var f = UI.Open<FrmSample052>())
                    Assert.DoesNotMatch("^$|تعداد", f.Press("btnDo"));
            }
            finally
            {
                // Restored in finally because CnString is static and the other tests need the real
                // database.
                PublicVariables.CnString = libraryDb;
            }
        }
    }
}
