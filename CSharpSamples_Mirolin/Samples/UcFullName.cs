/*
 * Two labelled text boxes, exposed read-only through FullName; the boxes stay private, so host
 * forms see only the joined string.
 */
using System.Windows.Forms;
using System.Drawing;

namespace CSharpSamples_Mirolin.Samples
{
    /// <summary>
    /// A user control of this program: first and last name boxes, joined by FullName.
    /// </summary>
    public class UcFullName : UserControl
    {
        #region Variables
        private TextBox txtFirstName;
        private TextBox txtLastName;
        private Label label1;
        private Label label2;
        #endregion

        public UcFullName()
        {
            InitializeComponent();
        }

        public string FullName
        {
            // Trim drops the joining space when one box is empty, and gives "" when both are
            // empty.
            get { return (txtFirstName.Text + " " + txtLastName.Text).Trim(); }
        }

        private void InitializeComponent()
        {
            this.txtFirstName = new TextBox();
            this.txtLastName = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label1.Location = new Point(200, 6);
            this.label1.Size = new Size(100, 20);
            this.label1.Text = "نام";
            this.txtFirstName.Location = new Point(0, 3);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new Size(194, 23);
            this.label2.Location = new Point(200, 35);
            this.label2.Size = new Size(100, 20);
            this.label2.Text = "نام خانوادگی";
            this.txtLastName.Location = new Point(0, 32);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new Size(194, 23);
            this.Controls.AddRange(new Control[] { this.label1, this.txtFirstName, this.label2, this.txtLastName });
            this.Size = new Size(300, 60);
        }
    }
}
