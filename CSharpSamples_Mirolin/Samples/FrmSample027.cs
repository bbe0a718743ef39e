/*
 * Builds a Car from the name and colour boxes, subscribes this form to the car's
 * SpeedLimitExceeded event, and reprints every car property after each create, accelerate or
 * reduce click. The car field is shared by all handlers and is replaced, not reset, when a new car
 * is made.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CSharpSamples_Mirolin.OOP;

///<summary>
///برنامه نویسی شیءگرا : Car Class
///</summary>
namespace CSharpSamples_Mirolin.Samples
{
    public class FrmSample027 : Form
    {
        #region Variables
        private TextBox txtCarName;
        private TextBox txtColour;
        private TextBox txtSpeed;
        private Label label1;
        private Label label2;
        private Button btnCreate;
        private Button btnAccelerate;
        private Button btnReduce;
        private Label lblWarning;
        private Label lblResult;
        private Car car;
        #endregion

        public FrmSample027()
        {
            InitializeComponent();
            // Running the create handler here sets car before any speed button can be clicked, so
            // Accelerate and ReduceSpeed always have an object to work on.
            btnCreate_Click(this, EventArgs.Empty);
        }

        private void ShowCar()
        {
            lblResult.Text = "نام : " + car.CarName + "\nرنگ : " + car.Colour + "\nتعداد درها : " + car.NumberOfDoors + "\nتعداد چرخها : " + car.NumberOfWheels
                + "\nحداکثر سرعت : " + car.TopSpeed + "\nسرعت فعلی : " + car.CurrentSpeed;
        }

        private void car_SpeedLimitExceeded()
        {
            lblWarning.Text = "هشدار : سرعت بیشتر از 100 است";
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            // Each click makes a fresh car, so its speed starts over, and the handler is attached
            // to the new instance only.
            car = new Car();
            car.CarName = txtCarName.Text;
            car.Colour = txtColour.Text;
            car.SpeedLimitExceeded += new Vehicle.SpeedLimitExceededEventHandler(this.car_SpeedLimitExceeded);
            lblWarning.Text = "";
            ShowCar();
        }

        private void btnAccelerate_Click(object sender, EventArgs e)
        {
            int speed = 0;
            // If the box is not a whole number, TryParse leaves speed at 0 and 0 is passed on.
            int.TryParse(txtSpeed.Text, out speed);
            // Cleared before the call, so the warning shows only when the car raises its event
            // during this click.
            lblWarning.Text = "";
            car.Accelerate(speed);
            ShowCar();
        }

        private void btnReduce_Click(object sender, EventArgs e)
        {
            int speed = 0;
            int.TryParse(txtSpeed.Text, out speed);
            lblWarning.Text = "";
            car.ReduceSpeed(speed);
            ShowCar();
        }

        private void InitializeComponent()
        {
            this.txtCarName = new TextBox();
            this.txtColour = new TextBox();
            this.txtSpeed = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.btnCreate = new Button();
            this.btnAccelerate = new Button();
            this.btnReduce = new Button();
            this.lblWarning = new Label();
            this.lblResult = new Label();
            this.label1.Location = new Point(412, 14);
            this.label1.Size = new Size(100, 20);
            this.label1.Text = "نام و رنگ";
            this.txtCarName.Location = new Point(306, 12);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Size = new Size(100, 23);
            this.txtCarName.Text = "Peykan";
            this.txtColour.Location = new Point(200, 12);
            this.txtColour.Name = "txtColour";
            this.txtColour.Size = new Size(100, 23);
            this.txtColour.Text = "White";
            this.btnCreate.Location = new Point(94, 10);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new Size(100, 28);
            this.btnCreate.Text = "ساخت خودرو";
            this.btnCreate.Click += new EventHandler(this.btnCreate_Click);
            this.label2.Location = new Point(412, 50);
            this.label2.Size = new Size(100, 20);
            this.label2.Text = "مقدار سرعت";
            this.txtSpeed.Location = new Point(306, 48);
            this.txtSpeed.Name = "txtSpeed";
            this.txtSpeed.Size = new Size(100, 23);
            this.txtSpeed.Text = "50";
            this.btnAccelerate.Location = new Point(200, 46);
            this.btnAccelerate.Name = "btnAccelerate";
            this.btnAccelerate.Size = new Size(100, 28);
            this.btnAccelerate.Text = "افزایش سرعت";
            this.btnAccelerate.Click += new EventHandler(this.btnAccelerate_Click);
            this.btnReduce.Location = new Point(94, 46);
            this.btnReduce.Name = "btnReduce";
            this.btnReduce.Size = new Size(100, 28);
            this.btnReduce.Text = "کاهش سرعت";
            this.btnReduce.Click += new EventHandler(this.btnReduce_Click);
            this.lblWarning.ForeColor = Color.Red;
            this.lblWarning.Location = new Point(12, 82);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new Size(500, 24);
            this.lblResult.BackColor = Color.FromArgb(255, 255, 192);
            this.lblResult.Location = new Point(12, 110);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(500, 110);
            this.Controls.AddRange(new Control[] { this.label1, this.txtCarName, this.txtColour, this.btnCreate, this.label2, this.txtSpeed,
                this.btnAccelerate, this.btnReduce, this.lblWarning, this.lblResult });
            this.ClientSize = new Size(524, 232);
            this.Font = new Font("Tahoma", 9.75F);
            this.RightToLeft = RightToLeft.Yes;
            this.Text = " برنامه نویسی شیءگرا : Car Class";
        }
    }
}
