/*
 * Holds one example of several member kinds: public instance fields, a public static field, a
 * private field, properties over private backing fields, and methods that return a constant
 * string, a constant true, or the sum of two ints.
 */
namespace CSharpSamples_Mirolin.OOP
{
    class clsReflection
    {
        public string public_string_field;
        public int public_int_field;
        public static string public_static_string_field;

        private string private_string_field;

        private string _string_property;

        public string string_property
        {
            get { return _string_property; }
            set { _string_property = value; }
        }

        private int _int_property;

        public int int_property
        {
            get { return _int_property; }
            set { _int_property = value; }
        }

        private bool _bool_property;

        public bool bool_property
        {
            get { return _bool_property; }
            set { _bool_property = value; }
        }

        public string string_Method()
        {
            return "samples.example";
        }

        public bool bol_Method()
        {
            return true;
        }

        public int int_Method(int param1, int param2)
        {
            // E.g. int_Method(2, 3) returns 5.
            return param1 + param2;
        }

    }
}
