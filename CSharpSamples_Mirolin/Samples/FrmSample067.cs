using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CSharpSamples_Mirolin.Samples
{
    public partial class FrmSample067 : Form
    {
        public FrmSample067()
        {
            InitializeComponent();
        }
        // Declare a Dictionary to store color and name value.  
        Dictionary<string, Color> colorsDic = new Dictionary<string, Color>();

        /// <summary>
        /// Copies the picture into a Bitmap so GetPixel can read it. This expects the picture box
        /// to hold an image.
        /// </summary>
        private void btnGetUniqueColors_Click(object sender, EventArgs e)
        {
            // Create Bitmap object using Image of PictureBox.  
            Bitmap bmp1 = new Bitmap(pictureBox1.Image);
            // Clear all previous entries.  
            colorsDic.Clear();
            // Read all color value and store in Dictionary.  
            for (int i = 0; i < bmp1.Width; i++)
            {
                // Every pixel is read once, so a 600 by 400 picture means 240,000 GetPixel calls.
                for (int j = 0; j < bmp1.Height; j++)
                {
                    Color tempColor = bmp1.GetPixel(i, j);
                    // Keys are the hex ARGB name, so pixels differing only in alpha count as
                    // separate colours.
                    if (!colorsDic.ContainsKey(tempColor.Name))
                    {
                        colorsDic.Add(tempColor.Name, tempColor);
                    }
                }
            }
            bmp1.Dispose();
            // Clear all rows from datagridview.  
            dataGridView1.Rows.Clear();
            int loopCnt = 0;
            // Loop through dictionay item and place value in DataGridView.  
            foreach (KeyValuePair<string, Color> keypair in colorsDic)
            {
                dataGridView1.Rows.Add(new object[] { keypair.Key, "" });
                // Rows were cleared and only appended, so row loopCnt is the one just added. Its
                // blank cell shows the colour.
                dataGridView1.Rows[loopCnt].Cells[1].Style.BackColor = keypair.Value;
                loopCnt++;
                // Title shows progress, for example "3 from 10".
                this.Text = loopCnt.ToString() + " from " + colorsDic.Count.ToString();
            }
        }

        private void btnSelectImage_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The file stays locked while this image is in use; disposing the image it
                // replaces frees that one's file. A file that is not an image throws
                // OutOfMemoryException, and the picture stays as it was.
                try
                {
                    Image oldImage = pictureBox1.Image;
                    pictureBox1.Image = Image.FromFile(openFileDialog1.FileName);
                    oldImage.Dispose();
                }
                catch (OutOfMemoryException)
                {
                    MessageBox.Show("فایل انتخاب شده تصویر نیست");
                }
            }
        }

    }
}
