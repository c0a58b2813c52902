namespace Reloaded.ModHelper
{
    /// <summary>
    /// Per-tick access to the game: the update hook, frame timing and a running tick counter.
    /// </summary>
    public interface IGameLoop
    {
        /// <summary>
        /// Event raised every game tick.
        /// </summary>
        IModEventHook OnUpdate { get; set; }

        /// <summary>
        /// Timings for each tick in the game.
        /// </summary>
        ITime Time { get; }

        /// <summary>
        /// Total amount of ticks passed.
        /// </summary>
        long LoopCount { get; }

        /// <summary>
        /// Initializes shorthand functions.
        /// </summary>
        IGameLoop Initialize();
    }
}
