namespace MyLibrary
{
    using System; // console output

    // example: prints n! for each whole number given
    public class Program
    {
        public static void Main(string[] args)
        {
            Factorial f = new Factorial();
            foreach(string arg in args)
            {
                int n = int.Parse(arg);
                Console.WriteLine(n + "! = " + f.GenerateFactorial(n));
            }
        }
    }
}
