/*
 * Exercises the layout and component samples: table and flow panels, a checked list, a link label,
 * a notify icon, a masked date, picture sizing, a progress bar, a tooltip, a timer and an MDI
 * parent. Each test sets controls or presses buttons, then checks either the returned text or the
 * state of the controls and components. Where no public call raises an event, the test uses
 * reflection or pumps the message loop.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using CSharpSamples_Mirolin.Samples;
using Xunit;

namespace Tests
{
    public class LayoutAndComponentsTests
    {
        [Fact]
        public void Sample015_BuildsGridOfLabelledCells()
        {
            using (var f = UI.Open<FrmSample015>())
            {
                f.Get<TextBox>("txtRows").Text = "2";
                f.Get<TextBox>("txtColumns").Text = "3";
                f.Get<Button>("btnDo").PerformClick();
                var table = f.Get<TableLayoutPanel>("tableLayoutPanel1");
                // Two rows by three columns give six cells.
                Assert.Equal(6, table.Controls.Count);
                // GetControlFromPosition takes the column first, so (2, 1) is the third column of
                // the second row. Its label reads "1,2", row then column, both counted from zero.
                Assert.Equal("1,2", table.GetControlFromPosition(2, 1).Text);
                // A negative row count must empty the table rather than keep the old cells.
                f.Get<TextBox>("txtRows").Text = "-2";
                f.Get<Button>("btnDo").PerformClick();
                Assert.Empty(table.Controls);
            }
        }

        [Fact]
        public void Sample016_ItemsFlowInChosenDirection()
        {
            using (var f = UI.Open<FrmSample016>())
            {
                // SelectedItem is the enum value itself, so the combo holds FlowDirection values
                // rather than strings.
                f.Get<ComboBox>("cboDirection").SelectedItem = FlowDirection.TopDown;
                foreach (var s in new[] { "a", "b" })
                {
                    f.Get<TextBox>("txtItem").Text = s;
                    f.Get<Button>("btnAdd").PerformClick();
                }
                var panel = f.Get<FlowLayoutPanel>("flowLayoutPanel1");
                Assert.Equal(FlowDirection.TopDown, panel.FlowDirection);
                var a = panel.Controls[0];
                var b = panel.Controls[1];
                Assert.Equal("b", b.Text);
                // In top-down flow, b stacks under a: same Left and a larger Top.
                Assert.Equal(a.Left, b.Left);
                Assert.True(b.Top > a.Top);
            }
        }

        [Fact]
        public void Sample017_ReportsOnlyCheckedItems()
        {
            using (var f = UI.Open<FrmSample017>())
            {
                foreach (var s in new[] { "a", "b", "c" })
                {
                    f.Get<TextBox>("txtItem").Text = s;
                    f.Get<Button>("btnAdd").PerformClick();
                }
                var list = f.Get<CheckedListBox>("clbItems");
                // Checking items 0 and 2 leaves b out. The report lists each checked text followed
                // by a space.
                list.SetItemChecked(0, true);
                list.SetItemChecked(2, true);
                Assert.Equal("تعداد : 2    آیتم های انتخاب شده : a c ", f.Press("btnDo"));
            }
        }

        [Fact]
        public void Sample018_ClickedLinkAloneVisited_AndItsDataShown()
        {
            using (var f = UI.Open<FrmSample018>())
            {
                var link = f.Get<LinkLabel>("lnkTopics");
                // OnLinkClicked is protected, so it is called through reflection with the second
                // link to raise LinkClicked without a mouse.
                typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[1]) });
                // Only the clicked link becomes visited, and the other two stay unvisited.
                Assert.Equal(new[] { false, true, false }, link.Links.Cast<LinkLabel.Link>().Select(l => l.Visited));
                Assert.EndsWith("Reflection", f.Get<Label>("lblResult").Text);
            }
        }

        [Fact]
        public void Sample019_NotifyIconShownHiddenAndTitled()
        {
            using (var f = UI.Open<FrmSample019>())
            {
                // Showing a balloon while the text box is empty returns a prompt instead.
                Assert.Equal("برای نمایش بالن متنی وارد کنید", f.Press("btnBalloon"));
                f.Get<TextBox>("txtText").Text = "Hello";
                Assert.Equal("متن : Hello    نمایان : بله", f.Press("btnShow"));
                // Hide changes only the visibility part of the report, and the text stays.
                Assert.Equal("متن : Hello    نمایان : خیر", f.Press("btnHide"));
            }
        }

        [Fact]
        public void Sample020_CompleteAndIncompleteDate()
        {
            using (var f = UI.Open<FrmSample020>())
            {
                f.Get<NumericUpDown>("numNumber").Value = 42;
                // The mask lays the eight digits out as 1403/12/25. Typing only four digits leaves
                // the mask incomplete.
                f.Get<MaskedTextBox>("mskDate").Text = "14031225";
                Assert.Equal("تاریخ : 1403/12/25    کامل : بله    عدد : 42", f.Press("btnDo"));
                f.Get<MaskedTextBox>("mskDate").Text = "1403";
                Assert.Contains("کامل : خیر", f.Press("btnDo"));
            }
        }

        [Fact]
        public void Sample021_SizeModeFollowsCombo()
        {
            using (var f = UI.Open<FrmSample021>())
            {
                f.Get<ComboBox>("cboSizeMode").SelectedItem = PictureBoxSizeMode.Zoom;
                Assert.Equal(PictureBoxSizeMode.Zoom, f.Get<PictureBox>("picImage").SizeMode);
            }
        }

        [Fact]
        public void Sample022_FillsThenResets()
        {
            using (var f = UI.Open<FrmSample022>())
            {
                var bar = f.Get<ProgressBar>("progressBar1");
                Assert.Equal("100%", f.Press("btnDo"));
                Assert.Equal(bar.Maximum, bar.Value);
                Assert.Equal("0%", f.Press("btnReset"));
                Assert.Equal(bar.Minimum, bar.Value);
            }
        }

        [Fact]
        public void Sample023_TipSetOnTarget()
        {
            using (var f = UI.Open<FrmSample023>())
            {
                f.Get<TextBox>("txtTip").Text = "راهنما";
                f.Get<Button>("btnDo").PerformClick();
                // ToolTip is a component rather than a control, so it is fetched with Field
                // instead of Get.
                Assert.Equal("راهنما", f.Field<ToolTip>("toolTip1").GetToolTip(f.Get<Button>("btnTarget")));
            }
        }

        [Fact]
        public void Sample024_TickAdvancesCounter_StopDisablesTimer()
        {
            using (var f = UI.Open<FrmSample024>())
            {
                f.Get<Button>("btnStart").PerformClick();
                var watch = Stopwatch.StartNew();
                // A Windows Forms timer ticks through the message loop, so DoEvents pumps messages
                // until the label changes or five seconds pass.
                while (f.Get<Label>("lblResult").Text == "" && watch.ElapsedMilliseconds < 5000)
                    Application.DoEvents();
                // The first tick must write a count that starts at 1.
                Assert.StartsWith("1 - ", f.Get<Label>("lblResult").Text);
                f.Get<Button>("btnStop").PerformClick();
                Assert.False(f.Field<Timer>("timer1").Enabled);
            }
        }

        [Fact]
        public void MdiForm_OpensChildren_AndClosesAll()
        {
            using (var f = UI.Open<FrmMDI>())
            {
                var menu = f.Get<MenuStrip>("menuStrip1");
                // Two New clicks make two MDI children, and Close All must leave none.
                menu.Items["mnuNew"].PerformClick();
                menu.Items["mnuNew"].PerformClick();
                Assert.Equal(2, f.MdiChildren.Length);
                menu.Items["mnuCloseAll"].PerformClick();
                Assert.Empty(f.MdiChildren);
            }
        }
    }
}
