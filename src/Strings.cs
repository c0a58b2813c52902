using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Reloaded.ModHelper
{
    /// <summary>
    /// Some additional functions useful for advanced string manipulation.
    /// </summary>
    public static partial class Strings
    {
        /// <summary>
        /// Returns the value of a Shift-JIS string at a certain pointer.
        /// </summary>
        /// <param name="pointer">The pointer.</param>
        /// <returns>The string at the pointer.</returns>
        public static unsafe string ToString(void* pointer)
        {
            // A null pointer returns null rather than being read.
            if (pointer == default)
                return null;
            // Forwards to the IntPtr overload, which holds the actual Shift-JIS decoding.
            return ToString((IntPtr)pointer);
        }

        /// <summary>
        /// Returns the value of a Shift-JIS string at a certain pointer.
        /// </summary>
        /// <param name="address">The pointer in long form.</param>
        /// <returns>The string at the pointer.</returns>
        public static string ToString(long address)
        {
            // The long address is cast to IntPtr with no null check, so zero is handled by the
            // IntPtr overload.
            return ToString((IntPtr)address);
        }

        /// <summary>
        /// Returns the value of a Shift-JIS string at a certain pointer.
        /// </summary>
        /// <param name="address">The pointer in IntPtr form.</param>
        /// <returns>The string at the pointer.</returns>
        public static unsafe string ToString(IntPtr address)
        {
            // A zero address returns null rather than being read.
            if (address == IntPtr.Zero)
                return null;
            // Shift-JIS never has a 0 byte inside a character, so the first 0 byte ends the string.
            ReadOnlySpan<byte> bytes = MemoryMarshal.CreateReadOnlySpanFromNullTerminated((byte*)address);
            return CodePagesEncodingProvider.Instance.GetEncoding(932).GetString(bytes);
        }
    }
}
