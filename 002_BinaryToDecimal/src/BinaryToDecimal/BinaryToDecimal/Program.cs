/*
 * Reads a binary string from the console, converts it to decimal and prints both.
 */
namespace BinToDec
{
    using System;

    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Type in a binary number (0's and 1's only)");
            string input = Console.ReadLine();

            int decConv = BinToDec(input);
            Console.WriteLine("{0} in decimal is {1}", input, decConv);
            Console.ReadLine();
        }

        static int BinToDec(string x)
        {
            int sum = 0;
            int count = 1;

            for (int i = x.Length - 1; i >= 0; i--)
            {
                // Digits are read right to left while count doubles each step, so "101" gives 1*1
                // + 0*2 + 1*4 = 5.
                sum += ((x[i] - '0') * count);
                count *= 2; // 2^n, 2^(n + 1)
            }

            return sum;
        }
    }
}
