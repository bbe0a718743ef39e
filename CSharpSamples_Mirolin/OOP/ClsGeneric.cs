namespace CSharpSamples_Mirolin.OOP
{
    /// <summary>
    /// Holds three values of one type T. Unset properties return default(T), such as null or 0.
    /// </summary>
    class ClsGeneric<T>
    {
        private T T1;
        public T prop1
        {
            get { return T1; }
            set { this.T1 = value; }
        }
        private T T2;
        public T Prop2
        {
            get { return T2; }
            set { this.T2 = value; }
        }
        private T T3;
        public T Prop3
        {
            get { return T3; }
            set { this.T3 = value; }
        }
    }
}
