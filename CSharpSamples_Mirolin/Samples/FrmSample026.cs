/*
 * Builds a Vehicle from five text boxes and lets the user raise or lower its speed, redrawing all
 * of its properties after each action. A handler on the vehicle's SpeedLimitExceeded event writes
 * a red warning. Each action clears the warning first, so the warning is shown only when the
 * latest call raised the event.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///برنامه نویسی شیءگرا : Vehicle Class
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample026 : Form
    {
        #region Variables
        private TextBox txtColour;
        private TextBox txtDoors;
        private TextBox txtTopSpeed;
        private TextBox txtWidth;
        private TextBox txtHeight;
        private TextBox txtSpeed;
        private Label label1;
        private Label label2;
        private Button btnCreate;
        private Button btnAccelerate;
        private Button btnReduce;
        private Label lblWarning;
        private Label lblResult;
        /// <summary>
        /// Replaced on every create press, so the speed buttons always act on the latest instance.
        /// </summary>
        private Vehicle vehicle;
        #endregion

        public FrmSample026()
        {
            InitializeComponent();
            // Must run after InitializeComponent because it reads the text boxes. This call gives
            // vehicle a value before a speed button can be pressed.
            btnCreate_Click(this, EventArgs.Empty);
        }

        private void ShowVehicle()
        {
            // NumberOfWheels and Area are never set by this form, so their values come from
            // Vehicle itself.
            lblResult.Text = "رنگ : " + vehicle.Colour + "\nتعداد درها : " + vehicle.NumberOfDoors + "\nتعداد چرخها : " + vehicle.NumberOfWheels
                + "\nحداکثر سرعت : " + vehicle.TopSpeed + "\nمساحت : " + vehicle.Area + "\nسرعت فعلی : " + vehicle.CurrentSpeed;
        }

        private void vehicle_SpeedLimitExceeded()
        {
            lblWarning.Text = "هشدار : سرعت بیشتر از 100 است";
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            int doors = 0, topSpeed = 0, width = 0, height = 0;
            // A box that fails to parse leaves its value at 0, so entering "abc" for doors builds
            // a vehicle with 0 doors.
            int.TryParse(txtDoors.Text, out doors);
            int.TryParse(txtTopSpeed.Text, out topSpeed);
            int.TryParse(txtWidth.Text, out width);
            int.TryParse(txtHeight.Text, out height);
            vehicle = new Vehicle();
            vehicle.Colour = txtColour.Text;
            vehicle.NumberOfDoors = doors;
            vehicle.TopSpeed = topSpeed;
            vehicle.Width = width;
            vehicle.Height = height;
            // The handler is subscribed to each new instance, so the warning follows whichever
            // vehicle is current.
            vehicle.SpeedLimitExceeded += new Vehicle.SpeedLimitExceededEventHandler(this.vehicle_SpeedLimitExceeded);
            lblWarning.Text = "";
            ShowVehicle();
        }

        private void btnAccelerate_Click(object sender, EventArgs e)
        {
            int speed = 0;
            // A speed that fails to parse is passed on as 0.
            int.TryParse(txtSpeed.Text, out speed);
            lblWarning.Text = "";
            // The warning is cleared before this call, so any warning left afterwards was raised
            // during Accelerate.
            vehicle.Accelerate(speed);
            ShowVehicle();
        }

        private void btnReduce_Click(object sender, EventArgs e)
        {
            int speed = 0;
            int.TryParse(txtSpeed.Text, out speed);
            lblWarning.Text = "";
            // As with accelerate, the label afterwards shows the speed as Vehicle itself reports
            // it.
            vehicle.ReduceSpeed(speed);
            ShowVehicle();
        }

        private void InitializeComponent()
        {
            this.txtColour = new TextBox();
            this.txtDoors = new TextBox();
            this.txtTopSpeed = new TextBox();
            this.txtWidth = new TextBox();
            this.txtHeight = new TextBox();
            this.txtSpeed = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.btnCreate = new Button();
            this.btnAccelerate = new Button();
            this.btnReduce = new Button();
            this.lblWarning = new Label();
            this.lblResult = new Label();
            this.label1.Location = new Point(12, 12);
            this.label1.Size = new Size(500, 20);
            this.label1.Text = "رنگ، تعداد درها، حداکثر سرعت، عرض و ارتفاع";
            this.txtColour.Location = new Point(412, 36);
            this.txtColour.Name = "txtColour";
            this.txtColour.Size = new Size(100, 23);
            this.txtColour.Text = "Red";
            this.txtDoors.Location = new Point(312, 36);
            this.txtDoors.Name = "txtDoors";
            this.txtDoors.Size = new Size(94, 23);
            this.txtDoors.Text = "4";
            this.txtTopSpeed.Location = new Point(212, 36);
            this.txtTopSpeed.Name = "txtTopSpeed";
            this.txtTopSpeed.Size = new Size(94, 23);
            this.txtTopSpeed.Text = "200";
            this.txtWidth.Location = new Point(112, 36);
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.Size = new Size(94, 23);
            this.txtWidth.Text = "2";
            this.txtHeight.Location = new Point(12, 36);
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.Size = new Size(94, 23);
            this.txtHeight.Text = "4";
            this.btnCreate.Location = new Point(412, 66);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new Size(100, 28);
            this.btnCreate.Text = "ساخت وسیله";
            this.btnCreate.Click += new EventHandler(this.btnCreate_Click);
            this.label2.Location = new Point(412, 106);
            this.label2.Size = new Size(100, 20);
            this.label2.Text = "مقدار سرعت";
            this.txtSpeed.Location = new Point(312, 104);
            this.txtSpeed.Name = "txtSpeed";
            this.txtSpeed.Size = new Size(94, 23);
            this.txtSpeed.Text = "50";
            this.btnAccelerate.Location = new Point(212, 102);
            this.btnAccelerate.Name = "btnAccelerate";
            this.btnAccelerate.Size = new Size(94, 28);
            this.btnAccelerate.Text = "افزایش سرعت";
            this.btnAccelerate.Click += new EventHandler(this.btnAccelerate_Click);
            this.btnReduce.Location = new Point(112, 102);
            this.btnReduce.Name = "btnReduce";
            this.btnReduce.Size = new Size(94, 28);
            this.btnReduce.Text = "کاهش سرعت";
            this.btnReduce.Click += new EventHandler(this.btnReduce_Click);
            this.lblWarning.ForeColor = Color.Red;
            this.lblWarning.Location = new Point(12, 138);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new Size(500, 24);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 166);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(500, 110);
            this.Controls.AddRange(new Control[] { this.label1, this.txtColour, this.txtDoors, this.txtTopSpeed, this.txtWidth, this.txtHeight, this.btnCreate,
                this.label2, this.txtSpeed, this.btnAccelerate, this.btnReduce, this.lblWarning, this.lblResult });
            this.ClientSize = new Size(524, 288);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = " برنامه نویسی شیءگرا : Vehicle Class";
        }
    }
}
