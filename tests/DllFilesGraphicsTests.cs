/*
 * Drives the sample windows for calling a DLL, a user control, text-file input and output, and
 * drawing and image effects, and checks the text each button press returns and the pixels left in
 * picture boxes. Each test opens its window in a using block so it is disposed at the end. Each
 * test fills inputs before pressing the buttons that read them. The file test works on a fresh
 * temporary path and deletes it afterwards.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CSharpSamples_Mirolin.Samples;
using TorveVio;
using Xunit;

namespace Tests
{
    public class DllFilesGraphicsTests
    {
        [Fact]
        public void Sample062_CallsTheDll_AndReportsDivisionByZero()
        {
            using (var f = UI.Open<FrmSample062>())
            {
                f.Get<TextBox>("txtFirstNumber").Text = "7";
                f.Get<TextBox>("txtSecondNumber").Text = "2";
                Assert.Equal("7 + 2 = 9", f.Press("btnAdd"));
                Assert.Equal("7 - 2 = 5", f.Press("btnSubtract"));
                Assert.Equal("7 * 2 = 14", f.Press("btnMultiply"));
                // Whole-number division: 7 / 2 gives 3, with the remainder dropped.
                Assert.Equal("7 / 2 = 3", f.Press("btnDivide"));
                f.Get<TextBox>("txtSecondNumber").Text = "0";
                // With a zero divisor, the expected text is taken from a new DivideByZeroException
                // rather than typed in, so it matches the runtime's own wording.
                Assert.Equal(new DivideByZeroException().Message, f.Press("btnDivide"));
            }
        }

        [Fact]
        public void Functions_DivisionTruncatesTowardZero()
        {
            // -7 / 2 is -3.5. Truncating toward zero gives -3, where rounding down would give -4.
            Assert.Equal(-3, new Functions().Divide(-7, 2));
        }

        [Fact]
        public void Sample063_UserControlJoinsTheName()
        {
            using (var f = UI.Open<FrmSample063>())
            {
                f.Get<TextBox>("txtFirstName").Text = "Ali";
                f.Get<TextBox>("txtLastName").Text = "Rezaei";
                Assert.Equal("Ali Rezaei", f.Press("btnDo"));
            }
        }

        [Fact]
        public void Sample064_WritesAppendsReads_AndReportsMissingFile()
        {
            // A Guid file name makes the path unique, so the file cannot exist before the first
            // read.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            using (var f = UI.Open<FrmSample064>())
            {
                var content = f.Get<TextBox>("txtContent");
                f.Get<TextBox>("txtPath").Text = path;
                // Reading before anything is written checks the message for a file that does not
                // exist yet.
                Assert.Contains("وجود ندارد", f.Press("btnRead"));
                content.Text = "one";
                f.Press("btnWrite");
                content.Text = "two";
                f.Press("btnAppend");
                // Blanking the box first proves that the text which follows came from the file and
                // was not left over from the append.
                content.Text = "";
                f.Press("btnRead");
                // Write and then append with no separator leave "one" followed by "two", so the
                // file reads back as "onetwo".
                Assert.Equal("onetwo", content.Text);
                foreach (var button in new[] { "btnWrite", "btnAppend", "btnRead" })
                {
                    // This path sits inside a Guid-named folder that was never created. Each of
                    // the three buttons must report the folder rather than touch the file.
                    f.Get<TextBox>("txtPath").Text = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "x.txt");
                    Assert.StartsWith("پوشه فایل", f.Press(button));
                    // An empty path is the invalid-path case, and it is checked for all three
                    // buttons too.
                    f.Get<TextBox>("txtPath").Text = "";
                    Assert.Equal("مسیر فایل نامعتبر است", f.Press(button));
                }
            }
            // Removes the file made by the write and append. File.Delete does not throw if the
            // file is already gone.
            File.Delete(path);
        }

        [Fact]
        public void Sample065_FilledRectangleInChosenColour_ThenCleared()
        {
            using (var f = UI.Open<FrmSample065>())
            {
                // Index 3 is the shape that the pixel checks below treat as a filled rectangle.
                f.Get<ComboBox>("cboShape").SelectedIndex = 3;
                f.Get<ComboBox>("cboColor").SelectedItem = "Blue";
                f.Get<Button>("btnDraw").PerformClick();
                var picture = (Bitmap)f.Get<PictureBox>("picCanvas").Image;
                // Point (200, 150) must fall inside the shape and (20, 150) on the white
                // background. Comparing ToArgb values avoids Color equality, which also compares
                // colour names.
                Assert.Equal(Color.Blue.ToArgb(), picture.GetPixel(200, 150).ToArgb());
                Assert.Equal(Color.White.ToArgb(), picture.GetPixel(20, 150).ToArgb());
                f.Get<Button>("btnClear").PerformClick();
                // The bitmap captured before Clear is read again, so Clear must repaint that same
                // image rather than swap in a new one.
                Assert.Equal(Color.White.ToArgb(), picture.GetPixel(200, 150).ToArgb());
            }
        }

        [Fact]
        public void Sample066_NegativeOfAKnownPixel()
        {
            using (var f = UI.Open<FrmSample066>())
            {
                // This 2x1 bitmap's first pixel is (10, 20, 30). The negative subtracts each
                // channel from 255, giving (245, 235, 225).
                var bmp = new Bitmap(2, 1);
                bmp.SetPixel(0, 0, Color.FromArgb(10, 20, 30));
                f.Get<PictureBox>("picSource").Image = bmp;
                f.Get<ComboBox>("cboEffect").SelectedIndex = 1;
                f.Get<Button>("btnDo").PerformClick();
                Assert.Equal(Color.FromArgb(245, 235, 225).ToArgb(), ((Bitmap)f.Get<PictureBox>("picResult").Image).GetPixel(0, 0).ToArgb());
                // PickNewFile on a non-image must return true. Assert.Same then shows that the bad
                // file did not replace the loaded bitmap.
                Assert.True(f.PickNewFile("not an image"));
                Assert.Same(bmp, f.Get<PictureBox>("picSource").Image);
            }
        }
    }
}
