/*
 * Draws a chosen shape in a chosen colour onto a 400x300 off-screen bitmap that a picture box
 * shows. Both handlers draw through a Graphics made from that one bitmap, then invalidate the
 * picture box so it repaints the changed image.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///انجام کارهای گرافیکی
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample065 : Form
    {
        #region Variables
        private ComboBox cboShape;
        private ComboBox cboColor;
        private Button btnDraw;
        private Button btnClear;
        private PictureBox picCanvas;
        // Drawings go onto this bitmap, so they stay when the window is repainted.
        private Bitmap canvas = new Bitmap(400, 300);
        #endregion

        public FrmSample065()
        {
            InitializeComponent();
            // Runs before the bitmap is attached so the canvas starts white rather than with the
            // new bitmap's transparent pixels.
            btnClear_Click(this, EventArgs.Empty);
            picCanvas.Image = canvas;
        }

        private void btnDraw_Click(object sender, EventArgs e)
        {
            // cboColor offers only four known colour names as a drop-down list, so FromName always
            // finds one.
            Color color = Color.FromName(cboColor.Text);
            using (Graphics g = Graphics.FromImage(canvas))
            using (Pen pen = new Pen(color, 3))
            using (SolidBrush brush = new SolidBrush(color))
            {
                // Indexes follow cboShape's item order; only case 3 fills, and case 4 draws text
                // in the form's font.
                switch (cboShape.SelectedIndex)
                {
                    case 0: g.DrawLine(pen, 20, 20, 380, 280); break;
                    case 1: g.DrawRectangle(pen, 50, 50, 300, 200); break;
                    case 2: g.DrawEllipse(pen, 50, 50, 300, 200); break;
                    case 3: g.FillRectangle(brush, 100, 100, 200, 100); break;
                    case 4: g.DrawString("C# Samples", this.Font, brush, 150, 140); break;
                }
            }
            picCanvas.Invalidate();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            using (Graphics g = Graphics.FromImage(canvas))
            {
                g.Clear(Color.White);
            }
            picCanvas.Invalidate();
        }

        private void InitializeComponent()
        {
            this.cboShape = new ComboBox();
            this.cboColor = new ComboBox();
            this.btnDraw = new Button();
            this.btnClear = new Button();
            this.picCanvas = new PictureBox();
            this.cboShape.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboShape.Items.AddRange(new object[] { "خط", "مستطیل", "بیضی", "مستطیل توپر", "متن" });
            this.cboShape.Location = new Point(292, 12);
            this.cboShape.Name = "cboShape";
            this.cboShape.SelectedIndex = 0;
            this.cboShape.Size = new Size(120, 24);
            this.cboColor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboColor.Items.AddRange(new object[] { "Black", "Red", "Green", "Blue" });
            this.cboColor.Location = new Point(166, 12);
            this.cboColor.Name = "cboColor";
            this.cboColor.SelectedIndex = 0;
            this.cboColor.Size = new Size(120, 24);
            this.btnDraw.Location = new Point(86, 10);
            this.btnDraw.Name = "btnDraw";
            this.btnDraw.Size = new Size(74, 28);
            this.btnDraw.Text = "رسم";
            this.btnDraw.Click += new EventHandler(this.btnDraw_Click);
            this.btnClear.Location = new Point(12, 10);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(68, 28);
            this.btnClear.Text = "پاک کردن";
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            this.picCanvas.BorderStyle = BorderStyle.FixedSingle;
            this.picCanvas.Location = new Point(12, 44);
            this.picCanvas.Name = "picCanvas";
            this.picCanvas.Size = new Size(402, 302);
            this.Controls.AddRange(new Control[] { this.cboShape, this.cboColor, this.btnDraw, this.btnClear, this.picCanvas });
            this.ClientSize = new Size(426, 358);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "انجام کارهای گرافیکی";
        }
    }
}
