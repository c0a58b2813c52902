/*
 * Mouse buttons with explicit numeric values; no member has 3.
 */
namespace Reloaded.ModHelper
{
    public enum MouseButton
    {
        Left = 1,
        Right = 2,
        Middle = 4,
        XButton1 = 5,
        XButton2 = 6
    }
}
