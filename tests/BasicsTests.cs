/*
 * xUnit tests that open sample forms, set their controls as a user would, trigger buttons, and
 * check labels and control properties. Each form sits in a using block so it is disposed after its
 * test.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CSharpSamples_Mirolin.Samples;
using Xunit;

namespace Tests
{
    public class BasicsTests
    {
        [Fact]
        public void Sample001_TellsEvenFromOdd()
        {
            using (var f = UI.Open<FrmSample001>())
            {
                f.Get<TextBox>("txtNumber").Text = "7";
                // One form instance handles an odd number and then an even number in turn.
                Assert.Equal("عدد 7 فرد است", f.Press("btnDo"));
                f.Get<TextBox>("txtNumber").Text = "10";
                Assert.Equal("عدد 10 زوج است", f.Press("btnDo"));
            }
        }

        [Fact]
        public void Sample002_SwapsTheTwoNumbers()
        {
            using (var f = UI.Open<FrmSample002>())
            {
                f.Get<TextBox>("txtNumber1").Text = "3";
                f.Get<TextBox>("txtNumber2").Text = "8";
                // Checks both the reported text and that the two boxes really swapped their
                // values.
                Assert.Equal("عدد اول : 8    عدد دوم : 3", f.Press("btnDo"));
                Assert.Equal("8", f.Get<TextBox>("txtNumber1").Text);
                Assert.Equal("3", f.Get<TextBox>("txtNumber2").Text);
            }
        }

        [Fact]
        public void Sample008_LogsClickAndTextChange()
        {
            using (var f = UI.Open<FrmSample008>())
            {
                f.Get<Button>("btnTest").PerformClick();
                // Setting Text in code raises TextChanged just as typing does, so an entry with
                // the new text is logged.
                f.Get<TextBox>("txtInput").Text = "a";
                var log = f.Get<ListBox>("lstEvents").Items.Cast<string>().ToList();
                Assert.Contains("btnTest : Click", log);
                Assert.Contains("txtInput : TextChanged (a)", log);
            }
        }

        [Theory]
        [InlineData(typeof(FrmSample009), "btnHide", "btnShow", "Visible")]
        [InlineData(typeof(FrmSample010), "btnDisable", "btnEnable", "Enabled")]
        public void Samples009And010_FlipTheFlagBothWays(System.Type form, string off, string on, string flag)
        {
            using (var f = (Form)System.Activator.CreateInstance(form))
            {
                // The form is shown because PerformClick raises Click only when the button can be
                // selected, and Visible reads false on controls of a hidden form.
                f.Show();
                // Visible or Enabled is read by name through reflection, so one test body serves
                // both forms.
                var prop = typeof(Control).GetProperty(flag);
                var samples = new[] { "lblSample", "txtSample", "btnSample" }.Select(n => f.Get<Control>(n)).ToList();
                f.Get<Button>(off).PerformClick();
                // Every sample control must flip off, then come back on after the other button is
                // clicked.
                Assert.All(samples, c => Assert.False((bool)prop.GetValue(c)));
                f.Get<Button>(on).PerformClick();
                Assert.All(samples, c => Assert.True((bool)prop.GetValue(c)));
            }
        }

        [Fact]
        public void Sample011_ChosenColourLandsOnChosenProperty()
        {
            using (var f = UI.Open<FrmSample011>())
            {
                f.Get<ComboBox>("cboColor").SelectedItem = "Blue";
                f.Get<RadioButton>("rdoForeColor").Checked = true;
                f.Get<Button>("btnDo").PerformClick();
                // Compared with ToArgb because Color equality also checks whether a colour is
                // named, so it can fail against a value built from ARGB.
                Assert.Equal(Color.Blue.ToArgb(), f.Get<Label>("lblSample").ForeColor.ToArgb());
                // Confirms that only the chosen property received the colour.
                Assert.NotEqual(Color.Blue.ToArgb(), f.Get<Label>("lblSample").BackColor.ToArgb());
            }
        }

        [Fact]
        public void Sample012_LabelTakesSizeAndBold()
        {
            using (var f = UI.Open<FrmSample012>())
            {
                f.Get<NumericUpDown>("numSize").Value = 20;
                f.Get<CheckBox>("chkBold").Checked = true;
                f.Get<Button>("btnDo").PerformClick();
                var font = f.Get<Label>("lblSample").Font;
                Assert.Equal(20f, font.Size);
                Assert.True(font.Bold);
                // Italic must stay off, so only the requested style is applied.
                Assert.False(font.Italic);
            }
        }

        [Fact]
        public void Sample013_OneRadioInEachContainer()
        {
            using (var f = UI.Open<FrmSample013>())
            {
                f.Get<RadioButton>("rdoFemale").Checked = true;
                f.Get<RadioButton>("rdoMaster").Checked = true;
                // A radio button unchecks only siblings in its own container, so checking
                // rdoMaster must leave rdoFemale checked.
                Assert.True(f.Get<RadioButton>("rdoFemale").Checked);
                Assert.Equal("جنسیت : زن    تحصیلات : فوق لیسانس", f.Press("btnDo"));
            }
        }

        [Fact]
        public void Sample014_ShowsSelection_AndSwitchesOrientation()
        {
            using (var f = UI.Open<FrmSample014>())
            {
                f.Get<ListBox>("lstItems").SelectedIndex = 2;
                // Setting SelectedIndex alone updates the label, with no button press.
                Assert.EndsWith("F#", f.Get<Label>("lblResult").Text);
                f.Get<CheckBox>("chkHorizontal").Checked = true;
                Assert.Equal(Orientation.Horizontal, f.Get<SplitContainer>("splitContainer1").Orientation);
            }
        }
    }
}
