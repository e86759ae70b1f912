using System;
using NationalInstruments.ZalvaRenCapabilities.Internal;

namespace ZalvaRenCapabilities.Example
{
    /// <summary>
    /// Prints the capabilities JSON for a product ID, or for a model name when the argument is not
    /// an unsigned integer.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ZalvaRenCapabilities.Example <product ID | model name>");
                return 2;
            }
            try
            {
                Console.Write(UInt64.TryParse(args[0], out var productId)
                    ? CapabilitiesProvider.GetCapabilities(productId)
                    : CapabilitiesProvider.GetCapabilities(args[0]));
                return 0;
            }
            catch (ArgumentException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
