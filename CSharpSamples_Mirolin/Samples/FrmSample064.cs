/*
 * Writes, appends to and reads a text file at the path the user types, and reports each outcome in
 * the result label. Write and append share one handler and differ only in StreamWriter's append
 * flag. Read loads the whole file into the content box. Missing folders, missing files and invalid
 * paths are caught and shown as messages.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///کار با فایلهای متنی در سی شارپ
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample064 : Form
    {
        #region Variables
        private TextBox txtPath;
        private TextBox txtContent;
        private Label label1;
        private Label label2;
        private Button btnWrite;
        private Button btnAppend;
        private Button btnRead;
        private Label lblResult;
        #endregion

        public FrmSample064()
        {
            InitializeComponent();
        }

        /// <summary>
        /// btnWrite replaces the file's text; btnAppend, sharing this handler, adds to its end.
        /// </summary>
        private void btnWrite_Click(object sender, EventArgs e)
        {
            try
            {
                // The flag is true only for btnAppend, which adds text to the end; otherwise the
                // file is created or overwritten. A relative path such as the default sample.txt
                // resolves against the current working directory.
                using (StreamWriter writer = new StreamWriter(txtPath.Text, sender == btnAppend))
                {
                    // Write adds no line break, so two appends of "ab" leave "abab".
                    writer.Write(txtContent.Text);
                }
                lblResult.Text = "متن در فایل " + txtPath.Text + " نوشته شد";
            }
            catch (DirectoryNotFoundException)
            {
                lblResult.Text = "پوشه فایل " + txtPath.Text + " وجود ندارد";
            }
            catch (ArgumentException)
            {
                lblResult.Text = "مسیر فایل نامعتبر است";
            }
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            try
            {
                using (StreamReader reader = new StreamReader(txtPath.Text))
                {
                    // ReadToEnd replaces whatever the content box held.
                    txtContent.Text = reader.ReadToEnd();
                }
                lblResult.Text = "فایل " + txtPath.Text + " خوانده شد";
            }
            catch (FileNotFoundException)
            {
                lblResult.Text = "فایل " + txtPath.Text + " وجود ندارد";
            }
            catch (DirectoryNotFoundException)
            {
                lblResult.Text = "پوشه فایل " + txtPath.Text + " وجود ندارد";
            }
            catch (ArgumentException)
            {
                lblResult.Text = "مسیر فایل نامعتبر است";
            }
        }

        private void InitializeComponent()
        {
            this.txtPath = new TextBox();
            this.txtContent = new TextBox();
            this.btnWrite = new Button();
            this.btnAppend = new Button();
            this.btnRead = new Button();
            this.lblResult = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "مسیر فایل";
            this.txtPath.Location = new Point(12, 12);
            this.txtPath.Name = "txtPath";
            this.txtPath.RightToLeft = RightToLeft.No;
            this.txtPath.Size = new Size(400, 23);
            this.txtPath.Text = "sample.txt";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(418, 45);
            this.label2.Text = "متن";
            this.txtContent.Location = new Point(12, 42);
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.ScrollBars = ScrollBars.Vertical;
            this.txtContent.Size = new Size(400, 150);
            this.btnWrite.Location = new Point(312, 198);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new Size(100, 28);
            this.btnWrite.Text = "نوشتن";
            this.btnWrite.Click += new EventHandler(this.btnWrite_Click);
            this.btnAppend.Location = new Point(206, 198);
            this.btnAppend.Name = "btnAppend";
            this.btnAppend.Size = new Size(100, 28);
            this.btnAppend.Text = "افزودن به انتها";
            this.btnAppend.Click += new EventHandler(this.btnWrite_Click);
            this.btnRead.Location = new Point(100, 198);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new Size(100, 28);
            this.btnRead.Text = "خواندن";
            this.btnRead.Click += new EventHandler(this.btnRead_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 232);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.label1, this.txtPath, this.label2, this.txtContent, this.btnWrite, this.btnAppend, this.btnRead, this.lblResult });
            this.ClientSize = new Size(500, 274);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "کار با فایلهای متنی در سی شارپ";
        }
    }
}
