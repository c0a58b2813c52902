using System.Drawing;

namespace Reloaded.ModHelper
{
    /// <summary>
    /// Console output for one mod. Write defaults to no mod name and WriteLine defaults to writing
    /// the mod name, so the default changes with the overload.
    /// </summary>
    public interface IModLogger
    {
        /// <summary>
        /// The name of the mod.
        /// </summary>
        string ModName { get; }

        /// <summary>
        /// Allows a mod to log a message to the console.
        /// </summary>
        /// <param name="message">The message to log.</param>
        /// <param name="logLevel">The level of this log.</param>
        /// <param name="writeModName">Whether to write the name of the mod prior to the message.</param>
        void Write(string message, LogLevel logLevel, bool writeModName = false);

        /// <summary>
        /// Allows a mod to log a message to the console.
        /// </summary>
        /// <param name="message">The message to log.</param>
        /// <param name="logLevel">The level of this log.</param>
        /// <param name="writeModName">Whether to write the name of the mod prior to the message.</param>
        void Write(object message, LogLevel logLevel, bool writeModName = false);

        /// <summary>
        /// Allows a mod to log a message to the console.
        /// </summary>
        /// <param name="message">The message to log.</param>
        /// <param name="color">The color of the message.</param>
        /// <param name="writeModName">Whether to write the name of the mod prior to the message.</param>
        void Write(string message, Color color, bool writeModName = false);

        /// <summary>
        /// Allows a mod to log a message to the console.
        /// </summary>
        /// <param name="message">The message to log.</param>
        /// <param name="color">The color of the message.</param>
        /// <param name="writeModName">Whether to write the name of the mod prior to the message.</param>
        void Write(object message, Color color, bool writeModName = false);

        /// <summary>
        /// Allows a mod to log a message to the console.
        /// </summary>
        /// <param name="message">The message to log.</param>
        /// <param name="writeModName">Whether to write the name of the mod prior to the message.</param>
        void Write(string message, bool writeModName = false);

        /// <summary>
        /// Allows a mod to log a message to the console.
        /// </summary>
        /// <param name="message">The message to log.</param>
        /// <param name="writeModName">Whether to write the name of the mod prior to the message.</param>
        void Write(object message, bool writeModName = false);

        /// <summary>
        /// Allows a mod to log a message to the console.
        /// </summary>
        /// <param name="message">The message to log.</param>
        /// <param name="logLevel">The level of this log.</param>
        /// <param name="writeModName">Whether to write the name of the mod prior to the message.</param>
        void WriteLine(string message, LogLevel logLevel, bool writeModName = true);

        /// <summary>
        /// Allows a mod to log a message to the console.
        /// </summary>
        /// <param name="message">The message to log.</param>
        /// <param name="logLevel">The level of this log.</param>
        /// <param name="writeModName">Whether to write the name of the mod prior to the message.</param>
        void WriteLine(object message, LogLevel logLevel, bool writeModName = true);

        /// <summary>
        /// Allows a mod to log a message to the console.
        /// </summary>
        /// <param name="message">The message to log.</param>
        /// <param name="color">The color of the message.</param>
        /// <param name="writeModName">Whether to write the name of the mod prior to the message.</param>
        void WriteLine(string message, Color color, bool writeModName = true);

        /// <summary>
        /// Allows a mod to log a message to the console.
        /// </summary>
        /// <param name="message">The message to log.</param>
        /// <param name="color">The color of the message.</param>
        /// <param name="writeModName">Whether to write the name of the mod prior to the message.</param>
        void WriteLine(object message, Color color, bool writeModName = true);

        /// <summary>
        /// Allows a mod to log a message to the console.
        /// </summary>
        /// <param name="message">The message to log.</param>
        /// <param name="writeModName">Whether to write the name of the mod prior to the message.</param>
        void WriteLine(string message, bool writeModName = true);

        /// <summary>
        /// Allows a mod to log a message to the console.
        /// </summary>
        /// <param name="message">The message to log.</param>
        /// <param name="writeModName">Whether to write the name of the mod prior to the message.</param>
        void WriteLine(object message, bool writeModName = true);
    }
}
