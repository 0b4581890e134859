/*
 * Prints four fixed greeting lines to the console in order, then exits; command-line arguments are
 * ignored.
 */
using System;

namespace RevTest
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Hello my firend.");
            Console.WriteLine("I'm Priredex.");
            Console.WriteLine("I like programming!");
            Console.WriteLine("Good bye.");
        }
    }
}
