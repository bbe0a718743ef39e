/*
 * Models a vehicle whose current speed changes only through Accelerate and ReduceSpeed, which keep
 * it between 0 and TopSpeed. Accelerate raises SpeedLimitExceeded after every call that leaves
 * speed above 100, so subscribers must be attached before accelerating. Door count is clamped to
 * 0..100 on set, and Area is recomputed from Width and Height on each read.
 */
namespace CSharpSamples_Mirolin.OOP
{
    class Vehicle
    {
        public delegate void SpeedLimitExceededEventHandler();

        public event SpeedLimitExceededEventHandler SpeedLimitExceeded;

        /// <summary>
        /// The null check skips raising when nobody has subscribed, avoiding a
        /// NullReferenceException.
        /// </summary>
        public void OnSpeedLimitExceeded()
        {
            if (SpeedLimitExceeded != null)
                SpeedLimitExceeded();
        }

        #region Fields
        private string _Colour;
        private int _NumberOfDoors;
        private int _NumberOfWheels ;
        private int _TopSpeed;

        private int _Height;
        private int _Width;

        private int _CurrentSpeed;
        #endregion


        public Vehicle()
        {
            // Height and Width keep 0, so Area is 0 until both are set.
            _NumberOfDoors = 2;
            _NumberOfWheels = 4;
            _TopSpeed = 200;
            _CurrentSpeed = 0;
        }


        #region Properties
        public string Colour
        {
            get { return _Colour; }
            set { _Colour = value; }
        }

        public int NumberOfDoors
        {
            get { return _NumberOfDoors; }
            set
            {
                // Out-of-range values are clamped, not rejected: 150 stores 100, and -3 stores 0.
                if (value > 100)
                {
                    _NumberOfDoors = 100;
                }
                else if (value < 0)
                {
                    _NumberOfDoors = 0;
                }
                else
                {
                    _NumberOfDoors = value;
                }
            }
        }

        public int NumberOfWheels
        {
            get { return _NumberOfWheels; }
            set { _NumberOfWheels = value; }
        }

        public int TopSpeed
        {
            get { return _TopSpeed; }
            set { _TopSpeed = value; }
        }

        public int Height
        {
            get { return _Height; }
            set { _Height = value; }
        }

        public int Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        /// <summary>
        /// Calculated just in get
        /// </summary>
        public int Area
        {
            get
            {
                return
                    this._Width * this._Height;
            }
        }

        /// <summary>
        /// Read only
        /// </summary>
        public int CurrentSpeed
        {
            get { return _CurrentSpeed; }
        }
        #endregion


        #region Methods
        public void Accelerate(int IncreaseSpeedValue)
        {
            _CurrentSpeed += IncreaseSpeedValue;

            // Capping comes before the limit test, so with TopSpeed 100 or less the event never
            // fires.
            if (_CurrentSpeed > _TopSpeed) _CurrentSpeed = _TopSpeed;

            // Fires on each call above 100, not only on crossing: 90 + 20 gives 110 and raises it;
            // a further Accelerate(0) raises it again.
            if (_CurrentSpeed > 100) OnSpeedLimitExceeded();

        }

        public void ReduceSpeed(int DecreaseSpeedValue)
        {
            _CurrentSpeed -= DecreaseSpeedValue;

            if (_CurrentSpeed < 0) _CurrentSpeed = 0;
        }

        #endregion
    }
}
