using System;
using System.Runtime.InteropServices;

namespace Tests
{
    /// <summary>The runtime's part for COM events, done by hand as ../shared/JOBS.md says.</summary>
    internal static class ComRuntime
    {
        /// <summary>
        /// Creates the event provider that [ComEventInterface] on <typeparamref name="TEvent"/>
        /// names, with the control object, as the runtime does on the first subscription.
        /// </summary>
        public static TEvent EventsOf<TEvent>(object control)
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                typeof(TEvent), typeof(ComEventInterfaceAttribute));
            return (TEvent)Activator.CreateInstance(attribute.EventProvider, control);
        }
    }
}
