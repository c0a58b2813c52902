using System;

namespace Reloaded.ModHelper
{
    /// <summary>
    /// Allows you to convert objects stored in memory to ones stored on you PC and vice versa.
    /// </summary>
    public interface IMemoryConverter
    {
        /// <summary>
        /// Determines whether this converter can convert an object of a different type.
        /// </summary>
        /// <param name="typeToCheck">The object to check.</param>
        bool CanConvert(Type typeToCheck);

        /// <summary>
        /// Determines whether this converter can convert an object of a different type.
        /// </summary>
        bool CanConvert<T>();

        /// <summary>
        /// Gets a value at a specified address.
        /// </summary>
        /// <param name="valueType">Type of the object at that value.</param>
        /// <param name="address">The address where that object is located.</param>
        /// <returns>The object.</returns>
        object GetValue(Type valueType, long address);

        /// <summary>
        /// Gets a value at a specified address.
        /// </summary>
        /// <typeparam name="T">The type at that address.</typeparam>
        /// <param name="address">The address where that object is located.</param>
        T GetValue<T>(long address);

        /// <summary>
        /// Sets a value to a specified value.
        /// </summary>
        /// <param name="address">The address to set the value of.</param>
        /// <param name="valueToSet">The value to set.</param>
        void SetValue(long address, object valueToSet);
    }
}
