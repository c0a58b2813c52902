/*
 * Log message levels, numbered explicitly from zero through three.
 */
namespace Reloaded.ModHelper
{
    public enum LogLevel
    {
        Normal = 0,
        Error = 1,
        Warning = 2,
        CheatEngine = 3
    }
}
