/*
 * Checks the object-oriented samples both through their windows and through the classes directly.
 * The windows cover vehicle and car state with a speed-limit event, shared versus per-window
 * counters, overloads, a delegate, an indexer, a list, a dictionary and generics. In the window
 * tests one button creates the object and later buttons act on it, so btnCreate comes before any
 * speed change. The last two tests fix the class rules on their own: door and speed limits, when
 * the event fires, area, score values and indexer bounds.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CSharpSamples_Mirolin.OOP;
using CSharpSamples_Mirolin.Samples;
using Xunit;

namespace Tests
{
    public class OopTests
    {
        [Fact]
        public void Sample026_VehicleFromBoxes_WarnsAboveHundred()
        {
            using (var f = UI.Open<FrmSample026>())
            {
                f.Get<TextBox>("txtColour").Text = "Blue";
                // 150 doors is stored as 100, the upper clamp seen in the expected report.
                f.Get<TextBox>("txtDoors").Text = "150";
                f.Get<TextBox>("txtTopSpeed").Text = "180";
                f.Get<TextBox>("txtWidth").Text = "3";
                f.Get<TextBox>("txtHeight").Text = "4";
                f.Get<Button>("btnCreate").PerformClick();
                f.Get<TextBox>("txtSpeed").Text = "120";
                // Area is width times height, 3 × 4 = 12. Accelerating by 120 from 0 ends above
                // 100, so the warning label fills.
                Assert.Equal("رنگ : Blue\nتعداد درها : 100\nتعداد چرخها : 4\nحداکثر سرعت : 180\nمساحت : 12\nسرعت فعلی : 120", f.Press("btnAccelerate"));
                Assert.NotEqual("", f.Get<Label>("lblWarning").Text);
                f.Get<TextBox>("txtSpeed").Text = "50";
                // Reducing 120 by 50 leaves 70, which is not above 100, so the warning is cleared.
                Assert.EndsWith("سرعت فعلی : 70", f.Press("btnReduce"));
                Assert.Equal("", f.Get<Label>("lblWarning").Text);
            }
        }

        [Fact]
        public void Sample027_CarShowsNameWithInheritedDefaults()
        {
            using (var f = UI.Open<FrmSample027>())
            {
                f.Get<TextBox>("txtCarName").Text = "Pride";
                f.Get<TextBox>("txtColour").Text = "Black";
                f.Get<Button>("btnCreate").PerformClick();
                f.Get<TextBox>("txtSpeed").Text = "130";
                // Only the name and colour are entered. Two doors, four wheels and a top speed of
                // 200 come from defaults, and 130 is above 100, so the warning shows.
                Assert.Equal("نام : Pride\nرنگ : Black\nتعداد درها : 2\nتعداد چرخها : 4\nحداکثر سرعت : 200\nسرعت فعلی : 130", f.Press("btnAccelerate"));
                Assert.NotEqual("", f.Get<Label>("lblWarning").Text);
            }
        }

        [Fact]
        public void Sample028_StaticCountSharedByWindows_ClickCountPerWindow()
        {
            using (var first = UI.Open<FrmSample028>())
            using (var second = UI.Open<FrmSample028>())
            {
                // The second window is pressed once first, so the two windows' click counts
                // differ.
                second.Press("btnDo");
                var a = first.Press("btnDo").Split('\n');
                var b = second.Press("btnDo").Split('\n');
                // The first line must read the same in both windows because it is shared. The
                // second line counts clicks in that window only: one in first and two in second.
                Assert.Equal(a[0], b[0]);
                Assert.EndsWith(": 1", a[1]);
                Assert.EndsWith(": 2", b[1]);
            }
        }

        [Fact]
        public void Sample029_CallsTheOverloadThatFits()
        {
            using (var f = UI.Open<FrmSample029>())
            {
                f.Get<TextBox>("txtA").Text = "2";
                f.Get<TextBox>("txtB").Text = "3";
                // With txtC blank, the two-int overload runs. Filling txtC picks the three-int
                // one, 2 + 3 + 4 = 9.
                Assert.Equal("Add(int a, int b) = 5", f.Press("btnDo"));
                f.Get<TextBox>("txtC").Text = "4";
                Assert.Equal("Add(int a, int b, int c) = 9", f.Press("btnDo"));
                f.Get<TextBox>("txtA").Text = "x";
                // A non-number in txtA selects the two-string overload even though txtC is still
                // filled. That overload concatenates the inputs, giving "x3".
                Assert.Equal("Add(string a, string b) = x3", f.Press("btnDo"));
            }
        }

        [Fact]
        public void Sample030_DelegatePointsAtChosenFormula()
        {
            using (var f = UI.Open<FrmSample030>())
            {
                f.Get<TextBox>("txtSecond").Text = "10";
                f.Get<TextBox>("txtTarget").Text = "5";
                // Switching to the child radio button points the delegate at the child formula, so
                // the same inputs give 65 instead of 30.
                Assert.Equal("امتیاز : 30", f.Press("btnDo"));
                f.Get<RadioButton>("rdoChild").Checked = true;
                Assert.Equal("امتیاز : 65", f.Press("btnDo"));
            }
        }

        [Fact]
        public void Sample031_IndexerListsZeroToUpperBound_AndReportsOutOfRange()
        {
            using (var f = UI.Open<FrmSample031>())
            {
                f.Get<TextBox>("txtUpperBound").Text = "2";
                // An upper bound of 2 means indexes 0 to 2 inclusive, which is three slots.
                f.Get<Button>("btnCreate").PerformClick();
                f.Get<TextBox>("txtIndex").Text = "2";
                f.Get<TextBox>("txtValue").Text = "c";
                Assert.Equal("indexer[2] = c", f.Press("btnSet"));
                f.Get<TextBox>("txtUpperBound").Text = "-5";
                // A negative bound is refused with a message, and the earlier array stays in use,
                // as the listing that follows shows.
                Assert.Equal("ساخت آرایه با حد بالای -5 ممکن نیست", f.Press("btnCreate"));
                f.Get<Button>("btnDo").PerformClick();
                Assert.Equal(new[] { "0 : ", "1 : ", "2 : c" }, f.Get<ListBox>("lstItems").Items.Cast<string>());
                f.Get<TextBox>("txtIndex").Text = "3";
                // Index 3 is past the bound of 2, so Set returns the IndexOutOfRangeException
                // message.
                Assert.Equal(new IndexOutOfRangeException().Message, f.Press("btnSet"));
            }
        }

        [Fact]
        public void Sample032_ListAddsRemovesAndSorts()
        {
            using (var f = UI.Open<FrmSample032>())
            {
                foreach (var s in new[] { "c", "a", "b" })
                {
                    f.Get<TextBox>("txtItem").Text = s;
                    f.Get<Button>("btnAdd").PerformClick();
                }
                f.Get<ListBox>("lstItems").SelectedIndex = 0;
                // Removing the selected first item, c, leaves two items. Sorting then orders them
                // a, b.
                Assert.Equal("Count : 2", f.Press("btnRemove"));
                f.Get<Button>("btnSort").PerformClick();
                Assert.Equal(new[] { "a", "b" }, f.Get<ListBox>("lstItems").Items.Cast<string>());
            }
        }

        [Fact]
        public void Sample033_DictionaryRejectsDuplicateKey_AndFinds()
        {
            using (var f = UI.Open<FrmSample033>())
            {
                f.Get<TextBox>("txtKey").Text = "book";
                f.Get<TextBox>("txtValue").Text = "کتاب";
                Assert.Equal("Count : 1", f.Press("btnAdd"));
                // A second add with the same key must return the duplicate-key message, and the
                // count stays at 1.
                Assert.Contains("قبلا", f.Press("btnAdd"));
                Assert.Equal("book : کتاب", f.Press("btnFind"));
                f.Get<TextBox>("txtKey").Text = "pen";
                // A key that was never added gives a different message from a found entry.
                Assert.Contains("یافت نشد", f.Press("btnFind"));
            }
        }

        [Fact]
        public void Sample034_GenericClassOfIntAndString()
        {
            using (var f = UI.Open<FrmSample034>())
            {
                f.Get<TextBox>("txtInt1").Text = "1";
                f.Get<TextBox>("txtInt2").Text = "2";
                f.Get<TextBox>("txtInt3").Text = "4";
                f.Get<TextBox>("txtString1").Text = "a";
                // Empty string boxes show as blank values, so the string line ends with two empty
                // slots after a.
                Assert.Equal("ClsGeneric<int> : 1, 2, 4   Sum = 7\nClsGeneric<string> : a, , ", f.Press("btnDo"));
                foreach (var box in new[] { "txtInt1", "txtInt2", "txtInt3" })
                    f.Get<TextBox>(box).Text = "2000000000";
                // Three times 2000000000 is 6000000000, beyond int range, so the sum must be kept
                // in a wider type.
                Assert.Contains("Sum = 6000000000", f.Press("btnDo"));
            }
        }

        [Fact]
        public void Sample035_GenericSwapOfNumbersOrTexts()
        {
            using (var f = UI.Open<FrmSample035>())
            {
                f.Get<TextBox>("txtValue1").Text = "1";
                f.Get<TextBox>("txtValue2").Text = "2";
                // Two numbers are swapped as ints. Once one value is not a number, the string
                // version swaps the texts and writes them back, so txtValue2 then holds x.
                Assert.Equal("Swap<int> : 2 , 1", f.Press("btnDo"));
                f.Get<TextBox>("txtValue1").Text = "x";
                Assert.Equal("Swap<string> : 1 , x", f.Press("btnDo"));
                Assert.Equal("x", f.Get<TextBox>("txtValue2").Text);
            }
        }

        [Fact]
        public void Vehicle_ClampsDoors_CapsSpeed_RaisesEventOnlyAboveHundred()
        {
            var v = new Vehicle();
            // The door count is clamped to the range 0 to 100.
            v.NumberOfDoors = -3;
            Assert.Equal(0, v.NumberOfDoors);
            v.NumberOfDoors = 101;
            Assert.Equal(100, v.NumberOfDoors);
            int raised = 0;
            v.SpeedLimitExceeded += () => raised++;
            // Reaching exactly 100 raises nothing. The event fires once for each Accelerate call
            // that ends above 100.
            v.Accelerate(100);
            Assert.Equal(0, raised);
            v.Accelerate(1);
            Assert.Equal(1, raised);
            v.Accelerate(500);
            // Speed is capped at TopSpeed, whose default here is 200.
            Assert.Equal(200, v.CurrentSpeed);
            Assert.Equal(2, raised);
            v.ReduceSpeed(300);
            // Reducing below zero stops at 0.
            Assert.Equal(0, v.CurrentSpeed);
            v.TopSpeed = 90;
            // With TopSpeed lowered to 90, speed caps at 90. That is not above 100, so the count
            // of raised events stays at 2.
            v.Accelerate(150);
            Assert.Equal(90, v.CurrentSpeed);
            Assert.Equal(2, raised);
            v.Width = 3;
            v.Height = 4;
            // Area follows the current Width and Height: after the width changes, it is 5 × 4 =
            // 20.
            Assert.Equal(12, v.Area);
            v.Width = 5;
            Assert.Equal(20, v.Area);
        }

        [Fact]
        public void Scoreboard_IndexerAndGeneric_Rules()
        {
            var board = new Scoreboard();
            // The scores can go negative: adult (10, 1) gives -10 and child (1, 1) gives 14.
            Assert.Equal(-10, board.CalculateAdultScore(10, 1));
            Assert.Equal(14, board.CalculateChildScore(1, 1));
            var indexer = new ClsIndexer(5);
            // The bound is inclusive, so index 5 is valid in ClsIndexer(5). Index 6 throws on get,
            // and index -1 throws on set.
            indexer[5] = "last";
            Assert.Equal("last", indexer[5]);
            Assert.Throws<IndexOutOfRangeException>(() => indexer[6]);
            Assert.Throws<IndexOutOfRangeException>(() => indexer[-1] = "x");
            // Unset generic properties hold default(T), which is null for string and 0 for int.
            Assert.Null(new ClsGeneric<string>().Prop3);
            Assert.Equal(0, new ClsGeneric<int>().Prop1);
        }
    }
}
