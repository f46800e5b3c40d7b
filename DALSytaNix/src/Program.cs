/*
 * Declares the entry point, whose Main runs no code.
 */
namespace DALSytaNix
{
    using System;

    static class Program
    {
        [STAThread]
        static void Main()
        {
        }
    }
}
