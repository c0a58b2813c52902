namespace Reloaded.ModHelper
{
    /// <summary>
    /// One argument of a hooked function, shared by every handler of the hook and by the call itself.
    /// </summary>
    public class EventParam<T>
    {
        /// <summary>
        /// The argument; a handler that sets it changes what the hooked function is called with.
        /// </summary>
        public T Value { get; set; }
    }
}
