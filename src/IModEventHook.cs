namespace Reloaded.ModHelper
{
    /// <summary>
    /// A hook with no parameters: prefixes run before the function and postfixes after, in opposite
    /// orders, so the last prefix to run is next to the call.
    /// </summary>
    public interface IModEventHook
    {
        /// <summary>
        /// Allows you to detect whether a function is currently running inside this event.
        /// </summary>
        bool IsFiring { get; }

        /// <summary>
        /// Event raised / triggered before the function is called. This event runs in reverse order to Postfix.
        /// </summary>
        IModEvent Prefix { get; set; }

        /// <summary>
        /// Event raised / triggered after the function is called. This event runs in reverse order to Prefix.
        /// </summary>
        IModEvent Postfix { get; set; }
    }

    /// <summary>
    /// Each hook parameter is wrapped in EventParam so that a handler may see or change the
    /// argument.
    /// </summary>
    public interface IModEventHook<T1>
    {
        /// <summary>
        /// Allows you to detect whether a function is currently running inside this event.
        /// </summary>
        bool IsFiring { get; }

        /// <summary>
        /// Event raised / triggered before the function is called. This event runs in reverse order to Postfix.
        /// </summary>
        IModEvent<EventParam<T1>> Prefix { get; set; }

        /// <summary>
        /// Event raised / triggered after the function is called. This event runs in reverse order to Prefix.
        /// </summary>
        IModEvent<EventParam<T1>> Postfix { get; set; }
    }

    /// <summary>
    /// The same prefix and postfix pairing as the one-parameter hook, with two wrapped arguments.
    /// </summary>
    public interface IModEventHook<T1, T2>
    {
        /// <summary>
        /// Allows you to detect whether a function is currently running inside this event.
        /// </summary>
        bool IsFiring { get; }

        /// <summary>
        /// Event raised / triggered before the function is called. This event runs in reverse order to Postfix.
        /// </summary>
        IModEvent<EventParam<T1>, EventParam<T2>> Prefix { get; set; }

        /// <summary>
        /// Event raised / triggered after the function is called. This event runs in reverse order to Prefix.
        /// </summary>
        IModEvent<EventParam<T1>, EventParam<T2>> Postfix { get; set; }
    }

    /// <summary>
    /// The same prefix and postfix pairing, with three wrapped arguments.
    /// </summary>
    public interface IModEventHook<T1, T2, T3>
    {
        /// <summary>
        /// Allows you to detect whether a function is currently running inside this event.
        /// </summary>
        bool IsFiring { get; }

        /// <summary>
        /// Event raised / triggered before the function is called. This event runs in reverse order to Postfix.
        /// </summary>
        IModEvent<EventParam<T1>, EventParam<T2>, EventParam<T3>> Prefix { get; set; }

        /// <summary>
        /// Event raised / triggered after the function is called. This event runs in reverse order to Prefix.
        /// </summary>
        IModEvent<EventParam<T1>, EventParam<T2>, EventParam<T3>> Postfix { get; set; }
    }

    /// <summary>
    /// The same prefix and postfix pairing, with four wrapped arguments.
    /// </summary>
    public interface IModEventHook<T1, T2, T3, T4>
    {
        /// <summary>
        /// Allows you to detect whether a function is currently running inside this event.
        /// </summary>
        bool IsFiring { get; }

        /// <summary>
        /// Event raised / triggered before the function is called. This event runs in reverse order to Postfix.
        /// </summary>
        IModEvent<EventParam<T1>, EventParam<T2>, EventParam<T3>, EventParam<T4>> Prefix { get; set; }

        /// <summary>
        /// Event raised / triggered after the function is called. This event runs in reverse order to Prefix.
        /// </summary>
        IModEvent<EventParam<T1>, EventParam<T2>, EventParam<T3>, EventParam<T4>> Postfix { get; set; }
    }

}
