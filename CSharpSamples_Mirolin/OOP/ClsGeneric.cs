/*
 * Generic holder of three independent values of the same type T; each property keeps default(T),
 * such as null or 0, until set.
 */
namespace CSharpSamples_Mirolin.OOP
{
    class ClsGeneric<T>
    {
        private T _Prop1;
        public T Prop1
        {
            get { return _Prop1; }
            set { this._Prop1 = value; }
        }
        private T _Prop2;
        public T Prop2
        {
            get { return _Prop2; }
            set { this._Prop2 = value; }
        }
        private T _Prop3;
        public T Prop3
        {
            get { return _Prop3; }
            set { this._Prop3 = value; }
        }
    }
}
