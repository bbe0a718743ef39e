/*
 * Checks the LINQ samples and the ToStar extension called directly. Most tests fill one input,
 * press btnDo and compare the listed lines that Items returns. The expected lines come from the
 * employee, item and category data built into the samples, so they hold only while that data stays
 * as shown here.
 */
using System.Linq;
using System.Windows.Forms;
using CSharpSamples_Mirolin;
using CSharpSamples_Mirolin.Samples;
using Xunit;

namespace Tests
{
    public class LinqTests
    {
        /// <summary>
        /// Opens window T and puts text into the named control unless box is null, then presses
        /// btnDo. It returns the still-open form, which the caller must dispose. Samples that need
        /// no input pass null for both arguments.
        /// </summary>
        static T Run<T>(string box, string text) where T : Form, new()
        {
            var f = UI.Open<T>();
            if (box != null) f.Get<Control>(box).Text = text;
            f.Get<Button>("btnDo").PerformClick();
            return f;
        }

        [Fact]
        public void Sample036_PicksEvenNumbers()
        {
            // Non-numbers such as x are skipped, and of the rest only 4 and 10 are even.
            using (var f = Run<FrmSample036>("txtNumbers", "3,4,x,10,7"))
                Assert.Equal(new[] { "4", "10" }, f.Items());
        }

        [Fact]
        public void Sample037_LambdasSquareCubeAndSum()
        {
            using (var f = UI.Open<FrmSample037>())
            {
                f.Get<TextBox>("txtNumber1").Text = "3";
                f.Get<TextBox>("txtNumber2").Text = "4";
                // The lines are joined by newlines: 3 squared is 9, 3 cubed is 27, and 3 + 4 = 7.
                Assert.Equal("square(3) = 9\ncube(3) = 27\nsum(3, 4) = 7", f.Press("btnDo"));
            }
        }

        [Fact]
        public void Sample038_KeepsAboveMinimum_SortsAndSquares()
        {
            using (var f = UI.Open<FrmSample038>())
            {
                f.Get<TextBox>("txtNumbers").Text = "8,1,3,5";
                f.Get<TextBox>("txtMin").Text = "2";
                f.Get<Button>("btnDo").PerformClick();
                // The values above 2 are 8, 3 and 5. Sorted, they are 3, 5, 8, and squared they
                // become 9, 25, 64.
                Assert.Equal(new[] { "9", "25", "64" }, f.Items());
            }
        }

        [Fact]
        public void Sample039_StarsTheText()
        {
            using (var f = UI.Open<FrmSample039>())
            {
                f.Get<TextBox>("txtInput").Text = "abc";
                Assert.Equal("********** abc **********", f.Press("btnStar"));
            }
        }

        [Fact]
        public void ToStar_OnNullGivesOnlyTheBorders()
        {
            // A null string still gets both ten-star borders, with nothing between the two spaces.
            Assert.Equal("**********  **********", ((string)null).ToStar());
        }

        [Fact]
        public void Sample040_EmployeesFromMinimumSalary_ByName()
        {
            // The minimum is inclusive: Sara at exactly 3500 is kept.
            using (var f = Run<FrmSample040>("txtMinSalary", "3500"))
                Assert.Equal(new[] { "Ali  Manager  ($5000) ", "Sara  Developer  ($3500) " }, f.Items());
        }

        [Fact]
        public void Sample041_PredicateKeepsChosenTitle()
        {
            using (var f = UI.Open<FrmSample041>())
            {
                f.Get<ComboBox>("cboTitle").SelectedItem = "Developer";
                f.Get<Button>("btnDo").PerformClick();
                Assert.Equal(new[] { "Sara", "Reza" }, f.Items());
            }
        }

        [Fact]
        public void Sample042_NamesContainingText()
        {
            // Only names containing a lowercase a are listed, in name order, so Ali is left out.
            using (var f = Run<FrmSample042>("txtName", "a"))
                Assert.Equal(new[] { "Hamid - Clerk", "Maryam - Designer", "Reza - Developer", "Sara - Developer" }, f.Items());
        }

        [Fact]
        public void Sample043_LetYearlySalaryFiltersAndShows()
        {
            // The yearly figure is the salary times twelve: 3500 × 12 = 42000 keeps Sara at the
            // inclusive minimum, and Ali shows 5000 × 12 = 60000.
            using (var f = Run<FrmSample043>("txtMinYearly", "42000"))
                Assert.Equal(new[] { "Ali : 60000", "Sara : 42000" }, f.Items());
        }

        [Fact]
        public void Sample044_ProjectsIntoAnonymousType()
        {
            // The fifth line is the anonymous type's own ToString format.
            using (var f = Run<FrmSample044>(null, null))
                Assert.Equal("{ Name = Hamid, Title = Clerk, Salary = 1500 }", f.Items()[4]);
        }

        [Fact]
        public void Sample045_OneLinePerSkill_FilteredAndSkippingNull()
        {
            // Each employee gives one line per skill. An empty filter keeps all ten lines, and
            // employees with null skills add none.
            using (var f = Run<FrmSample045>("txtSkill", "SQL"))
                Assert.Equal(new[] { "Ali : SQL", "Reza : SQL" }, f.Items());
            using (var f = Run<FrmSample045>("txtSkill", ""))
                Assert.Equal(10, f.Items().Length);
        }

        [Fact]
        public void Sample046_OrdersByChosenField_BothWays()
        {
            using (var f = UI.Open<FrmSample046>())
            {
                // At index 2, Hamid comes first. Ticking Descending reverses the order, putting
                // Ali first and Hamid fifth.
                f.Get<ComboBox>("cboOrderBy").SelectedIndex = 2;
                f.Get<Button>("btnDo").PerformClick();
                Assert.StartsWith("Hamid", f.Items()[0]);
                f.Get<CheckBox>("chkDescending").Checked = true;
                f.Get<Button>("btnDo").PerformClick();
                Assert.StartsWith("Ali", f.Items()[0]);
                Assert.StartsWith("Hamid", f.Items()[4]);
            }
        }

        [Fact]
        public void Sample047_GroupsItemsUnderCategory()
        {
            // Each category heading is followed by its items, indented four spaces.
            using (var f = Run<FrmSample047>(null, null))
                Assert.Equal(new[] { "Fruit", "    Apple : 1.5", "    Banana : 0.75", "Dairy" }, f.Items().Take(4));
        }

        [Fact]
        public void Sample048_AggregatesChosenCategory()
        {
            using (var f = UI.Open<FrmSample048>())
            {
                f.Get<ComboBox>("cboCategory").SelectedItem = "Dairy";
                // Dairy has two prices, 1.25 and 4.5. They sum to 5.75 and average 2.875.
                Assert.Equal("Count : 2\nSum : 5.75\nAverage : 2.875\nMin : 1.25\nMax : 4.5", f.Press("btnDo"));
            }
        }

        [Fact]
        public void Sample049_JoinsItemsWithCategories()
        {
            using (var f = Run<FrmSample049>(null, null))
                Assert.Equal("Pen : 0.5 - Stationery (Office)", f.Items()[4]);
        }

        [Fact]
        public void Sample050_GroupedJoinKeepsEmptyCategory()
        {
            // The last line is a category with no items, which the grouped join keeps with a count
            // of 0.
            using (var f = Run<FrmSample050>(null, null))
                Assert.Equal("Furniture (0)", f.Items()[f.Items().Length - 1]);
        }
    }
}
