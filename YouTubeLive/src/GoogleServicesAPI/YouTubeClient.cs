/*
 * The video service's Data API for the signed-in user: the video categories and the user's live
 * broadcasts, read with the access token that GoogleAuth keeps. Times stay as the service's text.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using Google.Apis.Youtube.v3;
using Google.Apis.Youtube.v3.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GoogleServicesAPI.YouTube
{
    public class YouTubeClient : GoogleAuth
    {
        /// <summary>
        /// In the order of the privacy combo box: public, unlisted, private.
        /// </summary>
        public enum YouTubeVideoPrivacy
        {
            @public,
            unlisted,
            @private
        }

        private List<KeyValuePair<string, string>> categories;

        public YouTubeClient(string clientId, string clientSecret) : base(clientId, clientSecret)
        {
        }

        /// <summary>
        /// The service's video categories as (title, id) pairs, read once.
        /// </summary>
        public List<KeyValuePair<string, string>> Categories
        {
            get
            {
                if (categories == null)
                {
                    categories = new List<KeyValuePair<string, string>>();
                    foreach (JToken category in Get("videoCategories?part=snippet&regionCode=US")["items"])
                        categories.Add(new KeyValuePair<string, string>((string)category["snippet"]["title"], (string)category["id"]));
                }
                return categories;
            }
        }

        /// <summary>
        /// The signed-in user's broadcasts with the given id, or else of the given status, with
        /// their snippet, status and content details.
        /// </summary>
        public LiveBroadcastList ListLiveBroadcasts(string id, LiveBroadcastsResource.BroadcastStatusEnum status, uint maxResults, string pageToken)
        {
            string query = "liveBroadcasts?part=snippet,status,contentDetails&maxResults=" + maxResults;
            query += id != null ? "&id=" + Uri.EscapeDataString(id) : "&broadcastStatus=" + status.ToString().ToLowerInvariant();
            if (pageToken != null)
                query += "&pageToken=" + Uri.EscapeDataString(pageToken);
            return Get(query).ToObject<LiveBroadcastList>();
        }

        /// <summary>
        /// The snippet of a video, which holds its tags and category id.
        /// </summary>
        internal JToken GetVideoSnippet(string videoId)
        {
            return Get("videos?part=snippet&id=" + Uri.EscapeDataString(videoId))["items"][0]["snippet"];
        }

        private JObject Get(string query)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.Authorization] = "Bearer " + accessToken;
                string json = client.DownloadString(ApiServer + "/youtube/v3/" + query);
                return JsonConvert.DeserializeObject<JObject>(json, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
            }
        }
    }
}
