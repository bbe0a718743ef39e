/*
 * Applies grayscale, negative or a horizontal mirror to a copy of the source picture and shows the
 * copy beside it. The source can be replaced by an image file picked in a dialog. Grayscale and
 * negative work pixel by pixel with GetPixel and SetPixel, while the mirror is one RotateFlip
 * call.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///Bitmap Class
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample066 : Form
    {
        #region Variables
        private PictureBox picSource;
        private PictureBox picResult;
        private Button btnSelectImage;
        private ComboBox cboEffect;
        private Button btnDo;
        private OpenFileDialog openFileDialog1;
        #endregion

        public FrmSample066()
        {
            InitializeComponent();
        }

        private void btnSelectImage_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    Image oldImage = picSource.Image;
                    // Image.FromFile reports a non-image file with OutOfMemoryException. The old
                    // image is disposed only after the new one loads, so a bad file leaves the
                    // picture unchanged.
                    picSource.Image = Image.FromFile(openFileDialog1.FileName);
                    oldImage.Dispose();
                }
                catch (OutOfMemoryException)
                {
                    MessageBox.Show("فایل انتخاب شده تصویر نیست");
                }
            }
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // Working on a new Bitmap leaves the source picture untouched.
            Bitmap bmp = new Bitmap(picSource.Image);
            if (cboEffect.SelectedIndex == 2)
                bmp.RotateFlip(RotateFlipType.RotateNoneFlipX);
            else
                for (int x = 0; x < bmp.Width; x++)
                    for (int y = 0; y < bmp.Height; y++)
                    {
                        Color c = bmp.GetPixel(x, y);
                        if (cboEffect.SelectedIndex == 0)
                        {
                            // The weights add to 100, so gray stays in 0..255. For example, R200
                            // G100 B50 gives (6000+5900+550)/100 = 124 after integer division.
                            int gray = (c.R * 30 + c.G * 59 + c.B * 11) / 100;
                            bmp.SetPixel(x, y, Color.FromArgb(c.A, gray, gray, gray));
                        }
                        else
                            bmp.SetPixel(x, y, Color.FromArgb(c.A, 255 - c.R, 255 - c.G, 255 - c.B));
                    }
            picResult.Image = bmp;
        }

        private void InitializeComponent()
        {
            this.picSource = new PictureBox();
            this.picResult = new PictureBox();
            this.btnSelectImage = new Button();
            this.cboEffect = new ComboBox();
            this.btnDo = new Button();
            this.openFileDialog1 = new OpenFileDialog();
            this.picSource.BorderStyle = BorderStyle.FixedSingle;
            this.picSource.Image = global::CSharpSamples_Mirolin.Properties.Resources.Persian;
            this.picSource.Location = new Point(318, 12);
            this.picSource.Name = "picSource";
            this.picSource.Size = new Size(300, 200);
            this.picSource.SizeMode = PictureBoxSizeMode.Zoom;
            this.picResult.BorderStyle = BorderStyle.FixedSingle;
            this.picResult.Location = new Point(12, 12);
            this.picResult.Name = "picResult";
            this.picResult.Size = new Size(300, 200);
            this.picResult.SizeMode = PictureBoxSizeMode.Zoom;
            this.btnSelectImage.Location = new Point(502, 218);
            this.btnSelectImage.Name = "btnSelectImage";
            this.btnSelectImage.Size = new Size(116, 28);
            this.btnSelectImage.Text = "انتخاب تصویر";
            this.btnSelectImage.Click += new EventHandler(this.btnSelectImage_Click);
            this.cboEffect.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboEffect.Items.AddRange(new object[] { "سیاه و سفید", "نگاتیو", "قرینه" });
            this.cboEffect.Location = new Point(212, 220);
            this.cboEffect.Name = "cboEffect";
            this.cboEffect.SelectedIndex = 0;
            this.cboEffect.Size = new Size(100, 24);
            this.btnDo.Location = new Point(112, 218);
            this.btnDo.Name = "btnDo";
            this.btnDo.Size = new Size(94, 28);
            this.btnDo.Text = "انجام برنامه";
            this.btnDo.Click += new EventHandler(this.btnDo_Click);
            this.Controls.AddRange(new Control[] { this.picSource, this.picResult, this.btnSelectImage, this.cboEffect, this.btnDo });
            this.ClientSize = new Size(630, 258);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "Bitmap Class";
        }
    }
}
