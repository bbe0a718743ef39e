/*
 * Acts as a launcher window for a set of sample forms. The constructor builds a tab control and 67
 * buttons through InitializeComponent, which also hooks each button's Click event to the
 * btnSampleNNN_Click handler of the same number and hooks Load to FrmMain_Load. Each handler
 * creates a fresh instance of one sample form, shows it without blocking, and gives it focus, so
 * several samples can be open at once beside the launcher. The handlers share no state, and
 * FrmMain keeps no reference to the forms it opens.
 */
namespace CSharpSamples_Mirolin.Samples {
    using System;
    using System.Windows.Forms;


    public partial class FrmMain : Form {
        /// <summary>
        /// InitializeComponent must run before any control field is touched, since every button,
        /// tab page and event hookup is created inside it. Code that reads or changes controls
        /// belongs after this call or in FrmMain_Load.
        /// </summary>
        public FrmMain() {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, raised by the Load event hooked in InitializeComponent, before the window
        /// first appears. It replaces the designer's SelectedIndex of 0, so the second tab, which
        /// holds buttons 043 to 067, is visible at startup. The third and fourth tabs hold no
        /// buttons.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e) {
            tabControl1.SelectedTab = tabPage2;
        }

        /// <summary>
        /// Every handler below follows this same pattern. A new instance is made on each click, so
        /// pressing the same button twice opens two independent windows of that sample. Buttons 001
        /// to 014 form the right-hand column of the first tab, placed top to bottom in 29-pixel
        /// steps starting at 16.
        /// </summary>
        private void btnSample001_Click(object sender, EventArgs e) {
            // This local variable is the only reference the launcher ever holds. Nothing tracks
            // open sample windows, so an existing one cannot be reused or closed from here.
            FrmSample001 frm = new FrmSample001();
            // Show returns at once and leaves the launcher usable, unlike ShowDialog, which would
            // block until the sample closed.
            frm.Show();
            // Called after Show because a control that is not yet visible cannot take focus, so
            // reversing the two calls would leave focus where it was.
            frm.Focus();
        }

        /// <summary>
        /// Handler names are bound by the += lines in InitializeComponent. Renaming a handler here
        /// without changing its hookup there stops the build.
        /// </summary>
        private void btnSample002_Click(object sender, EventArgs e) {
            FrmSample002 frm = new FrmSample002();
            frm.Show();
            frm.Focus();
        }

        private void btnSample003_Click(object sender, EventArgs e) {
            FrmSample003 frm = new FrmSample003();
            frm.Show();
            frm.Focus();
        }

        private void btnSample004_Click(object sender, EventArgs e) {
            FrmSample004 frm = new FrmSample004();
            frm.Show();
            frm.Focus();
        }

        private void btnSample005_Click(object sender, EventArgs e) {
            FrmSample005 frm = new FrmSample005();
            frm.Show();
            frm.Focus();
        }

        private void btnSample006_Click(object sender, EventArgs e) {
            FrmSample006 frm = new FrmSample006();
            frm.Show();
            frm.Focus();
        }

        private void btnSample007_Click(object sender, EventArgs e) {
            FrmSample007 frm = new FrmSample007();
            frm.Show();
            frm.Focus();
        }

        private void btnSample008_Click(object sender, EventArgs e) {
            FrmSample008 frm = new FrmSample008();
            frm.Show();
            frm.Focus();
        }

        private void btnSample009_Click(object sender, EventArgs e) {
            FrmSample009 frm = new FrmSample009();
            frm.Show();
            frm.Focus();
        }

        private void btnSample010_Click(object sender, EventArgs e) {
            FrmSample010 frm = new FrmSample010();
            frm.Show();
            frm.Focus();
        }

        private void btnSample011_Click(object sender, EventArgs e) {
            FrmSample011 frm = new FrmSample011();
            frm.Show();
            frm.Focus();
        }

        private void btnSample012_Click(object sender, EventArgs e) {
            FrmSample012 frm = new FrmSample012();
            frm.Show();
            frm.Focus();
        }

        private void btnSample013_Click(object sender, EventArgs e) {
            FrmSample013 frm = new FrmSample013();
            frm.Show();
            frm.Focus();
        }

        private void btnSample014_Click(object sender, EventArgs e) {
            FrmSample014 frm = new FrmSample014();
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// Buttons 015 to 028 form the middle column of the first tab, again top to bottom at
        /// 29-pixel intervals from 16 down to 393.
        /// </summary>
        private void btnSample015_Click(object sender, EventArgs e) {
            FrmSample015 frm = new FrmSample015();
            frm.Show();
            frm.Focus();
        }

        private void btnSample016_Click(object sender, EventArgs e) {
            FrmSample016 frm = new FrmSample016();
            frm.Show();
            frm.Focus();
        }

        private void btnSample017_Click(object sender, EventArgs e) {
            FrmSample017 frm = new FrmSample017();
            frm.Show();
            frm.Focus();
        }

        private void btnSample018_Click(object sender, EventArgs e) {
            FrmSample018 frm = new FrmSample018();
            frm.Show();
            frm.Focus();
        }

        private void btnSample019_Click(object sender, EventArgs e) {
            FrmSample019 frm = new FrmSample019();
            frm.Show();
            frm.Focus();
        }

        private void btnSample020_Click(object sender, EventArgs e) {
            FrmSample020 frm = new FrmSample020();
            frm.Show();
            frm.Focus();
        }

        private void btnSample021_Click(object sender, EventArgs e) {
            FrmSample021 frm = new FrmSample021();
            frm.Show();
            frm.Focus();
        }

        private void btnSample022_Click(object sender, EventArgs e) {
            FrmSample022 frm = new FrmSample022();
            frm.Show();
            frm.Focus();
        }

        private void btnSample023_Click(object sender, EventArgs e) {
            FrmSample023 frm = new FrmSample023();
            frm.Show();
            frm.Focus();
        }

        private void btnSample024_Click(object sender, EventArgs e) {
            FrmSample024 frm = new FrmSample024();
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// Unlike its neighbours, this handler opens FrmMDI rather than a form numbered after the
        /// button. Renumbering or renaming sample forms must keep this pairing intact.
        /// </summary>
        private void btnSample025_Click(object sender, EventArgs e) {
            FrmMDI frm = new FrmMDI();
            frm.Show();
            frm.Focus();
        }

        private void btnSample026_Click(object sender, EventArgs e) {
            FrmSample026 frm = new FrmSample026();
            frm.Show();
            frm.Focus();
        }

        private void btnSample027_Click(object sender, EventArgs e) {
            FrmSample027 frm = new FrmSample027();
            frm.Show();
            frm.Focus();
        }

        private void btnSample028_Click(object sender, EventArgs e) {
            FrmSample028 frm = new FrmSample028();
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// Buttons 029 to 042 fill the left column of the first tab, the column nearest x = 8, in
        /// the same top-to-bottom order as these handlers.
        /// </summary>
        private void btnSample029_Click(object sender, EventArgs e) {
            FrmSample029 frm = new FrmSample029();
            frm.Show();
            frm.Focus();
        }

        private void btnSample030_Click(object sender, EventArgs e) {
            FrmSample030 frm = new FrmSample030();
            frm.Show();
            frm.Focus();
        }

        private void btnSample031_Click(object sender, EventArgs e) {
            FrmSample031 frm = new FrmSample031();
            frm.Show();
            frm.Focus();
        }

        private void btnSample032_Click(object sender, EventArgs e) {
            FrmSample032 frm = new FrmSample032();
            frm.Show();
            frm.Focus();
        }

        private void btnSample033_Click(object sender, EventArgs e) {
            FrmSample033 frm = new FrmSample033();
            frm.Show();
            frm.Focus();
        }

        private void btnSample034_Click(object sender, EventArgs e) {
            FrmSample034 frm = new FrmSample034();
            frm.Show();
            frm.Focus();
        }

        private void btnSample035_Click(object sender, EventArgs e) {
            FrmSample035 frm = new FrmSample035();
            frm.Show();
            frm.Focus();
        }

        private void btnSample036_Click(object sender, EventArgs e) {
            FrmSample036 frm = new FrmSample036();
            frm.Show();
            frm.Focus();
        }

        private void btnSample037_Click(object sender, EventArgs e) {
            FrmSample037 frm = new FrmSample037();
            frm.Show();
            frm.Focus();
        }

        private void btnSample038_Click(object sender, EventArgs e) {
            FrmSample038 frm = new FrmSample038();
            frm.Show();
            frm.Focus();
        }

        private void btnSample039_Click(object sender, EventArgs e) {
            FrmSample039 frm = new FrmSample039();
            frm.Show();
            frm.Focus();
        }

        private void btnSample040_Click(object sender, EventArgs e) {
            FrmSample040 frm = new FrmSample040();
            frm.Show();
            frm.Focus();
        }

        private void btnSample041_Click(object sender, EventArgs e) {
            FrmSample041 frm = new FrmSample041();
            frm.Show();
            frm.Focus();
        }

        private void btnSample042_Click(object sender, EventArgs e) {
            FrmSample042 frm = new FrmSample042();
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// Buttons 043 to 055 make up the right column of the second tab. Buttons 052 and 053 are
        /// 40 pixels tall instead of 23, so 053, 054 and 055 sit at 323, 369 and 398 rather than on
        /// the 29-pixel grid.
        /// </summary>
        private void btnSample043_Click(object sender, EventArgs e) {
            FrmSample043 frm = new FrmSample043();
            frm.Show();
            frm.Focus();
        }

        private void btnSample044_Click(object sender, EventArgs e) {
            FrmSample044 frm = new FrmSample044();
            frm.Show();
            frm.Focus();
        }

        private void btnSample045_Click(object sender, EventArgs e) {
            FrmSample045 frm = new FrmSample045();
            frm.Show();
            frm.Focus();
        }

        private void btnSample046_Click(object sender, EventArgs e) {
            FrmSample046 frm = new FrmSample046();
            frm.Show();
            frm.Focus();
        }

        private void btnSample047_Click(object sender, EventArgs e) {
            FrmSample047 frm = new FrmSample047();
            frm.Show();
            frm.Focus();
        }

        private void btnSample048_Click(object sender, EventArgs e) {
            FrmSample048 frm = new FrmSample048();
            frm.Show();
            frm.Focus();
        }

        private void btnSample049_Click(object sender, EventArgs e) {
            FrmSample049 frm = new FrmSample049();
            frm.Show();
            frm.Focus();
        }

        private void btnSample050_Click(object sender, EventArgs e) {
            FrmSample050 frm = new FrmSample050();
            frm.Show();
            frm.Focus();
        }

        private void btnSample051_Click(object sender, EventArgs e) {
            FrmSample051 frm = new FrmSample051();
            frm.Show();
            frm.Focus();
        }

        private void btnSample052_Click(object sender, EventArgs e) {
            FrmSample052 frm = new FrmSample052();
            frm.Show();
            frm.Focus();
        }

        private void btnSample053_Click(object sender, EventArgs e) {
            FrmSample053 frm = new FrmSample053();
            frm.Show();
            frm.Focus();
        }

        private void btnSample054_Click(object sender, EventArgs e) {
            FrmSample054 frm = new FrmSample054();
            frm.Show();
            frm.Focus();
        }

        private void btnSample055_Click(object sender, EventArgs e) {
            FrmSample055 frm = new FrmSample055();
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// Buttons 056 to 066 start the middle column of the second tab, placed top to bottom in
        /// handler order from 16 to 306.
        /// </summary>
        private void btnSample056_Click(object sender, EventArgs e) {
            FrmSample056 frm = new FrmSample056();
            frm.Show();
            frm.Focus();
        }

        private void btnSample057_Click(object sender, EventArgs e) {
            FrmSample057 frm = new FrmSample057();
            frm.Show();
            frm.Focus();
        }

        private void btnSample058_Click(object sender, EventArgs e) {
            FrmSample058 frm = new FrmSample058();
            frm.Show();
            frm.Focus();
        }

        private void btnSample059_Click(object sender, EventArgs e) {
            FrmSample059 frm = new FrmSample059();
            frm.Show();
            frm.Focus();
        }

        private void btnSample060_Click(object sender, EventArgs e) {
            FrmSample060 frm = new FrmSample060();
            frm.Show();
            frm.Focus();
        }

        private void btnSample061_Click(object sender, EventArgs e) {
            FrmSample061 frm = new FrmSample061();
            frm.Show();
            frm.Focus();
        }

        private void btnSample062_Click(object sender, EventArgs e) {
            FrmSample062 frm = new FrmSample062();
            frm.Show();
            frm.Focus();
        }

        private void btnSample063_Click(object sender, EventArgs e) {
            FrmSample063 frm = new FrmSample063();
            frm.Show();
            frm.Focus();
        }

        private void btnSample064_Click(object sender, EventArgs e) {
            FrmSample064 frm = new FrmSample064();
            frm.Show();
            frm.Focus();
        }

        private void btnSample065_Click(object sender, EventArgs e) {
            FrmSample065 frm = new FrmSample065();
            frm.Show();
            frm.Focus();
        }

        private void btnSample066_Click(object sender, EventArgs e) {
            FrmSample066 frm = new FrmSample066();
            frm.Show();
            frm.Focus();
        }

        /// <summary>
        /// This is the last sample. Its button sits below button 066 at 332 in the second tab's
        /// middle column, yet it is the first control added to that tab. Adding another sample
        /// means declaring a button in InitializeComponent, hooking its Click there, and writing a
        /// handler here in the same create, show and focus pattern.
        /// </summary>
        private void btnSample067_Click(object sender, EventArgs e) {
            FrmSample067 frm = new FrmSample067();
            frm.Show();
            frm.Focus();
        }
    }
}
