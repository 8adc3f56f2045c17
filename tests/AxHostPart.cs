using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>AxHost's part, which Mono's AxHost doesn't do, done by hand as ../shared/JOBS.md says.</summary>
    internal static class AxHostPart
    {
        private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Puts the control object where Mono's AxHost keeps it and calls the host's own AttachInterfaces.
        /// </summary>
        public static T Attach<T>(T host, object control) where T : AxHost
        {
            typeof(AxHost).GetField("instance", Hidden).SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", Hidden).Invoke(host, null);
            return host;
        }
    }
}
