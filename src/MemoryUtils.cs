namespace Reloaded.ModHelper
{
    /// <summary>
    /// Follows a pointer chain: each step reads a 64-bit value at the current address and adds the
    /// next offset to it.
    /// </summary>
    public static class MemoryUtils
    {
        /// <summary>
        /// Gets an address as a pointer using a base address and offsets. 
        /// </summary>
        /// <param name="baseAddress">The static/base address.</param>
        /// <param name="offsets">A list of offsets.</param>
        /// <returns>An address in memory.</returns>
        public static unsafe long GetAddressFromOffsets(long baseAddress, params int[] offsets)
        {
            // With no offsets the base address comes back unchanged, and nothing is read.
            long finalAddress = baseAddress;

            for (int x = 0; x < offsets.Length; x++)
            {
                int offset = offsets[x];
                // Dereferences raw process memory, so every address in the chain must be readable
                // or the process faults.
                long newAddress = (*(long*)finalAddress) + offset;

                // A result equal to the offset means the pointer read was zero; -1 signals a
                // broken chain, e.g. a null pointer plus offset 0x10 gives 0x10.
                if (newAddress == offset) return -1;
                finalAddress = newAddress;
            }

            return finalAddress;    
        }
    }
}
