/*
 * Splits the window into a language list and a result area; choosing an item shows its text, and
 * the check box switches the split between side by side and top and bottom.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///SplitContainer
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample014 : Form
    {
        #region Variables
        private SplitContainer splitContainer1;
        private ListBox lstItems;
        private Label lblResult;
        private CheckBox chkHorizontal;
        #endregion

        public FrmSample014()
        {
            InitializeComponent();
        }

        private void lstItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblResult.Text = "آیتم انتخاب شده : " + lstItems.Text;
        }

        private void chkHorizontal_CheckedChanged(object sender, EventArgs e)
        {
            // Horizontal puts Panel1 above Panel2; unchecking returns to the side-by-side Vertical
            // layout.
            splitContainer1.Orientation = chkHorizontal.Checked ? Orientation.Horizontal : Orientation.Vertical;
        }

        private void InitializeComponent()
        {
            this.splitContainer1 = new SplitContainer();
            this.lstItems = new ListBox();
            this.lblResult = new Label();
            this.chkHorizontal = new CheckBox();
            this.lstItems.Dock = DockStyle.Fill;
            this.lstItems.Items.AddRange(new object[] { "C#", "VB.NET", "F#", "C++", "Java" });
            this.lstItems.Name = "lstItems";
            this.lstItems.SelectedIndexChanged += new EventHandler(this.lstItems_SelectedIndexChanged);
            this.chkHorizontal.Dock = DockStyle.Top;
            this.chkHorizontal.Name = "chkHorizontal";
            this.chkHorizontal.Text = "تقسیم افقی";
            this.chkHorizontal.CheckedChanged += new EventHandler(this.chkHorizontal_CheckedChanged);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Dock = DockStyle.Fill;
            this.lblResult.Name = "lblResult";
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.lstItems);
            this.splitContainer1.Panel2.Controls.AddRange(new Control[] { this.lblResult, this.chkHorizontal });
            this.Controls.Add(this.splitContainer1);
            this.ClientSize = new Size(500, 300);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "SplitContainer";
        }
    }
}
