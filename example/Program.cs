using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Reloaded.ModHelper.Example
{
    /// <summary>
    /// Does what a mod does, on memory it lays out itself: follows a pointer chain to a Shift-JIS
    /// string and reads it back.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Puts the text from the command line behind a two-step pointer chain, then follows the
        /// chain and prints the address reached and the text read there.
        /// </summary>
        /// <param name="args">The text to lay out.</param>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- \"text\"");
                return 1;
            }

            byte[] bytes = CodePagesEncodingProvider.Instance.GetEncoding(932).GetBytes(args[0] + "\0");
            IntPtr text = Marshal.AllocHGlobal(bytes.Length);
            IntPtr block = Marshal.AllocHGlobal(16);
            IntPtr baseAddress = Marshal.AllocHGlobal(8);
            try
            {
                // The base address holds the block's address; the string's address sits at 0x8 in the block.
                Marshal.Copy(bytes, 0, text, bytes.Length);
                Marshal.WriteIntPtr(block, 8, text);
                Marshal.WriteIntPtr(baseAddress, block);

                long address = MemoryUtils.GetAddressFromOffsets((long)baseAddress, 8, 0);
                Console.WriteLine($"0x{address:X}: {Strings.ToString(address)}");
                return 0;
            }
            finally
            {
                Marshal.FreeHGlobal(baseAddress);
                Marshal.FreeHGlobal(block);
                Marshal.FreeHGlobal(text);
            }
        }
    }
}
