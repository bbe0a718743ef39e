/*
 * Builds a main window that hosts child windows: each New click creates a numbered empty form
 * inside it, and the other menu items arrange or close those children through the built-in MDI
 * layout calls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///MDI Form
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmMDI : Form
    {
        #region Variables
        private MenuStrip menuStrip1;
        private ToolStripMenuItem mnuNew;
        private ToolStripMenuItem mnuCascade;
        private ToolStripMenuItem mnuTileHorizontal;
        private ToolStripMenuItem mnuTileVertical;
        private ToolStripMenuItem mnuCloseAll;
        /// <summary>
        /// Only ever increases and is never reset when children close, so after opening three
        /// windows and closing them all, the next one is numbered 4.
        /// </summary>
        private int childCount = 0;
        #endregion

        public FrmMDI()
        {
            InitializeComponent();
        }

        private void mnuNew_Click(object sender, EventArgs e)
        {
            childCount++;
            Form child = new Form();
            // Assigning MdiParent needs IsMdiContainer set to true, which InitializeComponent does
            // from the constructor.
            child.MdiParent = this;
            child.Text = "پنجره " + childCount;
            child.Show();
        }

        private void mnuCascade_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.Cascade);
        }

        private void mnuTileHorizontal_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void mnuTileVertical_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.TileVertical);
        }

        private void mnuCloseAll_Click(object sender, EventArgs e)
        {
            foreach (Form child in this.MdiChildren)
                child.Close();
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.mnuNew = new ToolStripMenuItem("پنجره جدید", null, this.mnuNew_Click, "mnuNew");
            this.mnuCascade = new ToolStripMenuItem("آبشاری", null, this.mnuCascade_Click, "mnuCascade");
            this.mnuTileHorizontal = new ToolStripMenuItem("افقی", null, this.mnuTileHorizontal_Click, "mnuTileHorizontal");
            this.mnuTileVertical = new ToolStripMenuItem("عمودی", null, this.mnuTileVertical_Click, "mnuTileVertical");
            this.mnuCloseAll = new ToolStripMenuItem("بستن همه", null, this.mnuCloseAll_Click, "mnuCloseAll");
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.mnuNew, this.mnuCascade, this.mnuTileHorizontal, this.mnuTileVertical, this.mnuCloseAll });
            this.menuStrip1.Name = "menuStrip1";
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.IsMdiContainer = true;
            this.ClientSize = new Size(800, 600);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "MDI Form";
        }
    }
}
