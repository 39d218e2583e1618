/*
 * Stand-in for the video service's OAuth 2.0 and Data API servers: an HttpListener on 127.0.0.1
 * serving the client, accounts, broadcasts and categories of data.json. Usage:
 * mono StubServer.exe PORT [DATA_FILE]. The sign-in page issues a code for a known account, the
 * token endpoint turns an unused code into an access token, and the API answers for that token's
 * account.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StubServer
{
    public static class Program
    {
        private static JObject data;
        private static Dictionary<string, JToken> codes = new Dictionary<string, JToken>();
        private static Dictionary<string, JToken> tokens = new Dictionary<string, JToken>();

        public static void Main(string[] args)
        {
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json");
            data = JsonConvert.DeserializeObject<JObject>(File.ReadAllText(file), new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Listening on http://127.0.0.1:" + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Send(context, 500, "application/json", Error(e.Message).ToString());
                }
            }
        }

        private static void Handle(HttpListenerContext context)
        {
            var query = context.Request.QueryString;
            switch (context.Request.Url.AbsolutePath)
            {
                case "/o/oauth2/auth":
                    JToken account = data["accounts"].FirstOrDefault(a => (string)a["name"] == query["login_hint"]);
                    string title = "Denied error=access_denied";
                    if (account != null && query["client_id"] == (string)data["client_id"] && query["redirect_uri"] == "urn:ietf:wg:oauth:2.0:oob" && query["response_type"] == "code")
                    {
                        string code = Guid.NewGuid().ToString("N");
                        codes[code] = account;
                        title = "Success code=" + code;
                    }
                    Send(context, 200, "text/html", "<html><head><title>" + title + "</title></head><body>" + title + "</body></html>");
                    break;
                case "/o/oauth2/token":
                    var form = HttpUtility.ParseQueryString(new StreamReader(context.Request.InputStream).ReadToEnd());
                    string code2 = form["code"] ?? "";
                    if (form["grant_type"] != "authorization_code" || form["client_id"] != (string)data["client_id"] || form["client_secret"] != (string)data["client_secret"] || !codes.ContainsKey(code2))
                    {
                        Send(context, 400, "application/json", new JObject(new JProperty("error", "invalid_grant")).ToString());
                        break;
                    }
                    string token = Guid.NewGuid().ToString("N");
                    tokens[token] = codes[code2];
                    codes.Remove(code2);
                    Send(context, 200, "application/json", new JObject(new JProperty("access_token", token), new JProperty("token_type", "Bearer"), new JProperty("expires_in", 3600)).ToString());
                    break;
                case "/youtube/v3/videoCategories":
                    Send(context, 200, "application/json", new JObject(new JProperty("items", data["categories"])).ToString());
                    break;
                case "/youtube/v3/liveBroadcasts":
                case "/youtube/v3/videos":
                    string bearer = (context.Request.Headers["Authorization"] ?? "").Replace("Bearer ", "");
                    if (!tokens.ContainsKey(bearer))
                    {
                        Send(context, 401, "application/json", Error("Invalid Credentials").ToString());
                        break;
                    }
                    IEnumerable<JToken> broadcasts = tokens[bearer]["broadcasts"];
                    if (query["id"] != null)
                        broadcasts = broadcasts.Where(b => query["id"].Split(',').Contains((string)b["id"]));
                    if (context.Request.Url.AbsolutePath.EndsWith("videos"))
                    {
                        Send(context, 200, "application/json", new JObject(new JProperty("items", broadcasts.Select(b => new JObject(new JProperty("id", b["id"]), new JProperty("snippet", b["video"]))))).ToString());
                        break;
                    }
                    if (query["id"] == null)
                        broadcasts = broadcasts.Where(b => InStatus((string)b["status"]["lifeCycleStatus"], query["broadcastStatus"]));
                    broadcasts = broadcasts.Take(query["maxResults"] == null ? 5 : int.Parse(query["maxResults"]));
                    Send(context, 200, "application/json", new JObject(new JProperty("items", broadcasts.Select(b => new JObject(new JProperty("id", b["id"]), new JProperty("snippet", b["snippet"]), new JProperty("status", b["status"]), new JProperty("contentDetails", b["contentDetails"]))))).ToString());
                    break;
                default:
                    Send(context, 404, "application/json", Error("Not Found").ToString());
                    break;
            }
        }

        /// <summary>
        /// upcoming: not started yet; active: live; completed: ended; all: any.
        /// </summary>
        private static bool InStatus(string lifeCycleStatus, string broadcastStatus)
        {
            switch (broadcastStatus)
            {
                case "upcoming":
                    return lifeCycleStatus == "created" || lifeCycleStatus == "ready";
                case "active":
                    return lifeCycleStatus == "live" || lifeCycleStatus == "liveStarting";
                case "completed":
                    return lifeCycleStatus == "complete";
                default:
                    return broadcastStatus == "all";
            }
        }

        private static JObject Error(string message)
        {
            return new JObject(new JProperty("error", new JObject(new JProperty("message", message))));
        }

        private static void Send(HttpListenerContext context, int status, string type, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = type + "; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
