/*
 * Checks the regular-expression, grid and reflection samples. The regex and grid tests feed input
 * and read back counts, lines and rows. The reflection tests compare the listed member
 * descriptions against fixed lines. Those lines depend on the member names of the class being
 * inspected and on which binding flags each window applies.
 */
using System.Windows.Forms;
using CSharpSamples_Mirolin.Samples;
using Xunit;

namespace Tests
{
    public class RegexGridReflectionTests
    {
        [Fact]
        public void Sample051_ListsMatches_AndReportsBrokenPattern()
        {
            using (var f = UI.Open<FrmSample051>())
            {
                f.Get<TextBox>("txtPattern").Text = @"\d+";
                f.Get<TextBox>("txtInput").Text = "a12b345";
                // \d+ finds 12 at index 1 and 345 at index 4. Each line gives the match index,
                // then its value.
                Assert.Equal("تعداد : 2", f.Press("btnDo"));
                Assert.Equal(new[] { "1 : 12", "4 : 345" }, f.Items());
                // An unclosed group is not a valid pattern, so no count is reported and the list
                // is emptied.
                f.Get<TextBox>("txtPattern").Text = "(a";
                Assert.DoesNotContain("تعداد", f.Press("btnDo"));
                Assert.Empty(f.Items());
            }
        }

        [Fact]
        public void Sample054_AddsTwoRows_DeletesSelected()
        {
            using (var f = UI.Open<FrmSample054>())
            {
                foreach (var name in new[] { "Ali", "Sara" })
                {
                    f.Get<TextBox>("txtName").Text = name;
                    f.Get<Button>("btnAdd").PerformClick();
                }
                var grid = f.Get<DataGridView>("dataGridView1");
                // Making the first row current selects Ali for deletion, leaving only Sara.
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Assert.Equal("تعداد ردیفها : 1", f.Press("btnDelete"));
                Assert.Equal("Sara", grid.Rows[0].Cells[0].Value);
            }
        }

        [Fact]
        public void Sample056_PrivateFieldOnlyWithNonPublic_StaticOnlyWithStatic()
        {
            using (var f = UI.Open<FrmSample056>())
            {
                f.Get<Button>("btnDo").PerformClick();
                // With the boxes unticked, only public instance fields are listed. The private and
                // static fields appear only once NonPublic and Static are ticked.
                Assert.Contains("public_int_field : Int32 public", f.Items());
                Assert.DoesNotContain("private_string_field : String private", f.Items());
                Assert.DoesNotContain("public_static_string_field : String public static", f.Items());
                f.Get<CheckBox>("chkNonPublic").Checked = true;
                f.Get<CheckBox>("chkStatic").Checked = true;
                f.Get<Button>("btnDo").PerformClick();
                Assert.Contains("private_string_field : String private", f.Items());
                Assert.Contains("public_static_string_field : String public static", f.Items());
            }
        }

        [Fact]
        public void Samples057To061_ListTheDeclaredMembers()
        {
            using (var f = UI.Open<FrmSample057>())
                Assert.Contains("bool_property : Boolean    CanRead = True    CanWrite = True", f.Items());
            using (var f = UI.Open<FrmSample058>())
                Assert.Contains("Int32 int_Method(Int32 param1, Int32 param2)", f.Items());
            // Exactly one event is listed, with the names of its add and remove accessors.
            using (var f = UI.Open<FrmSample059>())
                Assert.Equal(new[] { "SpeedLimitExceeded : SpeedLimitExceededEventHandler    add = add_SpeedLimitExceeded    remove = remove_SpeedLimitExceeded" }, f.Items());
            // Constructors are listed with their parameter types, and a generic type shows under
            // its runtime name, Collection`1.
            using (var f = UI.Open<FrmSample060>())
                Assert.Equal(new[] { "Employee(String name, String title, Int32 salary)", "Employee(String name, String title, Int32 salary, Collection`1 skills)" }, f.Items());
            using (var f = UI.Open<FrmSample061>())
            {
                Assert.Contains("private_string_field : Field", f.Items());
                Assert.Contains("string_Method : Method", f.Items());
                Assert.Contains("int_property : Property", f.Items());
                // Constructors are reported under the name .ctor.
                Assert.Contains(".ctor : Constructor", f.Items());
            }
        }

        [Fact]
        public void Sample058_InvokesIntMethod()
        {
            using (var f = UI.Open<FrmSample058>())
            {
                f.Get<TextBox>("txtParam1").Text = "2";
                f.Get<TextBox>("txtParam2").Text = "3";
                // Invoking int_Method with 2 and 3 returns 5, shown with the arguments used.
                Assert.Equal("int_Method(2, 3) = 5", f.Press("btnInvoke"));
            }
        }
    }
}
