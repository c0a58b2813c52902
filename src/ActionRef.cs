/*
 * Declares void delegate types whose callbacks can replace some arguments in place: ActionRef
 * passes its first argument by reference, ActionRef1 its first two, ActionRef2 all three; the rest
 * go by value.
 */
namespace Reloaded.ModHelper
{
    public delegate void ActionRef1<T1, T2>(ref T1 item1, ref T2 item2);
    public delegate void ActionRef1<T1, T2, T3>(ref T1 item1, ref T2 item2, T3 item3);
    public delegate void ActionRef1<T1, T2, T3, T4>(ref T1 item1, ref T2 item2, T3 item3, T4 item4);
    public delegate void ActionRef2<T1, T2, T3>(ref T1 item1, ref T2 item2, ref T3 item3);
    public delegate void ActionRef<T1>(ref T1 item1);
    public delegate void ActionRef<T1, T2>(ref T1 item1, T2 item2);
    public delegate void ActionRef<T1, T2, T3>(ref T1 item1, T2 item2, T3 item3);
    public delegate void ActionRef<T1, T2, T3, T4>(ref T1 item1, T2 item2, T3 item3, T4 item4);
}
