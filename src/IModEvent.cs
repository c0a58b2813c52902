namespace Reloaded.ModHelper
{
    /// <summary>
    /// An event a hook raises before or after its function; mods subscribe to it with +=.
    /// </summary>
    public delegate void IModEvent();
    /// <summary>
    /// The numbered events pass all of their parameters by value.
    /// </summary>
    public delegate void IModEvent<T1>(T1 item1);
    public delegate void IModEvent<T1, T2>(T1 item1, T2 item2);
    public delegate void IModEvent<T1, T2, T3>(T1 item1, T2 item2, T3 item3);
    public delegate void IModEvent<T1, T2, T3, T4>(T1 item1, T2 item2, T3 item3, T4 item4);
}
