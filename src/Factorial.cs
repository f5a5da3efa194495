namespace MyLibrary
{
    // SUT
    // Implements functionality referred to by the tests
    public class Factorial
    {
        public Factorial()
        {
            this.GenerateFactorial(4);
        }
        /// <summary>
        /// Recursive: 4 gives 4*3*2*1*1 = 24. Throws OverflowException above 12.
        /// </summary>
        public int GenerateFactorial(int number)
        {
            if(number == 0) return 1;
            if(number < 0) return -1;
            return checked(number * this.GenerateFactorial(number - 1));
        }
    }
}
