/*
 * Stand-in for the host program's add-in framework (namespace SplitMediaLabs.Xsplit.AddinFramework):
 * the stream channel with its saved settings, the channel properties type, and the host's
 * signed-in icon (a blank placeholder). Only the members that the add-in calls.
 */
using System.Collections.Generic;
using System.Drawing;

namespace SplitMediaLabs.Xsplit.AddinFramework
{
    public class Channel
    {
        private IDictionary<string, string> settings;

        /// <summary>
        /// Takes the host's saved settings of the channel: "StreamChannel" names it, and the other
        /// keys are its RTMP settings.
        /// </summary>
        public Channel(IDictionary<string, string> settings)
        {
            this.settings = settings;
        }

        public string StreamChannel
        {
            get { return GetRtmpConfig("StreamChannel"); }
        }

        /// <summary>
        /// Returns the saved value of the key, or null when the channel has none.
        /// </summary>
        public string GetRtmpConfig(string key)
        {
            string value;
            return settings.TryGetValue(key, out value) ? value : null;
        }
    }

    public class ChannelProps
    {
    }
}

namespace SplitMediaLabs.Xsplit.AddinFramework.Properties
{
    public class Resources
    {
        public static Icon broadcaster_signed_in
        {
            get { return new Icon(typeof(Resources).Assembly.GetManifestResourceStream("broadcaster_signed_in.ico")); }
        }
    }
}
