/*
 * The add-in's client of the video service, against the stand-in server: the code exchange, the
 * broadcast lists by status and a broadcast's video details.
 */
using System.Linq;
using System.Net;
using Google.Apis.Youtube.v3;
using GoogleServicesAPI.YouTube;
using Xunit;
using YouTubeLive;

namespace Tests
{
    public class GoogleServicesTests
    {
        [Fact]
        public void AuthorizeTakesAnIssuedCodeOnce()
        {
            YouTubeClient client = new YouTubeClient(StreamPopup.mClientId, StreamPopup.mClientSecret) { AccountsServer = TestHelpers.Server };
            string code = TestHelpers.IssuedCode("streamer");

            Assert.True(client.Authorize(code));
            Assert.False(client.Authorize(code));
        }

        [Fact]
        public void ListLiveBroadcastsGivesOnlyTheBroadcastsOfTheStatus()
        {
            YouTubeClient client = TestHelpers.SignedIn("streamer");

            Assert.Equal(new[] { "upcoming-weekly", "upcoming-marathon" }, client.ListLiveBroadcasts(null, LiveBroadcastsResource.BroadcastStatusEnum.Upcoming, 50u, null).Items.Select(b => b.Id));
            Assert.Equal(new[] { "active-open" }, client.ListLiveBroadcasts(null, LiveBroadcastsResource.BroadcastStatusEnum.Active, 50u, null).Items.Select(b => b.Id));
            YouTubeClient signedOut = new YouTubeClient(StreamPopup.mClientId, StreamPopup.mClientSecret) { ApiServer = TestHelpers.Server };
            Assert.Throws<WebException>(() => signedOut.ListLiveBroadcasts(null, LiveBroadcastsResource.BroadcastStatusEnum.Upcoming, 50u, null));
        }

        [Fact]
        public void BroadcastObjectCarriesTheVideosTagsAndCategory()
        {
            YouTubeClient client = TestHelpers.SignedIn("streamer");
            var upcoming = client.ListLiveBroadcasts(null, LiveBroadcastsResource.BroadcastStatusEnum.Upcoming, 50u, null).Items[0];
            var active = client.ListLiveBroadcasts(null, LiveBroadcastsResource.BroadcastStatusEnum.Active, 50u, null).Items[0];

            BroadcastObject tagged = new BroadcastObject(upcoming, client);
            BroadcastObject untagged = new BroadcastObject(active, client);

            Assert.Equal("speedrun,weekly", tagged.Tags);
            Assert.Equal("20", tagged.Category);
            Assert.Equal("", untagged.Tags);
            Assert.Equal("22", untagged.Category);
        }
    }
}
