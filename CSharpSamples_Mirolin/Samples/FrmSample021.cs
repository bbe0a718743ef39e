/*
 * Shows a resource image in a fixed 400×300 PictureBox and lets the user pick its SizeMode from a
 * list filled with every PictureBoxSizeMode value.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///pictureBox
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample021 : Form
    {
        #region Variables
        private PictureBox picImage;
        private ComboBox cboSizeMode;
        #endregion

        public FrmSample021()
        {
            InitializeComponent();
            foreach (PictureBoxSizeMode mode in Enum.GetValues(typeof(PictureBoxSizeMode)))
                cboSizeMode.Items.Add(mode);
        }

        private void cboSizeMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the way the image is fitted into the box changes. The AutoSize mode resizes the
            // box itself to the image.
            picImage.SizeMode = (PictureBoxSizeMode)cboSizeMode.SelectedItem;
        }

        private void InitializeComponent()
        {
            this.picImage = new PictureBox();
            this.cboSizeMode = new ComboBox();
            this.cboSizeMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboSizeMode.Location = new Point(12, 12);
            this.cboSizeMode.Name = "cboSizeMode";
            this.cboSizeMode.RightToLeft = RightToLeft.No;
            this.cboSizeMode.Size = new Size(150, 24);
            this.cboSizeMode.SelectedIndexChanged += new EventHandler(this.cboSizeMode_SelectedIndexChanged);
            this.picImage.BorderStyle = BorderStyle.FixedSingle;
            this.picImage.Image = global::CSharpSamples_Mirolin.Properties.Resources.Persian;
            this.picImage.Location = new Point(12, 44);
            this.picImage.Name = "picImage";
            this.picImage.Size = new Size(400, 300);
            this.Controls.AddRange(new Control[] { this.cboSizeMode, this.picImage });
            this.ClientSize = new Size(424, 356);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "pictureBox";
        }
    }
}
