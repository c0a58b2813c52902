namespace Reloaded.ModHelper
{
    /// <summary>
    /// Represents a particular time.
    /// </summary>
    public interface ITime
    {
        /// <summary>
        /// Time between current time and the previous time in seconds
        /// </summary>
        double DeltaTime { get; }

        /// <summary>
        /// Time in milliseconds.
        /// </summary>
        double TotalMilliseconds { get; }

        /// <summary>
        /// Total time in seconds.
        /// </summary>
        double TotalSeconds { get; }
    }
}
