/*
 * Shows one LinkLabel whose text is split into three links by start and length, each carrying its
 * topic name as LinkData. Clicking a link marks it visited and writes that data into the result
 * label.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

///<summary>
///linkLabel
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample018 : Form
    {
        #region Variables
        private LinkLabel lnkTopics;
        private Label lblResult;
        #endregion

        public FrmSample018()
        {
            InitializeComponent();
        }

        private void lnkTopics_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            e.Link.Visited = true;
            lblResult.Text = "موضوع انتخاب شده : " + e.Link.LinkData;
        }

        private void InitializeComponent()
        {
            this.lnkTopics = new LinkLabel();
            this.lblResult = new Label();
            this.lnkTopics.Location = new Point(12, 12);
            this.lnkTopics.Name = "lnkTopics";
            this.lnkTopics.RightToLeft = RightToLeft.No;
            this.lnkTopics.Size = new Size(400, 24);
            this.lnkTopics.Text = "LINQ - Reflection - ADO.NET";
            this.lnkTopics.Links.Clear();
            this.lnkTopics.Links.Add(0, 4, "LINQ");
            this.lnkTopics.Links.Add(7, 10, "Reflection");
            this.lnkTopics.Links.Add(20, 7, "ADO.NET");
            this.lnkTopics.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkTopics_LinkClicked);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 44);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(400, 40);
            this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.AddRange(new Control[] { this.lnkTopics, this.lblResult });
            this.ClientSize = new Size(424, 96);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "linkLabel";
        }
    }
}
