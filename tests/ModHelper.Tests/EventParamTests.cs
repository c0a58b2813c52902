using Xunit;

namespace Reloaded.ModHelper.Tests
{
    /// <summary>
    /// Subscribes handlers to a hook's event type as a mod does.
    /// </summary>
    public class EventParamTests
    {
        /// <summary>
        /// Every handler sees the change the one before it made to the argument, and so does the caller.
        /// </summary>
        [Fact]
        public void Prefix_HandlersChangeTheArgument()
        {
            IModEvent<EventParam<int>> prefix = null;
            prefix += argument => argument.Value *= 2;
            prefix += argument => argument.Value += 1;

            var argument = new EventParam<int> { Value = 5 };
            prefix(argument);

            Assert.Equal(11, argument.Value);
        }
    }
}
