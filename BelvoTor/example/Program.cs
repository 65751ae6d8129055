using System;
using BelvoTor;
using BelvoTor.SQLConverter;

namespace BelvoTor.Example
{
    /// <summary>
    /// Translates the GenericSQL statement given on the command line into HANA SQL and prints it
    /// with its parameter list.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Usage: BelvoTor.Example.exe \"<GenericSQL statement>\"");
                return 1;
            }
            DataParameterMatrix[] parameters;
            Console.WriteLine(BxCoreUtility.ConvertSQLToHANA(string.Join(" ", args), true, out parameters));
            foreach (DataParameterMatrix parameter in parameters)
                Console.WriteLine("parameter " + parameter.position + ": " + parameter.name);
            // A statement the grammar doesn't take is logged as a warning; ending the logging lets
            // the program exit.
            BxLoggingFacility.Me.ShutDown();
            return 0;
        }
    }
}
