namespace Reloaded.ModHelper
{
    /// <summary>
    /// A typed handle on one memory location, where Address can be moved without a new instance.
    /// </summary>
    public interface IMemoryAddress<T>
    {
        /// <summary>
        /// The address in memory.
        /// </summary>
        long Address { get; set; }

        /// <summary>
        /// Writes a value to a particular address.
        /// </summary>
        /// <param name="valueToWrite">The value to be written.</param>
        void Write(T valueToWrite);

        /// <summary>
        /// Reads from the specified address.
        /// </summary>
        T Read();
    }
}
