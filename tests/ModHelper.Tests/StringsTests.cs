using System;
using System.Runtime.InteropServices;
using System.Text;
using Xunit;

namespace Reloaded.ModHelper.Tests
{
    /// <summary>
    /// Reads Shift-JIS strings laid out in unmanaged memory.
    /// </summary>
    public class StringsTests
    {
        /// <summary>
        /// The long and pointer overloads read the text up to its NUL, and address 0 gives null.
        /// </summary>
        [Fact]
        public unsafe void ToString_ReadsShiftJis()
        {
            const string text = "日本語 and ASCII";
            byte[] bytes = CodePagesEncodingProvider.Instance.GetEncoding(932).GetBytes(text + "\0");
            IntPtr address = Marshal.AllocHGlobal(bytes.Length);
            try
            {
                Marshal.Copy(bytes, 0, address, bytes.Length);

                Assert.Equal(text, Strings.ToString((long)address));
                Assert.Equal(text, Strings.ToString((void*)address));
                Assert.Null(Strings.ToString(0L));
            }
            finally
            {
                Marshal.FreeHGlobal(address);
            }
        }
    }
}
