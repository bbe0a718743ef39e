/*
 * Creates a ClsIndexer with an inclusive upper bound, writes text at a typed index, and lists
 * every slot. The upperBound field must match the current indexer, because the list loop reads
 * slots 0 through upperBound.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///برنامه نویسی شیءگرا : Indexer
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample031 : Form
    {
        #region Variables
        private TextBox txtUpperBound;
        private TextBox txtIndex;
        private TextBox txtValue;
        private Label label1;
        private Label label2;
        private Button btnCreate;
        private Button btnSet;
        private Button btnDo;
        private ListBox lstItems;
        private Label lblResult;
        private ClsIndexer indexer;
        private int upperBound;
        #endregion

        public FrmSample031()
        {
            InitializeComponent();
            // Runs once with the default bound of 5, so indexer and upperBound are set before the
            // set and show buttons are used.
            btnCreate_Click(this, EventArgs.Empty);
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            int bound = 0;
            int.TryParse(txtUpperBound.Text, out bound);
            try
            {
                indexer = new ClsIndexer(bound);
                // Assigned only after the constructor returns. If a bound fails, the previous
                // indexer and its bound stay together.
                upperBound = bound;
                lblResult.Text = "اندیسهای 0 تا " + upperBound;
            }
            catch (Exception)
            {
                lblResult.Text = "ساخت آرایه با حد بالای " + bound + " ممکن نیست";
            }
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            int index = 0;
            int.TryParse(txtIndex.Text, out index);
            try
            {
                indexer[index] = txtValue.Text;
                lblResult.Text = "indexer[" + index + "] = " + txtValue.Text;
            }
            catch (IndexOutOfRangeException ex)
            {
                // Only IndexOutOfRangeException is caught, and its message is shown as is.
                lblResult.Text = ex.Message;
            }
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            lstItems.Items.Clear();
            // The bound is inclusive, so <= is used: a bound of 5 lists six lines, 0 to 5.
            for (int i = 0; i <= upperBound; i++)
                lstItems.Items.Add(i + " : " + indexer[i]);
        }

        private void InitializeComponent()
        {
            this.txtUpperBound = new TextBox();
            this.txtIndex = new TextBox();
            this.txtValue = new TextBox();
            this.btnCreate = new Button();
            this.btnSet = new Button();
            this.btnDo = new Button();
            this.lstItems = new ListBox();
            this.lblResult = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "حد بالای اندیس";
            this.txtUpperBound.Location = new Point(312, 12);
            this.txtUpperBound.Name = "txtUpperBound";
            this.txtUpperBound.Size = new Size(100, 23);
            this.txtUpperBound.Text = "5";
            this.btnCreate.Location = new Point(206, 10);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new Size(100, 28);
            this.btnCreate.Text = "ساخت";
            this.btnCreate.Click += new EventHandler(this.btnCreate_Click);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(418, 49);
            this.label2.Text = "اندیس و مقدار";
            this.txtIndex.Location = new Point(312, 46);
            this.txtIndex.Name = "txtIndex";
            this.txtIndex.Size = new Size(100, 23);
            this.txtValue.Location = new Point(206, 46);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new Size(100, 23);
            this.btnSet.Location = new Point(100, 44);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new Size(100, 28);
            this.btnSet.Text = "ثبت مقدار";
            this.btnSet.Click += new EventHandler(this.btnSet_Click);
            this.btnDo.Location = new Point(12, 44);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(82, 28);
            this.btnDo.Text = "نمایش همه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 80);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.lstItems.Location = new Point(12, 116);
            this.lstItems.Name = "lstItems";
            this.lstItems.Size = new Size(400, 160);
            this.Controls.AddRange(new Control[] { this.label1, this.txtUpperBound, this.btnCreate, this.label2, this.txtIndex, this.txtValue, this.btnSet, this.btnDo, this.lblResult, this.lstItems });
            this.ClientSize = new Size(530, 288);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = " برنامه نویسی شیءگرا : Indexer";
        }
    }
}
