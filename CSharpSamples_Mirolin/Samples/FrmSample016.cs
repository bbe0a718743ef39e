/*
 * Lets the user add auto-sized buttons, captioned with the typed text, to a bordered
 * FlowLayoutPanel and choose the panel's flow direction from a drop-down list. The constructor
 * fills that list with every FlowDirection value after InitializeComponent has created the
 * controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///flowLayoutPanel
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample016 : Form
    {
        #region Variables
        private TextBox txtItem;
        private Button btnAdd;
        private ComboBox cboDirection;
        private FlowLayoutPanel flowLayoutPanel1;
        #endregion

        public FrmSample016()
        {
            InitializeComponent();
            // The list starts with no selection, so the panel keeps its default direction until
            // the user picks one.
            foreach (FlowDirection direction in Enum.GetValues(typeof(FlowDirection)))
                cboDirection.Items.Add(direction);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Button item = new Button();
            item.AutoSize = true;
            item.Text = txtItem.Text;
            flowLayoutPanel1.Controls.Add(item);
        }

        private void cboDirection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast is valid because the list holds only FlowDirection values.
            flowLayoutPanel1.FlowDirection = (FlowDirection)cboDirection.SelectedItem;
        }

        private void InitializeComponent()
        {
            this.txtItem = new TextBox();
            this.btnAdd = new Button();
            this.cboDirection = new ComboBox();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.txtItem.Location = new Point(380, 12);
            this.txtItem.Name = "txtItem";
            this.txtItem.Size = new Size(200, 23);
            this.btnAdd.Location = new Point(280, 10);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(94, 28);
            this.btnAdd.Text = "افزودن";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.cboDirection.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboDirection.Location = new Point(12, 12);
            this.cboDirection.Name = "cboDirection";
            this.cboDirection.RightToLeft = RightToLeft.No;
            this.cboDirection.Size = new Size(150, 24);
            this.cboDirection.SelectedIndexChanged += new EventHandler(this.cboDirection_SelectedIndexChanged);
            this.flowLayoutPanel1.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel1.Location = new Point(12, 50);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = RightToLeft.No;
            this.flowLayoutPanel1.Size = new Size(570, 300);
            this.Controls.AddRange(new Control[] { this.txtItem, this.btnAdd, this.cboDirection, this.flowLayoutPanel1 });
            this.ClientSize = new Size(594, 362);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "flowLayoutPanel";
        }
    }
}
