using System;
using System.Runtime.InteropServices;
using Xunit;

namespace Reloaded.ModHelper.Tests
{
    /// <summary>
    /// Follows pointer chains laid out in unmanaged memory.
    /// </summary>
    public class MemoryUtilsTests
    {
        /// <summary>
        /// A chain reaches its end, a zero pointer breaks it, and no offsets read nothing.
        /// </summary>
        [Fact]
        public void GetAddressFromOffsets_FollowsTheChain()
        {
            IntPtr baseAddress = Marshal.AllocHGlobal(8);
            IntPtr block = Marshal.AllocHGlobal(16);
            IntPtr target = Marshal.AllocHGlobal(32);
            try
            {
                Marshal.WriteIntPtr(baseAddress, block);
                Marshal.WriteIntPtr(block, 8, target);
                Assert.Equal((long)target + 0x10, MemoryUtils.GetAddressFromOffsets((long)baseAddress, 8, 0x10));

                Marshal.WriteIntPtr(block, 8, IntPtr.Zero);
                Assert.Equal(-1, MemoryUtils.GetAddressFromOffsets((long)baseAddress, 8, 0x10));

                // Reading address 0x10 would fault, so this passes only if nothing is read.
                Assert.Equal(0x10, MemoryUtils.GetAddressFromOffsets(0x10));
            }
            finally
            {
                Marshal.FreeHGlobal(target);
                Marshal.FreeHGlobal(block);
                Marshal.FreeHGlobal(baseAddress);
            }
        }
    }
}
