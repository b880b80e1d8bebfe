/*
 * Console entry point that prints the result of Service1.GetName, then a separator and a blank
 * line, and waits for a keypress.
 */
using System;

namespace ConsoleSOAP
{
    class Program
    {
        static void Main(string[] args)
        {
            WcfService1.Service1 service = new WcfService1.Service1();
            Console.WriteLine(service.GetName());
            Console.WriteLine(" ... ");
            ClassLibrary1.Class1 classLibrary1 = new ClassLibrary1.Class1();
            Console.WriteLine();
            // Blocks until a key is pressed so the printed output stays visible before the program
            // exits.
            Console.ReadKey();
        }
    }
}
