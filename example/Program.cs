/*
 * Prints the MakeHash result for each command-line argument, one per line, then every name that
 * GetDeviceNames returns.
 */
using System;

namespace swl11ut
{
    class Program
    {
        //---------------------------------------------
        static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                Console.WriteLine(UtilFunction.MakeHash(arg));
            }
            foreach (string name in UtilFunction.GetDeviceNames())
            {
                Console.WriteLine(name);
            }
        }
    }
}
