/*
 * Lists the public instance methods declared on clsReflection itself with their return type, name
 * and parameters, then calls int_Method by reflection on a fresh instance with two integers from
 * the text boxes and shows the result.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///.NET Reflection - Method Information
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample058 : Form
    {
        #region Variables
        private ListBox lstResult;
        private TextBox txtParam1;
        private TextBox txtParam2;
        private Button btnInvoke;
        private Label lblResult;
        #endregion

        public FrmSample058()
        {
            InitializeComponent();
            // DeclaredOnly leaves out inherited methods such as ToString, though public property
            // accessors still appear as get_ and set_ methods.
            BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            foreach (MethodInfo method in typeof(clsReflection).GetMethods(flags))
                lstResult.Items.Add(method.ReturnType.Name + " " + method.Name + "(" + string.Join(", ", method.GetParameters().Select(p => p.ParameterType.Name + " " + p.Name)) + ")");
        }

        private void btnInvoke_Click(object sender, EventArgs e)
        {
            int param1 = 0, param2 = 0;
            // A box that is not a valid integer leaves its parameter 0, since TryParse sets the
            // out value to 0 on failure.
            int.TryParse(txtParam1.Text, out param1);
            int.TryParse(txtParam2.Text, out param2);
            MethodInfo method = typeof(clsReflection).GetMethod("int_Method");
            object result = method.Invoke(new clsReflection(), new object[] { param1, param2 });
            lblResult.Text = "int_Method(" + param1 + ", " + param2 + ") = " + result;
        }

        private void InitializeComponent()
        {
            this.lstResult = new ListBox();
            this.txtParam1 = new TextBox();
            this.txtParam2 = new TextBox();
            this.btnInvoke = new Button();
            this.lblResult = new Label();
            this.lstResult.Location = new Point(12, 12);
            this.lstResult.Name = "lstResult";
            this.lstResult.RightToLeft = RightToLeft.No;
            this.lstResult.Size = new Size(476, 180);
            this.txtParam1.Location = new Point(388, 200);
            this.txtParam1.Name = "txtParam1";
            this.txtParam1.Size = new Size(100, 23);
            this.txtParam2.Location = new Point(282, 200);
            this.txtParam2.Name = "txtParam2";
            this.txtParam2.Size = new Size(100, 23);
            this.btnInvoke.Location = new Point(182, 198);
            this.btnInvoke.Name = "btnInvoke";
            this.btnInvoke.Size = new Size(94, 28);
            this.btnInvoke.Text = "Invoke";
            this.btnInvoke.Click += new EventHandler(this.btnInvoke_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 232);
            this.lblResult.Name = "lblResult";
            this.lblResult.RightToLeft = RightToLeft.No;
            this.lblResult.Size = new Size(476, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.lstResult, this.txtParam1, this.txtParam2, this.btnInvoke, this.lblResult });
            this.ClientSize = new Size(500, 274);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = ".NET Reflection - Method Information";
        }
    }
}
