/*
 * A live broadcast together with its video's tags and category, which the broadcast itself does
 * not carry: they are read from the video of the same id.
 */
using Google.Apis.Youtube.v3.Data;
using Newtonsoft.Json.Linq;

namespace GoogleServicesAPI.YouTube
{
    public class BroadcastObject
    {
        public LiveBroadcast Broadcast { get; private set; }

        /// <summary>
        /// The video's tags joined by commas.
        /// </summary>
        public string Tags { get; private set; }

        /// <summary>
        /// The video's category id.
        /// </summary>
        public string Category { get; private set; }

        public BroadcastObject(LiveBroadcast broadcast, YouTubeClient ytClient)
        {
            Broadcast = broadcast;
            JToken video = ytClient.GetVideoSnippet(broadcast.Id);
            Tags = video["tags"] == null ? "" : string.Join(",", video["tags"].Values<string>());
            Category = (string)video["categoryId"];
        }
    }
}
