/*
 * Stand-in for the video service's API client library (namespace Google.Apis.Youtube.v3), which
 * NuGet does not serve: the broadcast status filter and the plain data classes of a live broadcast
 * list, as Newtonsoft.Json fills them from the service's JSON. Only the members that the add-in
 * reads.
 */
using System.Collections.Generic;

namespace Google.Apis.Youtube.v3
{
    public class LiveBroadcastsResource
    {
        public enum BroadcastStatusEnum
        {
            Active,
            All,
            Completed,
            Upcoming
        }
    }
}

namespace Google.Apis.Youtube.v3.Data
{
    public class LiveBroadcastList
    {
        public IList<LiveBroadcast> Items { get; set; }
    }

    public class LiveBroadcast
    {
        public string Id { get; set; }
        public LiveBroadcastSnippet Snippet { get; set; }
        public LiveBroadcastStatus Status { get; set; }
        public LiveBroadcastContentDetails ContentDetails { get; set; }
    }

    public class LiveBroadcastSnippet
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string ScheduledStartTime { get; set; }
        public string ScheduledEndTime { get; set; }
    }

    public class LiveBroadcastStatus
    {
        public string PrivacyStatus { get; set; }
    }

    public class LiveBroadcastContentDetails
    {
        public bool? EnableEmbed { get; set; }
        public bool? EnableDvr { get; set; }
        public bool? RecordFromStart { get; set; }
    }
}
