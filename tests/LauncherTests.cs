/*
 * Checks the launcher window and several small text samples. Every numbered button must open
 * exactly one new window of the matching form type. The digit-sum, reverse, triangle, list-sum,
 * list-and-combo and unique-colour samples must produce the expected output. Results are read
 * either from what a press returns or from the controls themselves. Each window is disposed by its
 * using block.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CSharpSamples_Mirolin.Samples;
using Xunit;

namespace Tests
{
    public class LauncherTests
    {
        [Fact]
        public void Launcher_ShowsSecondTab_AndEveryButtonOpensItsWindow()
        {
            using (var main = UI.Open<FrmMain>())
            {
                var tabs = main.Get<TabControl>("tabControl1");
                // The launcher must open with the second tab selected, not the first.
                Assert.Equal("tabPage2", tabs.SelectedTab.Name);
                // Button names use three-digit numbers, so i = 7 becomes btnSample007, and all 67
                // must exist.
                for (int i = 1; i <= 67; i++)
                {
                    var button = main.Get<Button>("btnSample" + i.ToString("000"));
                    // PerformClick only fires for a button that can be selected, which needs it
                    // visible, so the tab page holding it is brought forward first.
                    tabs.SelectedTab = (TabPage)button.Parent;
                    // A snapshot of the open forms lets the one added by the click be isolated.
                    // Single fails if the click opened no window or more than one.
                    var before = Application.OpenForms.Cast<Form>().ToList();
                    button.PerformClick();
                    var opened = Application.OpenForms.Cast<Form>().Except(before).Single();
                    // Button 25 is the one exception: it opens FrmMDI rather than a FrmSample025.
                    Assert.Equal(i == 25 ? "FrmMDI" : "FrmSample" + i.ToString("000"), opened.GetType().Name);
                    // Closing each window before the next click keeps the before-and-after
                    // difference to a single form.
                    opened.Close();
                }
            }
        }

        [Fact]
        public void Sample003_SumsDigits_SkippingNonDigits()
        {
            using (var f = UI.Open<FrmSample003>())
            {
                // Only digits count, so 4 + 7 + 2 = 13 and the letter is skipped. An empty input
                // must sum to 0.
                f.Get<TextBox>("txtNumber").Text = "4a72";
                Assert.EndsWith(": 13", f.Press("btnDo"));
                f.Get<TextBox>("txtNumber").Text = "";
                Assert.EndsWith(": 0", f.Press("btnDo"));
            }
        }

        [Fact]
        public void Sample004_ReversesText()
        {
            using (var f = UI.Open<FrmSample004>())
            {
                f.Get<TextBox>("txtInputString").Text = "abc";
                Assert.Equal("cba", f.Press("btnDo"));
            }
        }

        [Fact]
        public void Sample005_DrawsTriangle_AndAlignsResult()
        {
            using (var f = UI.Open<FrmSample005>())
            {
                f.Get<TextBox>("txtRows").Text = "3";
                // Three rows give lines of one, two and three letters, each ending in a newline. A
                // row count that is not a number gives empty output.
                Assert.Equal("O\nOO\nOOO\n", f.Press("btnDo"));
                f.Get<TextBox>("txtRows").Text = "x";
                Assert.Equal("", f.Press("btnDo"));
                // Selecting index 8 must change the label's alignment at once to BottomRight, with
                // no button press.
                f.Get<ComboBox>("cboTextAlign").SelectedIndex = 8;
                Assert.Equal(ContentAlignment.BottomRight, f.Get<Label>("lblResult").TextAlign);
            }
        }

        [Fact]
        public void Sample006_SumsListedNumbers_NonNumberAsZero()
        {
            using (var f = UI.Open<FrmSample006>())
            {
                // The "x" entry counts as 0, so the total is 5 + 7 + 0 = 12.
                foreach (var s in new[] { "5", "7", "x" })
                {
                    f.Get<TextBox>("txtNumber").Text = s;
                    f.Get<Button>("btnAddToList").PerformClick();
                }
                Assert.EndsWith(": 12", f.Press("btnDo"));
                // Three entries of 999999999 add 2999999997, taking the total to 3000000009. That
                // is past the int maximum, so the sum must be kept in a wider type.
                for (int i = 0; i < 3; i++)
                {
                    f.Get<TextBox>("txtNumber").Text = "999999999";
                    f.Get<Button>("btnAddToList").PerformClick();
                }
                Assert.EndsWith(": 3000000009", f.Press("btnDo"));
            }
        }

        [Fact]
        public void Sample007_FillsListAndCombo_InOrder_AndComboSelectsList()
        {
            using (var f = UI.Open<FrmSample007>())
            {
                foreach (var s in new[] { "a", "b", "c" })
                {
                    f.Get<TextBox>("txtItem").Text = s;
                    f.Get<Button>("btnAddToList").PerformClick();
                }
                f.Get<Button>("btnDo").PerformClick();
                var list = f.Get<ListBox>("listBox1");
                var combo = f.Get<ComboBox>("comboBox1");
                // After btnDo, the list and the combo both hold the entries in the order they were
                // added.
                Assert.Equal(new[] { "a", "b", "c" }, list.Items.Cast<string>());
                Assert.Equal(new[] { "a", "b", "c" }, combo.Items.Cast<string>());
                // Picking index 1 in the combo must move the list's selection to the same index.
                combo.SelectedIndex = 1;
                Assert.Equal(1, list.SelectedIndex);
            }
        }

        [Fact]
        public void Sample067_ListsEachColourOfThePicture_Once()
        {
            using (var f = UI.Open<FrmSample067>())
            {
                // Each column of this 3x2 bitmap is one solid colour. That makes six pixels but
                // three distinct colours, so the grid must hold three rows.
                var bmp = new Bitmap(3, 2);
                var colours = new[] { Color.Red, Color.Lime, Color.Blue };
                for (int x = 0; x < 3; x++)
                    for (int y = 0; y < 2; y++)
                        bmp.SetPixel(x, y, colours[x]);
                f.Get<PictureBox>("pictureBox1").Image = bmp;
                f.Get<Button>("btnGetUniqueColors").PerformClick();
                Assert.Equal(3, f.Get<DataGridView>("dataGridView1").Rows.Count);
                // Loading a non-image must leave the earlier bitmap in place.
                Assert.True(f.PickNewFile("not an image"));
                Assert.Same(bmp, f.Get<PictureBox>("pictureBox1").Image);
            }
        }
    }
}
