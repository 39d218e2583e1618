/*
 * Shared by the tests: the stand-in server started once in this process, sign-in through it, the
 * private controls of a dialog, and a message box read and closed while it is shown.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using GoogleServicesAPI;
using GoogleServicesAPI.YouTube;
using Xunit;
using YouTubeLive;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    static class TestHelpers
    {
        public static readonly string Server = StartServer();

        public static string SignInUrl(string server)
        {
            return server + "/o/oauth2/auth?client_id=" + StreamPopup.mClientId + "&redirect_uri=" + GoogleAuth.RedirectUri + "&response_type=code&scope=youtube";
        }

        public static YouTubeClient SignedIn(string user)
        {
            YouTubeClient client = new YouTubeClient(StreamPopup.mClientId, StreamPopup.mClientSecret) { AccountsServer = Server, ApiServer = Server };
            Assert.True(client.Authorize(IssuedCode(user)));
            return client;
        }

        /// <summary>
        /// The code that the stand-in server's sign-in page issues for the user.
        /// </summary>
        public static string IssuedCode(string user)
        {
            string page = new WebClient().DownloadString(SignInUrl(Server) + "&login_hint=" + user);
            return Regex.Match(page, "code=(\\w+)").Groups[1].Value;
        }

        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Runs action and returns the text of the message box that it shows, closing the box; null
        /// when none is shown.
        /// </summary>
        public static string MessageOf(Action action)
        {
            string text = null;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                        if (form.GetType().Name.Contains("MessageBox"))
                        {
                            timer.Stop();
                            text = Field<string>(form, "msgbox_text");
                            form.Close();
                            return;
                        }
                };
                timer.Start();
                action();
            }
            return text;
        }

        private static string StartServer()
        {
            // Schedule texts in the tests are written for UTC.
            Environment.SetEnvironmentVariable("TZ", "UTC");
            TimeZoneInfo.ClearCachedData();
            string port = FreePort().ToString();
            new Thread(() => StubServer.Program.Main(new[] { port })) { IsBackground = true }.Start();
            string url = "http://127.0.0.1:" + port;
            for (int i = 0; i < 50; i++)
            {
                try
                {
                    new WebClient().DownloadString(url + "/youtube/v3/videoCategories");
                    break;
                }
                catch (WebException)
                {
                    Thread.Sleep(100);
                }
            }
            return url;
        }
    }
}
