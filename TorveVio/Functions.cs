/*
 * Basic integer arithmetic, where each method combines its two arguments and returns the result
 * directly.
 */
namespace TorveVio
{
   public class Functions
    {
        public int FirestNumber { set; get;}
        public int SecondNumber { set; get; }
        public int Add(int firstNumer, int secondNumber)
        {
            return firstNumer + secondNumber;
        }
        public int Subtract(int firstNumer, int secondNumber)
        {
            return firstNumer - secondNumber;
        }
        public int Multiply(int firstNumer, int secondNumber)
        {
            return firstNumer * secondNumber;
        }
        public int Divide(int firstNumer, int secondNumber)
        {
            // Integer division truncates toward zero, so 7 / 2 gives 3 and -7 / 2 gives -3; a
            // secondNumber of zero throws DivideByZeroException.
            return firstNumer / secondNumber;
        }
    }
}
