namespace Reloaded.ModHelper
{
    /// <summary>
    /// The entry point that gives a mod access to the game loop.
    /// </summary>
    public interface IReloadedGame
    {
        /// <summary>
        /// Provides access to game loop related functions and values.
        /// </summary>
        IGameLoop GameLoop { get; }
    }
}
