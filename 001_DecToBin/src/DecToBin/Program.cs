/*
 * Reads an integer from the console, converts it to a binary digit string by repeated halving,
 * prints both, then waits for Enter.
 */
using System;

namespace DecToBin
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Type in a decimal number");
            string intString = Console.ReadLine();
            int decNum = int.Parse(intString);
            string outputString = DecToBin(decNum);
            Console.WriteLine("{0} in binary is {1}", decNum, outputString);
            Console.ReadLine();
        }

        static string DecToBin(int x)
        {
            string binOutput = "";

            // A do-while runs at least once, so an input of 0 yields "0" rather than an empty
            // string.
            do
            {
                int remainder = x % 2;
                // Remainders come least significant first, so each is prepended; for 6 the
                // remainders are 0, 1, 1, giving "110".
                binOutput = remainder + binOutput;
                x = x / 2;

            } while (x > 0);

            return binOutput;
        }
    }

}
