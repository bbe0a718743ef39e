namespace CSharpSamples_Mirolin.Samples {
    partial class FrmMain {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.btnSample001 = new System.Windows.Forms.Button();
            this.btnSample002 = new System.Windows.Forms.Button();
            this.btnSample003 = new System.Windows.Forms.Button();
            this.btnSample004 = new System.Windows.Forms.Button();
            this.btnSample005 = new System.Windows.Forms.Button();
            this.btnSample006 = new System.Windows.Forms.Button();
            this.btnSample007 = new System.Windows.Forms.Button();
            this.btnSample008 = new System.Windows.Forms.Button();
            this.btnSample009 = new System.Windows.Forms.Button();
            this.btnSample010 = new System.Windows.Forms.Button();
            this.btnSample011 = new System.Windows.Forms.Button();
            this.btnSample012 = new System.Windows.Forms.Button();
            this.btnSample013 = new System.Windows.Forms.Button();
            this.btnSample014 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnSample042 = new System.Windows.Forms.Button();
            this.btnSample041 = new System.Windows.Forms.Button();
            this.btnSample040 = new System.Windows.Forms.Button();
            this.btnSample039 = new System.Windows.Forms.Button();
            this.btnSample038 = new System.Windows.Forms.Button();
            this.btnSample037 = new System.Windows.Forms.Button();
            this.btnSample036 = new System.Windows.Forms.Button();
            this.btnSample035 = new System.Windows.Forms.Button();
            this.btnSample034 = new System.Windows.Forms.Button();
            this.btnSample033 = new System.Windows.Forms.Button();
            this.btnSample032 = new System.Windows.Forms.Button();
            this.btnSample031 = new System.Windows.Forms.Button();
            this.btnSample030 = new System.Windows.Forms.Button();
            this.btnSample029 = new System.Windows.Forms.Button();
            this.btnSample028 = new System.Windows.Forms.Button();
            this.btnSample027 = new System.Windows.Forms.Button();
            this.btnSample026 = new System.Windows.Forms.Button();
            this.btnSample025 = new System.Windows.Forms.Button();
            this.btnSample024 = new System.Windows.Forms.Button();
            this.btnSample023 = new System.Windows.Forms.Button();
            this.btnSample022 = new System.Windows.Forms.Button();
            this.btnSample021 = new System.Windows.Forms.Button();
            this.btnSample020 = new System.Windows.Forms.Button();
            this.btnSample019 = new System.Windows.Forms.Button();
            this.btnSample018 = new System.Windows.Forms.Button();
            this.btnSample017 = new System.Windows.Forms.Button();
            this.btnSample016 = new System.Windows.Forms.Button();
            this.btnSample015 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btnSample066 = new System.Windows.Forms.Button();
            this.btnSample065 = new System.Windows.Forms.Button();
            this.btnSample064 = new System.Windows.Forms.Button();
            this.btnSample063 = new System.Windows.Forms.Button();
            this.btnSample062 = new System.Windows.Forms.Button();
            this.btnSample061 = new System.Windows.Forms.Button();
            this.btnSample060 = new System.Windows.Forms.Button();
            this.btnSample059 = new System.Windows.Forms.Button();
            this.btnSample058 = new System.Windows.Forms.Button();
            this.btnSample057 = new System.Windows.Forms.Button();
            this.btnSample056 = new System.Windows.Forms.Button();
            this.btnSample055 = new System.Windows.Forms.Button();
            this.btnSample054 = new System.Windows.Forms.Button();
            this.btnSample053 = new System.Windows.Forms.Button();
            this.btnSample052 = new System.Windows.Forms.Button();
            this.btnSample051 = new System.Windows.Forms.Button();
            this.btnSample050 = new System.Windows.Forms.Button();
            this.btnSample049 = new System.Windows.Forms.Button();
            this.btnSample048 = new System.Windows.Forms.Button();
            this.btnSample047 = new System.Windows.Forms.Button();
            this.btnSample046 = new System.Windows.Forms.Button();
            this.btnSample045 = new System.Windows.Forms.Button();
            this.btnSample044 = new System.Windows.Forms.Button();
            this.btnSample043 = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.btnSample067 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSample001
            // 
            this.btnSample001.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample001.Location = new System.Drawing.Point(556, 16);
            this.btnSample001.Name = "btnSample001";
            this.btnSample001.Size = new System.Drawing.Size(268, 23);
            this.btnSample001.TabIndex = 0;
            this.btnSample001.Text = "تعیین زوج یا فرد بودن عدد";
            this.btnSample001.UseVisualStyleBackColor = true;
            this.btnSample001.Click += new System.EventHandler(this.btnSample001_Click);
            // 
            // btnSample002
            // 
            this.btnSample002.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample002.Location = new System.Drawing.Point(556, 45);
            this.btnSample002.Name = "btnSample002";
            this.btnSample002.Size = new System.Drawing.Size(268, 23);
            this.btnSample002.TabIndex = 1;
            this.btnSample002.Text = "برنامه جایگزین کردن اعداد";
            this.btnSample002.UseVisualStyleBackColor = true;
            this.btnSample002.Click += new System.EventHandler(this.btnSample002_Click);
            // 
            // btnSample003
            // 
            this.btnSample003.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample003.Location = new System.Drawing.Point(556, 74);
            this.btnSample003.Name = "btnSample003";
            this.btnSample003.Size = new System.Drawing.Size(268, 23);
            this.btnSample003.TabIndex = 1;
            this.btnSample003.Text = "محاسبه مجموع ارقام یک عدد";
            this.btnSample003.UseVisualStyleBackColor = true;
            this.btnSample003.Click += new System.EventHandler(this.btnSample003_Click);
            // 
            // btnSample004
            // 
            this.btnSample004.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample004.Location = new System.Drawing.Point(556, 103);
            this.btnSample004.Name = "btnSample004";
            this.btnSample004.Size = new System.Drawing.Size(268, 23);
            this.btnSample004.TabIndex = 2;
            this.btnSample004.Text = "معکوس کردن یک متن";
            this.btnSample004.UseVisualStyleBackColor = true;
            this.btnSample004.Click += new System.EventHandler(this.btnSample004_Click);
            // 
            // btnSample005
            // 
            this.btnSample005.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample005.Location = new System.Drawing.Point(556, 132);
            this.btnSample005.Name = "btnSample005";
            this.btnSample005.Size = new System.Drawing.Size(268, 23);
            this.btnSample005.TabIndex = 3;
            this.btnSample005.Text = "ترسیم مثلثی از کاراکترها";
            this.btnSample005.UseVisualStyleBackColor = true;
            this.btnSample005.Click += new System.EventHandler(this.btnSample005_Click);
            // 
            // btnSample006
            // 
            this.btnSample006.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample006.Location = new System.Drawing.Point(556, 161);
            this.btnSample006.Name = "btnSample006";
            this.btnSample006.Size = new System.Drawing.Size(268, 23);
            this.btnSample006.TabIndex = 4;
            this.btnSample006.Text = "جمع کردن تعدادی از اعداد";
            this.btnSample006.UseVisualStyleBackColor = true;
            this.btnSample006.Click += new System.EventHandler(this.btnSample006_Click);
            // 
            // btnSample007
            // 
            this.btnSample007.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample007.Location = new System.Drawing.Point(556, 190);
            this.btnSample007.Name = "btnSample007";
            this.btnSample007.Size = new System.Drawing.Size(268, 23);
            this.btnSample007.TabIndex = 5;
            this.btnSample007.Text = "کار با ArrayList";
            this.btnSample007.UseVisualStyleBackColor = true;
            this.btnSample007.Click += new System.EventHandler(this.btnSample007_Click);
            // 
            // btnSample008
            // 
            this.btnSample008.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample008.Location = new System.Drawing.Point(556, 219);
            this.btnSample008.Name = "btnSample008";
            this.btnSample008.Size = new System.Drawing.Size(268, 23);
            this.btnSample008.TabIndex = 6;
            this.btnSample008.Text = "آشنایی با رویدادها";
            this.btnSample008.UseVisualStyleBackColor = true;
            this.btnSample008.Click += new System.EventHandler(this.btnSample008_Click);
            // 
            // btnSample009
            // 
            this.btnSample009.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample009.Location = new System.Drawing.Point(556, 248);
            this.btnSample009.Name = "btnSample009";
            this.btnSample009.Size = new System.Drawing.Size(268, 23);
            this.btnSample009.TabIndex = 7;
            this.btnSample009.Text = "مخفی و نمایان کردن کنترلها";
            this.btnSample009.UseVisualStyleBackColor = true;
            this.btnSample009.Click += new System.EventHandler(this.btnSample009_Click);
            // 
            // btnSample010
            // 
            this.btnSample010.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample010.Location = new System.Drawing.Point(556, 277);
            this.btnSample010.Name = "btnSample010";
            this.btnSample010.Size = new System.Drawing.Size(268, 23);
            this.btnSample010.TabIndex = 8;
            this.btnSample010.Text = "فعال یا غیر فعال کردن کنترلها";
            this.btnSample010.UseVisualStyleBackColor = true;
            this.btnSample010.Click += new System.EventHandler(this.btnSample010_Click);
            // 
            // btnSample011
            // 
            this.btnSample011.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample011.Location = new System.Drawing.Point(556, 306);
            this.btnSample011.Name = "btnSample011";
            this.btnSample011.Size = new System.Drawing.Size(268, 23);
            this.btnSample011.TabIndex = 9;
            this.btnSample011.Text = "تغییر رنگ کنترلها";
            this.btnSample011.UseVisualStyleBackColor = true;
            this.btnSample011.Click += new System.EventHandler(this.btnSample011_Click);
            // 
            // btnSample012
            // 
            this.btnSample012.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample012.Location = new System.Drawing.Point(556, 335);
            this.btnSample012.Name = "btnSample012";
            this.btnSample012.Size = new System.Drawing.Size(268, 23);
            this.btnSample012.TabIndex = 10;
            this.btnSample012.Text = "تغییر فونت کنترلها";
            this.btnSample012.UseVisualStyleBackColor = true;
            this.btnSample012.Click += new System.EventHandler(this.btnSample012_Click);
            // 
            // btnSample013
            // 
            this.btnSample013.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample013.Location = new System.Drawing.Point(556, 364);
            this.btnSample013.Name = "btnSample013";
            this.btnSample013.Size = new System.Drawing.Size(268, 23);
            this.btnSample013.TabIndex = 11;
            this.btnSample013.Text = "پنل و گروپ باکس";
            this.btnSample013.UseVisualStyleBackColor = true;
            this.btnSample013.Click += new System.EventHandler(this.btnSample013_Click);
            // 
            // btnSample014
            // 
            this.btnSample014.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample014.Location = new System.Drawing.Point(556, 393);
            this.btnSample014.Name = "btnSample014";
            this.btnSample014.Size = new System.Drawing.Size(268, 23);
            this.btnSample014.TabIndex = 12;
            this.btnSample014.Text = "SplitContainer";
            this.btnSample014.UseVisualStyleBackColor = true;
            this.btnSample014.Click += new System.EventHandler(this.btnSample014_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(845, 456);
            this.tabControl1.TabIndex = 13;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnSample042);
            this.tabPage1.Controls.Add(this.btnSample041);
            this.tabPage1.Controls.Add(this.btnSample040);
            this.tabPage1.Controls.Add(this.btnSample039);
            this.tabPage1.Controls.Add(this.btnSample038);
            this.tabPage1.Controls.Add(this.btnSample037);
            this.tabPage1.Controls.Add(this.btnSample036);
            this.tabPage1.Controls.Add(this.btnSample035);
            this.tabPage1.Controls.Add(this.btnSample034);
            this.tabPage1.Controls.Add(this.btnSample033);
            this.tabPage1.Controls.Add(this.btnSample032);
            this.tabPage1.Controls.Add(this.btnSample031);
            this.tabPage1.Controls.Add(this.btnSample030);
            this.tabPage1.Controls.Add(this.btnSample029);
            this.tabPage1.Controls.Add(this.btnSample028);
            this.tabPage1.Controls.Add(this.btnSample027);
            this.tabPage1.Controls.Add(this.btnSample026);
            this.tabPage1.Controls.Add(this.btnSample025);
            this.tabPage1.Controls.Add(this.btnSample024);
            this.tabPage1.Controls.Add(this.btnSample023);
            this.tabPage1.Controls.Add(this.btnSample022);
            this.tabPage1.Controls.Add(this.btnSample021);
            this.tabPage1.Controls.Add(this.btnSample020);
            this.tabPage1.Controls.Add(this.btnSample019);
            this.tabPage1.Controls.Add(this.btnSample018);
            this.tabPage1.Controls.Add(this.btnSample017);
            this.tabPage1.Controls.Add(this.btnSample016);
            this.tabPage1.Controls.Add(this.btnSample015);
            this.tabPage1.Controls.Add(this.btnSample001);
            this.tabPage1.Controls.Add(this.btnSample014);
            this.tabPage1.Controls.Add(this.btnSample002);
            this.tabPage1.Controls.Add(this.btnSample013);
            this.tabPage1.Controls.Add(this.btnSample003);
            this.tabPage1.Controls.Add(this.btnSample012);
            this.tabPage1.Controls.Add(this.btnSample004);
            this.tabPage1.Controls.Add(this.btnSample011);
            this.tabPage1.Controls.Add(this.btnSample005);
            this.tabPage1.Controls.Add(this.btnSample010);
            this.tabPage1.Controls.Add(this.btnSample006);
            this.tabPage1.Controls.Add(this.btnSample009);
            this.tabPage1.Controls.Add(this.btnSample007);
            this.tabPage1.Controls.Add(this.btnSample008);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(837, 430);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "قسمت اول";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnSample042
            // 
            this.btnSample042.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample042.Location = new System.Drawing.Point(8, 393);
            this.btnSample042.Name = "btnSample042";
            this.btnSample042.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample042.Size = new System.Drawing.Size(268, 23);
            this.btnSample042.TabIndex = 40;
            this.btnSample042.Text = "Query Expression Syntax in LINQ";
            this.btnSample042.UseVisualStyleBackColor = true;
            this.btnSample042.Click += new System.EventHandler(this.btnSample042_Click);
            // 
            // btnSample041
            // 
            this.btnSample041.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample041.Location = new System.Drawing.Point(8, 364);
            this.btnSample041.Name = "btnSample041";
            this.btnSample041.Size = new System.Drawing.Size(268, 23);
            this.btnSample041.TabIndex = 39;
            this.btnSample041.Text = "استفاده از گزاره ها (predicate) در LINQ";
            this.btnSample041.UseVisualStyleBackColor = true;
            this.btnSample041.Click += new System.EventHandler(this.btnSample041_Click);
            // 
            // btnSample040
            // 
            this.btnSample040.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample040.Location = new System.Drawing.Point(8, 335);
            this.btnSample040.Name = "btnSample040";
            this.btnSample040.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample040.Size = new System.Drawing.Size(268, 23);
            this.btnSample040.TabIndex = 38;
            this.btnSample040.Text = "LINQ - Custom Class";
            this.btnSample040.UseVisualStyleBackColor = true;
            this.btnSample040.Click += new System.EventHandler(this.btnSample040_Click);
            // 
            // btnSample039
            // 
            this.btnSample039.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample039.Location = new System.Drawing.Point(8, 306);
            this.btnSample039.Name = "btnSample039";
            this.btnSample039.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample039.Size = new System.Drawing.Size(268, 23);
            this.btnSample039.TabIndex = 37;
            this.btnSample039.Text = "Extension Methods";
            this.btnSample039.UseVisualStyleBackColor = true;
            this.btnSample039.Click += new System.EventHandler(this.btnSample039_Click);
            // 
            // btnSample038
            // 
            this.btnSample038.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample038.Location = new System.Drawing.Point(8, 277);
            this.btnSample038.Name = "btnSample038";
            this.btnSample038.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample038.Size = new System.Drawing.Size(268, 23);
            this.btnSample038.TabIndex = 36;
            this.btnSample038.Text = "Lambda Expressions in LINQ";
            this.btnSample038.UseVisualStyleBackColor = true;
            this.btnSample038.Click += new System.EventHandler(this.btnSample038_Click);
            // 
            // btnSample037
            // 
            this.btnSample037.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample037.Location = new System.Drawing.Point(8, 248);
            this.btnSample037.Name = "btnSample037";
            this.btnSample037.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample037.Size = new System.Drawing.Size(268, 23);
            this.btnSample037.TabIndex = 35;
            this.btnSample037.Text = "Lambda Expressions";
            this.btnSample037.UseVisualStyleBackColor = true;
            this.btnSample037.Click += new System.EventHandler(this.btnSample037_Click);
            // 
            // btnSample036
            // 
            this.btnSample036.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample036.Location = new System.Drawing.Point(8, 219);
            this.btnSample036.Name = "btnSample036";
            this.btnSample036.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample036.Size = new System.Drawing.Size(268, 23);
            this.btnSample036.TabIndex = 34;
            this.btnSample036.Text = "What is LINQ?";
            this.btnSample036.UseVisualStyleBackColor = true;
            this.btnSample036.Click += new System.EventHandler(this.btnSample036_Click);
            // 
            // btnSample035
            // 
            this.btnSample035.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample035.Location = new System.Drawing.Point(8, 190);
            this.btnSample035.Name = "btnSample035";
            this.btnSample035.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample035.Size = new System.Drawing.Size(268, 23);
            this.btnSample035.TabIndex = 33;
            this.btnSample035.Text = "برنامه جایگزین کردن مقادیر با استفاده از یک متد جنریک";
            this.btnSample035.UseVisualStyleBackColor = true;
            this.btnSample035.Click += new System.EventHandler(this.btnSample035_Click);
            // 
            // btnSample034
            // 
            this.btnSample034.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample034.Location = new System.Drawing.Point(8, 161);
            this.btnSample034.Name = "btnSample034";
            this.btnSample034.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample034.Size = new System.Drawing.Size(268, 23);
            this.btnSample034.TabIndex = 32;
            this.btnSample034.Text = "Generic Types : Generic Class";
            this.btnSample034.UseVisualStyleBackColor = true;
            this.btnSample034.Click += new System.EventHandler(this.btnSample034_Click);
            // 
            // btnSample033
            // 
            this.btnSample033.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample033.Location = new System.Drawing.Point(8, 132);
            this.btnSample033.Name = "btnSample033";
            this.btnSample033.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample033.Size = new System.Drawing.Size(268, 23);
            this.btnSample033.TabIndex = 31;
            this.btnSample033.Text = "Generic Types : Dictionary<TKey, TValue>";
            this.btnSample033.UseVisualStyleBackColor = true;
            this.btnSample033.Click += new System.EventHandler(this.btnSample033_Click);
            // 
            // btnSample032
            // 
            this.btnSample032.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample032.Location = new System.Drawing.Point(8, 103);
            this.btnSample032.Name = "btnSample032";
            this.btnSample032.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample032.Size = new System.Drawing.Size(268, 23);
            this.btnSample032.TabIndex = 30;
            this.btnSample032.Text = "Generic Types : List<T>";
            this.btnSample032.UseVisualStyleBackColor = true;
            this.btnSample032.Click += new System.EventHandler(this.btnSample032_Click);
            // 
            // btnSample031
            // 
            this.btnSample031.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample031.Location = new System.Drawing.Point(8, 74);
            this.btnSample031.Name = "btnSample031";
            this.btnSample031.Size = new System.Drawing.Size(268, 23);
            this.btnSample031.TabIndex = 29;
            this.btnSample031.Text = " برنامه نویسی شیءگرا : Indexer";
            this.btnSample031.UseVisualStyleBackColor = true;
            this.btnSample031.Click += new System.EventHandler(this.btnSample031_Click);
            // 
            // btnSample030
            // 
            this.btnSample030.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample030.Location = new System.Drawing.Point(8, 45);
            this.btnSample030.Name = "btnSample030";
            this.btnSample030.Size = new System.Drawing.Size(268, 23);
            this.btnSample030.TabIndex = 28;
            this.btnSample030.Text = " برنامه نویسی شیءگرا : Delegate ";
            this.btnSample030.UseVisualStyleBackColor = true;
            this.btnSample030.Click += new System.EventHandler(this.btnSample030_Click);
            // 
            // btnSample029
            // 
            this.btnSample029.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample029.Location = new System.Drawing.Point(8, 16);
            this.btnSample029.Name = "btnSample029";
            this.btnSample029.Size = new System.Drawing.Size(268, 23);
            this.btnSample029.TabIndex = 27;
            this.btnSample029.Text = " برنامه نویسی شیءگرا : Method Overloading ";
            this.btnSample029.UseVisualStyleBackColor = true;
            this.btnSample029.Click += new System.EventHandler(this.btnSample029_Click);
            // 
            // btnSample028
            // 
            this.btnSample028.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample028.Location = new System.Drawing.Point(282, 393);
            this.btnSample028.Name = "btnSample028";
            this.btnSample028.Size = new System.Drawing.Size(268, 23);
            this.btnSample028.TabIndex = 26;
            this.btnSample028.Text = " برنامه نویسی شیءگرا : Static ";
            this.btnSample028.UseVisualStyleBackColor = true;
            this.btnSample028.Click += new System.EventHandler(this.btnSample028_Click);
            // 
            // btnSample027
            // 
            this.btnSample027.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample027.Location = new System.Drawing.Point(282, 364);
            this.btnSample027.Name = "btnSample027";
            this.btnSample027.Size = new System.Drawing.Size(268, 23);
            this.btnSample027.TabIndex = 25;
            this.btnSample027.Text = " برنامه نویسی شیءگرا : Car Class";
            this.btnSample027.UseVisualStyleBackColor = true;
            this.btnSample027.Click += new System.EventHandler(this.btnSample027_Click);
            // 
            // btnSample026
            // 
            this.btnSample026.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample026.Location = new System.Drawing.Point(282, 335);
            this.btnSample026.Name = "btnSample026";
            this.btnSample026.Size = new System.Drawing.Size(268, 23);
            this.btnSample026.TabIndex = 24;
            this.btnSample026.Text = " برنامه نویسی شیءگرا : Vehicle Class";
            this.btnSample026.UseVisualStyleBackColor = true;
            this.btnSample026.Click += new System.EventHandler(this.btnSample026_Click);
            // 
            // btnSample025
            // 
            this.btnSample025.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample025.Location = new System.Drawing.Point(282, 306);
            this.btnSample025.Name = "btnSample025";
            this.btnSample025.Size = new System.Drawing.Size(268, 23);
            this.btnSample025.TabIndex = 23;
            this.btnSample025.Text = "MDI Form";
            this.btnSample025.UseVisualStyleBackColor = true;
            this.btnSample025.Click += new System.EventHandler(this.btnSample025_Click);
            // 
            // btnSample024
            // 
            this.btnSample024.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample024.Location = new System.Drawing.Point(282, 277);
            this.btnSample024.Name = "btnSample024";
            this.btnSample024.Size = new System.Drawing.Size(268, 23);
            this.btnSample024.TabIndex = 22;
            this.btnSample024.Text = "timer";
            this.btnSample024.UseVisualStyleBackColor = true;
            this.btnSample024.Click += new System.EventHandler(this.btnSample024_Click);
            // 
            // btnSample023
            // 
            this.btnSample023.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample023.Location = new System.Drawing.Point(282, 248);
            this.btnSample023.Name = "btnSample023";
            this.btnSample023.Size = new System.Drawing.Size(268, 23);
            this.btnSample023.TabIndex = 21;
            this.btnSample023.Text = "toolTip";
            this.btnSample023.UseVisualStyleBackColor = true;
            this.btnSample023.Click += new System.EventHandler(this.btnSample023_Click);
            // 
            // btnSample022
            // 
            this.btnSample022.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample022.Location = new System.Drawing.Point(282, 219);
            this.btnSample022.Name = "btnSample022";
            this.btnSample022.Size = new System.Drawing.Size(268, 23);
            this.btnSample022.TabIndex = 20;
            this.btnSample022.Text = "progressBar";
            this.btnSample022.UseVisualStyleBackColor = true;
            this.btnSample022.Click += new System.EventHandler(this.btnSample022_Click);
            // 
            // btnSample021
            // 
            this.btnSample021.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample021.Location = new System.Drawing.Point(282, 190);
            this.btnSample021.Name = "btnSample021";
            this.btnSample021.Size = new System.Drawing.Size(268, 23);
            this.btnSample021.TabIndex = 19;
            this.btnSample021.Text = "pictureBox";
            this.btnSample021.UseVisualStyleBackColor = true;
            this.btnSample021.Click += new System.EventHandler(this.btnSample021_Click);
            // 
            // btnSample020
            // 
            this.btnSample020.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample020.Location = new System.Drawing.Point(282, 161);
            this.btnSample020.Name = "btnSample020";
            this.btnSample020.Size = new System.Drawing.Size(268, 23);
            this.btnSample020.TabIndex = 18;
            this.btnSample020.Text = "maskedTextBox و numericUpDown";
            this.btnSample020.UseVisualStyleBackColor = true;
            this.btnSample020.Click += new System.EventHandler(this.btnSample020_Click);
            // 
            // btnSample019
            // 
            this.btnSample019.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample019.Location = new System.Drawing.Point(282, 132);
            this.btnSample019.Name = "btnSample019";
            this.btnSample019.Size = new System.Drawing.Size(268, 23);
            this.btnSample019.TabIndex = 17;
            this.btnSample019.Text = "notifyIcon";
            this.btnSample019.UseVisualStyleBackColor = true;
            this.btnSample019.Click += new System.EventHandler(this.btnSample019_Click);
            // 
            // btnSample018
            // 
            this.btnSample018.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample018.Location = new System.Drawing.Point(282, 103);
            this.btnSample018.Name = "btnSample018";
            this.btnSample018.Size = new System.Drawing.Size(268, 23);
            this.btnSample018.TabIndex = 16;
            this.btnSample018.Text = "linkLabel";
            this.btnSample018.UseVisualStyleBackColor = true;
            this.btnSample018.Click += new System.EventHandler(this.btnSample018_Click);
            // 
            // btnSample017
            // 
            this.btnSample017.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample017.Location = new System.Drawing.Point(282, 74);
            this.btnSample017.Name = "btnSample017";
            this.btnSample017.Size = new System.Drawing.Size(268, 23);
            this.btnSample017.TabIndex = 15;
            this.btnSample017.Text = "checkedListBox";
            this.btnSample017.UseVisualStyleBackColor = true;
            this.btnSample017.Click += new System.EventHandler(this.btnSample017_Click);
            // 
            // btnSample016
            // 
            this.btnSample016.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample016.Location = new System.Drawing.Point(282, 45);
            this.btnSample016.Name = "btnSample016";
            this.btnSample016.Size = new System.Drawing.Size(268, 23);
            this.btnSample016.TabIndex = 14;
            this.btnSample016.Text = "flowLayoutPanel";
            this.btnSample016.UseVisualStyleBackColor = true;
            this.btnSample016.Click += new System.EventHandler(this.btnSample016_Click);
            // 
            // btnSample015
            // 
            this.btnSample015.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample015.Location = new System.Drawing.Point(282, 16);
            this.btnSample015.Name = "btnSample015";
            this.btnSample015.Size = new System.Drawing.Size(268, 23);
            this.btnSample015.TabIndex = 13;
            this.btnSample015.Text = "tableLayoutPanel";
            this.btnSample015.UseVisualStyleBackColor = true;
            this.btnSample015.Click += new System.EventHandler(this.btnSample015_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.btnSample067);
            this.tabPage2.Controls.Add(this.btnSample066);
            this.tabPage2.Controls.Add(this.btnSample065);
            this.tabPage2.Controls.Add(this.btnSample064);
            this.tabPage2.Controls.Add(this.btnSample063);
            this.tabPage2.Controls.Add(this.btnSample062);
            this.tabPage2.Controls.Add(this.btnSample061);
            this.tabPage2.Controls.Add(this.btnSample060);
            this.tabPage2.Controls.Add(this.btnSample059);
            this.tabPage2.Controls.Add(this.btnSample058);
            this.tabPage2.Controls.Add(this.btnSample057);
            this.tabPage2.Controls.Add(this.btnSample056);
            this.tabPage2.Controls.Add(this.btnSample055);
            this.tabPage2.Controls.Add(this.btnSample054);
            this.tabPage2.Controls.Add(this.btnSample053);
            this.tabPage2.Controls.Add(this.btnSample052);
            this.tabPage2.Controls.Add(this.btnSample051);
            this.tabPage2.Controls.Add(this.btnSample050);
            this.tabPage2.Controls.Add(this.btnSample049);
            this.tabPage2.Controls.Add(this.btnSample048);
            this.tabPage2.Controls.Add(this.btnSample047);
            this.tabPage2.Controls.Add(this.btnSample046);
            this.tabPage2.Controls.Add(this.btnSample045);
            this.tabPage2.Controls.Add(this.btnSample044);
            this.tabPage2.Controls.Add(this.btnSample043);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(837, 430);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "قسمت دوم";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // btnSample066
            // 
            this.btnSample066.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample066.Location = new System.Drawing.Point(282, 306);
            this.btnSample066.Name = "btnSample066";
            this.btnSample066.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample066.Size = new System.Drawing.Size(268, 23);
            this.btnSample066.TabIndex = 63;
            this.btnSample066.Text = "Bitmap Class";
            this.btnSample066.UseVisualStyleBackColor = true;
            this.btnSample066.Click += new System.EventHandler(this.btnSample066_Click);
            // 
            // btnSample065
            // 
            this.btnSample065.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample065.Location = new System.Drawing.Point(282, 277);
            this.btnSample065.Name = "btnSample065";
            this.btnSample065.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample065.Size = new System.Drawing.Size(268, 23);
            this.btnSample065.TabIndex = 62;
            this.btnSample065.Text = "انجام کارهای گرافیکی";
            this.btnSample065.UseVisualStyleBackColor = true;
            this.btnSample065.Click += new System.EventHandler(this.btnSample065_Click);
            // 
            // btnSample064
            // 
            this.btnSample064.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample064.Location = new System.Drawing.Point(282, 248);
            this.btnSample064.Name = "btnSample064";
            this.btnSample064.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample064.Size = new System.Drawing.Size(268, 23);
            this.btnSample064.TabIndex = 61;
            this.btnSample064.Text = "کار با فایلهای متنی در سی شارپ";
            this.btnSample064.UseVisualStyleBackColor = true;
            this.btnSample064.Click += new System.EventHandler(this.btnSample064_Click);
            // 
            // btnSample063
            // 
            this.btnSample063.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample063.Location = new System.Drawing.Point(282, 219);
            this.btnSample063.Name = "btnSample063";
            this.btnSample063.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample063.Size = new System.Drawing.Size(268, 23);
            this.btnSample063.TabIndex = 60;
            this.btnSample063.Text = "User Control";
            this.btnSample063.UseVisualStyleBackColor = true;
            this.btnSample063.Click += new System.EventHandler(this.btnSample063_Click);
            // 
            // btnSample062
            // 
            this.btnSample062.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample062.Location = new System.Drawing.Point(282, 190);
            this.btnSample062.Name = "btnSample062";
            this.btnSample062.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample062.Size = new System.Drawing.Size(268, 23);
            this.btnSample062.TabIndex = 59;
            this.btnSample062.Text = "Dynamic-link library - Dll";
            this.btnSample062.UseVisualStyleBackColor = true;
            this.btnSample062.Click += new System.EventHandler(this.btnSample062_Click);
            // 
            // btnSample061
            // 
            this.btnSample061.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample061.Location = new System.Drawing.Point(282, 161);
            this.btnSample061.Name = "btnSample061";
            this.btnSample061.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample061.Size = new System.Drawing.Size(268, 23);
            this.btnSample061.TabIndex = 58;
            this.btnSample061.Text = ".NET Reflection - Member Information";
            this.btnSample061.UseVisualStyleBackColor = true;
            this.btnSample061.Click += new System.EventHandler(this.btnSample061_Click);
            // 
            // btnSample060
            // 
            this.btnSample060.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample060.Location = new System.Drawing.Point(282, 132);
            this.btnSample060.Name = "btnSample060";
            this.btnSample060.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample060.Size = new System.Drawing.Size(268, 23);
            this.btnSample060.TabIndex = 57;
            this.btnSample060.Text = ".NET Reflection - Constructor Information";
            this.btnSample060.UseVisualStyleBackColor = true;
            this.btnSample060.Click += new System.EventHandler(this.btnSample060_Click);
            // 
            // btnSample059
            // 
            this.btnSample059.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample059.Location = new System.Drawing.Point(282, 103);
            this.btnSample059.Name = "btnSample059";
            this.btnSample059.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample059.Size = new System.Drawing.Size(268, 23);
            this.btnSample059.TabIndex = 56;
            this.btnSample059.Text = ".NET Reflection - Event Information";
            this.btnSample059.UseVisualStyleBackColor = true;
            this.btnSample059.Click += new System.EventHandler(this.btnSample059_Click);
            // 
            // btnSample058
            // 
            this.btnSample058.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample058.Location = new System.Drawing.Point(282, 74);
            this.btnSample058.Name = "btnSample058";
            this.btnSample058.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample058.Size = new System.Drawing.Size(268, 23);
            this.btnSample058.TabIndex = 55;
            this.btnSample058.Text = ".NET Reflection - Method Information";
            this.btnSample058.UseVisualStyleBackColor = true;
            this.btnSample058.Click += new System.EventHandler(this.btnSample058_Click);
            // 
            // btnSample057
            // 
            this.btnSample057.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample057.Location = new System.Drawing.Point(282, 45);
            this.btnSample057.Name = "btnSample057";
            this.btnSample057.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample057.Size = new System.Drawing.Size(268, 23);
            this.btnSample057.TabIndex = 54;
            this.btnSample057.Text = ".NET Reflection - Property Information";
            this.btnSample057.UseVisualStyleBackColor = true;
            this.btnSample057.Click += new System.EventHandler(this.btnSample057_Click);
            // 
            // btnSample056
            // 
            this.btnSample056.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample056.Location = new System.Drawing.Point(282, 16);
            this.btnSample056.Name = "btnSample056";
            this.btnSample056.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample056.Size = new System.Drawing.Size(268, 23);
            this.btnSample056.TabIndex = 53;
            this.btnSample056.Text = ".NET Reflection - Field Information";
            this.btnSample056.UseVisualStyleBackColor = true;
            this.btnSample056.Click += new System.EventHandler(this.btnSample056_Click);
            // 
            // btnSample055
            // 
            this.btnSample055.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample055.Location = new System.Drawing.Point(556, 398);
            this.btnSample055.Name = "btnSample055";
            this.btnSample055.Size = new System.Drawing.Size(268, 23);
            this.btnSample055.TabIndex = 52;
            this.btnSample055.Text = "ویرایش و حذف اطلاعات با استفاده از ADO.NET";
            this.btnSample055.UseVisualStyleBackColor = true;
            this.btnSample055.Click += new System.EventHandler(this.btnSample055_Click);
            // 
            // btnSample054
            // 
            this.btnSample054.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample054.Location = new System.Drawing.Point(556, 369);
            this.btnSample054.Name = "btnSample054";
            this.btnSample054.Size = new System.Drawing.Size(268, 23);
            this.btnSample054.TabIndex = 51;
            this.btnSample054.Text = "آشنایی با کنترل دیتا گرید ویو";
            this.btnSample054.UseVisualStyleBackColor = true;
            this.btnSample054.Click += new System.EventHandler(this.btnSample054_Click);
            // 
            // btnSample053
            // 
            this.btnSample053.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample053.Location = new System.Drawing.Point(556, 323);
            this.btnSample053.Name = "btnSample053";
            this.btnSample053.Size = new System.Drawing.Size(268, 40);
            this.btnSample053.TabIndex = 50;
            this.btnSample053.Text = "افزودن اطلاعات به پایگاه داده اس کیو ال سرور با ADO.NET";
            this.btnSample053.UseVisualStyleBackColor = true;
            this.btnSample053.Click += new System.EventHandler(this.btnSample053_Click);
            // 
            // btnSample052
            // 
            this.btnSample052.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample052.Location = new System.Drawing.Point(556, 277);
            this.btnSample052.Name = "btnSample052";
            this.btnSample052.Size = new System.Drawing.Size(268, 40);
            this.btnSample052.TabIndex = 49;
            this.btnSample052.Text = "بازیابی اطلاعات از پایگاه داده اس کیو ال سرور با ADO.NET";
            this.btnSample052.UseVisualStyleBackColor = true;
            this.btnSample052.Click += new System.EventHandler(this.btnSample052_Click);
            // 
            // btnSample051
            // 
            this.btnSample051.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample051.Location = new System.Drawing.Point(556, 248);
            this.btnSample051.Name = "btnSample051";
            this.btnSample051.Size = new System.Drawing.Size(268, 23);
            this.btnSample051.TabIndex = 48;
            this.btnSample051.Text = "Regular Expressions in .NET";
            this.btnSample051.UseVisualStyleBackColor = true;
            this.btnSample051.Click += new System.EventHandler(this.btnSample051_Click);
            // 
            // btnSample050
            // 
            this.btnSample050.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample050.Location = new System.Drawing.Point(556, 219);
            this.btnSample050.Name = "btnSample050";
            this.btnSample050.Size = new System.Drawing.Size(268, 23);
            this.btnSample050.TabIndex = 47;
            this.btnSample050.Text = "LINQ Grouped Joins";
            this.btnSample050.UseVisualStyleBackColor = true;
            this.btnSample050.Click += new System.EventHandler(this.btnSample050_Click);
            // 
            // btnSample049
            // 
            this.btnSample049.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample049.Location = new System.Drawing.Point(556, 190);
            this.btnSample049.Name = "btnSample049";
            this.btnSample049.Size = new System.Drawing.Size(268, 23);
            this.btnSample049.TabIndex = 46;
            this.btnSample049.Text = "مدیریت داده های مرتبط با Join در LINQ";
            this.btnSample049.UseVisualStyleBackColor = true;
            this.btnSample049.Click += new System.EventHandler(this.btnSample049_Click);
            // 
            // btnSample048
            // 
            this.btnSample048.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample048.Location = new System.Drawing.Point(556, 161);
            this.btnSample048.Name = "btnSample048";
            this.btnSample048.Size = new System.Drawing.Size(268, 23);
            this.btnSample048.TabIndex = 45;
            this.btnSample048.Text = "تجمیع اطلاعات (Aggregation) در LINQ";
            this.btnSample048.UseVisualStyleBackColor = true;
            this.btnSample048.Click += new System.EventHandler(this.btnSample048_Click);
            // 
            // btnSample047
            // 
            this.btnSample047.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample047.Location = new System.Drawing.Point(556, 132);
            this.btnSample047.Name = "btnSample047";
            this.btnSample047.Size = new System.Drawing.Size(268, 23);
            this.btnSample047.TabIndex = 44;
            this.btnSample047.Text = "دسته بندی اطلاعات (Grouping) در LINQ";
            this.btnSample047.UseVisualStyleBackColor = true;
            this.btnSample047.Click += new System.EventHandler(this.btnSample047_Click);
            // 
            // btnSample046
            // 
            this.btnSample046.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample046.Location = new System.Drawing.Point(556, 103);
            this.btnSample046.Name = "btnSample046";
            this.btnSample046.Size = new System.Drawing.Size(268, 23);
            this.btnSample046.TabIndex = 43;
            this.btnSample046.Text = "مرتب سازی نتایج جستجو در LINQ";
            this.btnSample046.UseVisualStyleBackColor = true;
            this.btnSample046.Click += new System.EventHandler(this.btnSample046_Click);
            // 
            // btnSample045
            // 
            this.btnSample045.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample045.Location = new System.Drawing.Point(556, 74);
            this.btnSample045.Name = "btnSample045";
            this.btnSample045.Size = new System.Drawing.Size(268, 23);
            this.btnSample045.TabIndex = 42;
            this.btnSample045.Text = "LINQ One-to-Many Projection";
            this.btnSample045.UseVisualStyleBackColor = true;
            this.btnSample045.Click += new System.EventHandler(this.btnSample045_Click);
            // 
            // btnSample044
            // 
            this.btnSample044.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample044.Location = new System.Drawing.Point(556, 45);
            this.btnSample044.Name = "btnSample044";
            this.btnSample044.Size = new System.Drawing.Size(268, 23);
            this.btnSample044.TabIndex = 41;
            this.btnSample044.Text = "استفاده از Projection در LINQ";
            this.btnSample044.UseVisualStyleBackColor = true;
            this.btnSample044.Click += new System.EventHandler(this.btnSample044_Click);
            // 
            // btnSample043
            // 
            this.btnSample043.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample043.Location = new System.Drawing.Point(556, 16);
            this.btnSample043.Name = "btnSample043";
            this.btnSample043.Size = new System.Drawing.Size(268, 23);
            this.btnSample043.TabIndex = 40;
            this.btnSample043.Text = "ساده تر کردن پرس و جوها با شرط Let ";
            this.btnSample043.UseVisualStyleBackColor = true;
            this.btnSample043.Click += new System.EventHandler(this.btnSample043_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(837, 430);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "قسمت سوم";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(837, 430);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "قسمت چهارم";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // btnSample067
            // 
            this.btnSample067.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSample067.Location = new System.Drawing.Point(282, 332);
            this.btnSample067.Name = "btnSample067";
            this.btnSample067.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSample067.Size = new System.Drawing.Size(268, 23);
            this.btnSample067.TabIndex = 64;
            this.btnSample067.Text = "استخراج رنگهای استفاده شده در یک تصویر";
            this.btnSample067.UseVisualStyleBackColor = true;
            this.btnSample067.Click += new System.EventHandler(this.btnSample067_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 456);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "مثالهای زبان برنامه نویسی سی شارپ";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Button btnSample001;
        private System.Windows.Forms.Button btnSample002;
        private System.Windows.Forms.Button btnSample003;
        private System.Windows.Forms.Button btnSample004;
        private System.Windows.Forms.Button btnSample005;
        private System.Windows.Forms.Button btnSample006;
        private System.Windows.Forms.Button btnSample007;
        private System.Windows.Forms.Button btnSample008;
        private System.Windows.Forms.Button btnSample009;
        private System.Windows.Forms.Button btnSample010;
        private System.Windows.Forms.Button btnSample011;
        private System.Windows.Forms.Button btnSample012;
        private System.Windows.Forms.Button btnSample013;
        private System.Windows.Forms.Button btnSample014;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button btnSample015;
        private System.Windows.Forms.Button btnSample016;
        private System.Windows.Forms.Button btnSample017;
        private System.Windows.Forms.Button btnSample018;
        private System.Windows.Forms.Button btnSample019;
        private System.Windows.Forms.Button btnSample020;
        private System.Windows.Forms.Button btnSample021;
        private System.Windows.Forms.Button btnSample022;
        private System.Windows.Forms.Button btnSample023;
        private System.Windows.Forms.Button btnSample024;
        private System.Windows.Forms.Button btnSample025;
        private System.Windows.Forms.Button btnSample026;
        private System.Windows.Forms.Button btnSample027;
        private System.Windows.Forms.Button btnSample028;
        private System.Windows.Forms.Button btnSample029;
        private System.Windows.Forms.Button btnSample030;
        private System.Windows.Forms.Button btnSample031;
        private System.Windows.Forms.Button btnSample032;
        private System.Windows.Forms.Button btnSample033;
        private System.Windows.Forms.Button btnSample034;
        private System.Windows.Forms.Button btnSample035;
        private System.Windows.Forms.Button btnSample036;
        private System.Windows.Forms.Button btnSample037;
        private System.Windows.Forms.Button btnSample038;
        private System.Windows.Forms.Button btnSample039;
        private System.Windows.Forms.Button btnSample040;
        private System.Windows.Forms.Button btnSample041;
        private System.Windows.Forms.Button btnSample042;
        private System.Windows.Forms.Button btnSample043;
        private System.Windows.Forms.Button btnSample044;
        private System.Windows.Forms.Button btnSample045;
        private System.Windows.Forms.Button btnSample046;
        private System.Windows.Forms.Button btnSample047;
        private System.Windows.Forms.Button btnSample048;
        private System.Windows.Forms.Button btnSample049;
        private System.Windows.Forms.Button btnSample050;
        private System.Windows.Forms.Button btnSample051;
        private System.Windows.Forms.Button btnSample052;
        private System.Windows.Forms.Button btnSample053;
        private System.Windows.Forms.Button btnSample054;
        private System.Windows.Forms.Button btnSample055;
        private System.Windows.Forms.Button btnSample056;
        private System.Windows.Forms.Button btnSample057;
        private System.Windows.Forms.Button btnSample058;
        private System.Windows.Forms.Button btnSample059;
        private System.Windows.Forms.Button btnSample060;
        private System.Windows.Forms.Button btnSample061;
        private System.Windows.Forms.Button btnSample062;
        private System.Windows.Forms.Button btnSample063;
        private System.Windows.Forms.Button btnSample064;
        private System.Windows.Forms.Button btnSample065;
        private System.Windows.Forms.Button btnSample066;
        private System.Windows.Forms.Button btnSample067;
    }
}
