/*
 * Stand-in for the broadcasting host program that loads the add-in: it does the host's part and no
 * more. It signs the user in with oAuth2, shows the encoding-settings balloon and StreamPopup, then
 * EndBroadcastPrompt, and prints what the host reads from each. Usage:
 * mono HostExample.exe SERVER_URL USER_NAME CHANNEL_SETTINGS_FILE
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GoogleServicesAPI;
using GoogleServicesAPI.YouTube;
using SplitMediaLabs.Xsplit.AddinFramework;
using YouTubeLive;

namespace HostExample
{
    static class Program
    {
        /// <summary>
        /// The host's own strings, handed to StreamPopup through its LocalizerFunction.
        /// </summary>
        private static Dictionary<string, string> strings = new Dictionary<string, string>
        {
            { "cbBackupServer_Tooltip", "Streams to the service's backup ingest server as well." }
        };

        [STAThread]
        static void Main(string[] args)
        {
            string server = args[0], user = args[1];
            Dictionary<string, string> settings = File.ReadAllLines(args[2])
                .Where(line => !line.StartsWith("#") && line.Contains("="))
                .ToDictionary(line => line.Substring(0, line.IndexOf('=')), line => line.Substring(line.IndexOf('=') + 1));
            YouTubeClient ytClient = new YouTubeClient(StreamPopup.mClientId, StreamPopup.mClientSecret) { AccountsServer = server, ApiServer = server };
            Channel channel = new Channel(settings);
            string signIn = server + "/o/oauth2/auth?client_id=" + Uri.EscapeDataString(StreamPopup.mClientId) + "&redirect_uri=" + Uri.EscapeDataString(GoogleAuth.RedirectUri)
                + "&response_type=code&scope=" + Uri.EscapeDataString("https://www.googleapis.com/auth/youtube");

            using (oAuth2 auth = new oAuth2(signIn, StreamPopup.mClientId, StreamPopup.mClientSecret, user, ytClient))
            {
                if (auth.ShowDialog() != DialogResult.OK)
                {
                    Console.WriteLine("cancelled");
                    return;
                }
                if (auth.Error.Length > 0)
                {
                    Console.WriteLine(auth.Error);
                    return;
                }
            }
            Console.WriteLine(user + " is signed in");

            using (fBalloontip balloon = new fBalloontip(settings["encoding_description"], settings["encoding_resolution"], Convert.ToInt32(settings["encoding_audio_rate"]), Convert.ToBoolean(settings["encoding_720plus"])))
            using (StreamPopup popup = new StreamPopup(ytClient, channel))
            {
                balloon.Show();
                popup.LocalizerFunction = (name, defaultText) => strings.ContainsKey(name) ? strings[name] : defaultText;
                if (popup.ShowDialog() != DialogResult.OK)
                    Console.WriteLine("cancelled");
                else if (popup.SelectedBroadcast != null)
                    Console.WriteLine("Broadcast: " + popup.SelectedBroadcast.Broadcast.Id + " " + popup.SelectedBroadcast.Broadcast.Snippet.Title);
                else
                    Console.WriteLine(string.Join(Environment.NewLine, new[] {
                        "Title: " + popup.Title, "Description: " + popup.Description, "Tags: " + popup.Tags, "Privacy: " + popup.Privacy,
                        "Category: " + popup.Category, "DurationHour: " + popup.DurationHour, "DurationMin: " + popup.DurationMin,
                        "AllowEmbed: " + popup.AllowEmbed, "EnableDvr: " + popup.EnableDvr, "RecordFromStart: " + popup.RecordFromStart,
                        "UseBackupServer: " + popup.UseBackupServer }));
            }

            using (EndBroadcastPrompt prompt = new EndBroadcastPrompt())
                Console.WriteLine(prompt.ShowDialog());
        }
    }
}
