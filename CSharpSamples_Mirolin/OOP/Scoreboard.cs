/*
 * Two score formulas matching GetScore, so either can be assigned to it.
 */
namespace CSharpSamples_Mirolin.OOP
{
    class Scoreboard
    {
        public delegate int GetScore(int second, int target);

        public int CalculateAdultScore(int second, int target)
        {
            // Second 5, target 3: 30 - 10 = 20.
            return (target * 10) - (second * 2);
        }

        public int CalculateChildScore(int second, int target)
        {
            return (target * 15) - second;
        }
    }
}
