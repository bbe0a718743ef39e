/*
 * Vehicle subclass adding only a settable CarName; speed and size behaviour is inherited.
 */
namespace CSharpSamples_Mirolin.OOP
{
    class Car : Vehicle
    {
        private string _CarName;
        public string CarName
        {
            get { return _CarName; }
            set { _CarName = value; }
        }

        public Car()
        {
        }
    }
}
