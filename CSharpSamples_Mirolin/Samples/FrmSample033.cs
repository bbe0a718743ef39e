/*
 * Stores word and meaning pairs in a Dictionary keyed by the word. Adding refuses a word already
 * present and redraws the whole list. Searching looks the word up and shows its meaning or a
 * not-found message.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///Generic Types : Dictionary<TKey, TValue>
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample033 : Form
    {
        #region Variables
        private TextBox txtKey;
        private TextBox txtValue;
        private Label label1;
        private Button btnAdd;
        private Button btnFind;
        private ListBox lstItems;
        private Label lblResult;
        private Dictionary<string, string> words = new Dictionary<string, string>();
        #endregion

        public FrmSample033()
        {
            InitializeComponent();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Add throws for a key already there, so it is looked up first.
            if (words.ContainsKey(txtKey.Text))
            {
                lblResult.Text = "کلمه " + txtKey.Text + " قبلا اضافه شده است";
                return;
            }
            words.Add(txtKey.Text, txtValue.Text);
            // The list box is rebuilt from the whole dictionary after each add. Dictionary does
            // not promise any order for this enumeration.
            lstItems.Items.Clear();
            foreach (KeyValuePair<string, string> pair in words)
                lstItems.Items.Add(pair.Key + " : " + pair.Value);
            lblResult.Text = "Count : " + words.Count;
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            string meaning;
            // TryGetValue looks up and fetches in one step and returns false instead of throwing
            // for a missing key. The default comparer is case-sensitive, so "Book" and "book" are
            // different words.
            if (words.TryGetValue(txtKey.Text, out meaning))
                lblResult.Text = txtKey.Text + " : " + meaning;
            else
                lblResult.Text = "کلمه " + txtKey.Text + " یافت نشد";
        }

        private void InitializeComponent()
        {
            this.txtKey = new TextBox();
            this.txtValue = new TextBox();
            this.btnAdd = new Button();
            this.btnFind = new Button();
            this.lstItems = new ListBox();
            this.lblResult = new Label();
            this.label1 = new Label();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(418, 15);
            this.label1.Text = "کلمه و معنی";
            this.txtKey.Location = new Point(312, 12);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new Size(100, 23);
            this.txtValue.Location = new Point(206, 12);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new Size(100, 23);
            this.btnAdd.Location = new Point(106, 10);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(94, 28);
            this.btnAdd.Text = "افزودن";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnFind.Location = new Point(12, 10);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new Size(88, 28);
            this.btnFind.Text = "جستجو";
            this.btnFind.Click += new EventHandler(this.btnFind_Click);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 44);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 30);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.lstItems.Location = new Point(12, 80);
            this.lstItems.Name = "lstItems";
            this.lstItems.Size = new Size(400, 160);
            this.Controls.AddRange(new Control[] { this.label1, this.txtKey, this.txtValue, this.btnAdd, this.btnFind, this.lblResult, this.lstItems });
            this.ClientSize = new Size(510, 252);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "Generic Types : Dictionary<TKey, TValue>";
        }
    }
}
