/*
 * Lists the fields of clsReflection that match binding flags built from four check boxes, with
 * each field's name, type name, whether it is public or private, and whether it is static.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///.NET Reflection - Field Information
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample056 : Form
    {
        #region Variables
        private CheckBox chkPublic;
        private CheckBox chkNonPublic;
        private CheckBox chkInstance;
        private CheckBox chkStatic;
        private Button btnDo;
        private ListBox lstResult;
        #endregion

        public FrmSample056()
        {
            InitializeComponent();
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // GetFields returns nothing unless at least one of Public or NonPublic and at least
            // one of Instance or Static is set; the defaults, Public and Instance, list public
            // instance fields only.
            BindingFlags flags = BindingFlags.Default;
            if (chkPublic.Checked) flags |= BindingFlags.Public;
            if (chkNonPublic.Checked) flags |= BindingFlags.NonPublic;
            if (chkInstance.Checked) flags |= BindingFlags.Instance;
            if (chkStatic.Checked) flags |= BindingFlags.Static;
            lstResult.Items.Clear();
            // Any non-public field, protected or internal as well, is labeled private here.
            foreach (FieldInfo field in typeof(clsReflection).GetFields(flags))
                lstResult.Items.Add(field.Name + " : " + field.FieldType.Name + (field.IsPublic ? " public" : " private") + (field.IsStatic ? " static" : ""));
        }

        private void InitializeComponent()
        {
            this.chkPublic = new CheckBox();
            this.chkNonPublic = new CheckBox();
            this.chkInstance = new CheckBox();
            this.chkStatic = new CheckBox();
            this.btnDo = new Button();
            this.lstResult = new ListBox();
            this.chkPublic.Checked = true;
            this.chkPublic.Location = new Point(12, 12);
            this.chkPublic.Name = "chkPublic";
            this.chkPublic.Text = "Public";
            this.chkNonPublic.Location = new Point(112, 12);
            this.chkNonPublic.Name = "chkNonPublic";
            this.chkNonPublic.Text = "NonPublic";
            this.chkInstance.Checked = true;
            this.chkInstance.Location = new Point(212, 12);
            this.chkInstance.Name = "chkInstance";
            this.chkInstance.Text = "Instance";
            this.chkStatic.Location = new Point(312, 12);
            this.chkStatic.Name = "chkStatic";
            this.chkStatic.Text = "Static";
            this.btnDo.Location = new Point(12, 40);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lstResult.Location = new Point(12, 74);
            this.lstResult.Name = "lstResult";
            this.lstResult.RightToLeft = RightToLeft.No;
            this.lstResult.Size = new Size(400, 200);
            this.Controls.AddRange(new Control[] { this.chkPublic, this.chkNonPublic, this.chkInstance, this.chkStatic, this.btnDo, this.lstResult });
            this.ClientSize = new Size(424, 286);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = ".NET Reflection - Field Information";
        }
    }
}
