using System.Threading.Tasks;

namespace Reloaded.ModHelper
{
    /// <summary>
    /// Reads and writes typed values in memory through registered IMemoryConverter instances, with
    /// converters looked up by type.
    /// </summary>
    public interface IMemoryManager
    {
        /// <summary>
        /// Gets a value at a specified address.
        /// </summary>
        /// <typeparam name="T">The type of the object at that address.</typeparam>
        /// <param name="address">The address of the value.</param>
        T GetValue<T>(long address);

        /// <summary>
        /// Gets a value at a specified address.
        /// </summary>
        /// <param name="address">The address of the value.</param>
        /// <param name="objectType">The type of the object to be read.</param>
        object GetValue(System.Type objectType, long address);

        /// <summary>
        /// Gets a value at a specified address.
        /// </summary>
        /// <typeparam name="T">The type of the object at that address.</typeparam>
        /// <param name="address">The address of the value.</param>
        Task<T> GetValueAsync<T>(long address);

        /// <summary>
        /// Gets a value at a specified address.
        /// </summary>
        /// <param name="valueType">Type of the object at that value.</param>
        /// <param name="address">The address of the value.</param>
        Task<object> GetValueAsync(System.Type valueType, long address);

        /// <summary>
        /// Sets a value at a specified address.
        /// </summary>
        /// <param name="address">The address to set the value to.</param>
        /// <param name="valueToSet">The value of the address.</param>
        Task SetValueAsync(long address, object valueToSet);

        /// <summary>
        /// Sets a value at a specified address.
        /// </summary>
        /// <param name="address">The address to set the value to.</param>
        /// <param name="valueToSet">The value of the address.</param>
        void SetValue(long address, object valueToSet);

        /// <summary>
        /// Determines whether this memory manager can convert a type to an object.
        /// </summary>
        /// <typeparam name="T">The type to check whether can be converted to.</typeparam>
        bool CanConvert<T>();

        /// <summary>
        /// Determines whether this memory manager can convert a type to an object.
        /// </summary>
        /// <param name="objectType">The type to check whether can be converted to.</param>
        bool CanConvert(System.Type objectType);

        /// <summary>
        /// Obtains a converter modifying this type of object (if it exists)
        /// </summary>
        /// <typeparam name="T">The type to search the converter for.</typeparam>
        IMemoryConverter GetConverter<T>();

        /// <summary>
        /// Obtains a converter modifying this type of object (if it exists)
        /// </summary>
        /// <param name="converterType">The type of the converter to return.</param>
        IMemoryConverter GetConverter(System.Type converterType);

        /// <summary>
        /// Adds a type to this memory manager which allows it to convert objects to a certain type.
        /// Note: This method should only ever be used in the constructor for your memory manager.
        /// </summary>
        /// <typeparam name="T">The converter which converts objects to this types objects.</typeparam>
        /// <param name="alwaysRegister">Determines whether to always set the converter even if the converter is already registered.</param>
        /// <exception cref="ArgumentException">A converter for this specified type already exists.</exception>
        void AddConverter<T>(bool alwaysRegister = false) where T : IMemoryConverter;

        /// <summary>
        /// Adds a type to this memory manager which allows it to convert objects to a certain type.
        /// Note: This method should only ever be used in the constructor for your memory manager.
        /// </summary>
        /// <param name="converterType">The converter which converts objects to this types objects.</param>
        /// <param name="alwaysRegister">Determines whether to always set the converter even if the converter is already registered.</param>
        /// <exception cref="ArgumentException">A converter for this specified type already exists.</exception>
        void AddConverter(System.Type converterType, bool alwaysRegister = false);

        /// <summary>
        /// Adds a type to this memory manager which allows it to convert objects to a certain type.
        /// Note: This method should only ever be used in the constructor for your memory manager.
        /// </summary>
        /// <typeparam name="T">The converter which converts objects to this types objects.</typeparam>
        /// <param name="alwaysRegister">Determines whether to always set the converter even if the converter is already registered.</param>
        /// <exception cref="ArgumentException">A converter for this specified type already exists.</exception>
        void AddConverter<T>(T converterToAdd, bool alwaysRegister = false) where T : IMemoryConverter;

        /// <summary>
        /// Removes a converter from this memory manager.
        /// </summary>
        /// <typeparam name="T">The converter to be removed.</typeparam>
        /// <param name="alwaysRemove">Prevents an exception from being thrown when the converter does not exist.</param>
        /// <returns>True if the key was removed, else false.</returns>
        bool RemoveConverter<T>(bool alwaysRemove = false);

        /// <summary>
        /// Removes a converter from this memory manager.
        /// </summary>
        /// <param name="converterType">The converter to be removed.</param>
        /// <param name="alwaysRemove">Prevents an exception from being thrown when the converter does not exist.</param>
        /// <returns>True if the key was removed, else false.</returns>
        bool RemoveConverter(System.Type converterType, bool alwaysRemove = false);

        /// <summary>
        /// Removes a converter from this memory manager.
        /// </summary>
        /// <param name="converterToRemove">The converter to be removed.</param>
        /// <param name="alwaysRemove">Prevents an exception from being thrown when the converter does not exist.</param>
        /// <returns>True if the key was removed, else false.</returns>
        bool RemoveConverter(IMemoryConverter converterToRemove, bool alwaysRemove = false);
    }
}
