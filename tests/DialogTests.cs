/*
 * The sign-in form against the stand-in server, the end-broadcast prompt and the
 * encoding-settings balloon, each run as the host runs it.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using GoogleServicesAPI.YouTube;
using Xunit;
using YouTubeLive;

namespace Tests
{
    public class DialogTests
    {
        private static oAuth2 SignIn(string server, string user, string secret)
        {
            YouTubeClient client = new YouTubeClient(StreamPopup.mClientId, secret) { AccountsServer = server, ApiServer = server };
            oAuth2 form = new oAuth2(TestHelpers.SignInUrl(server), StreamPopup.mClientId, secret, user, client);
            form.ShowDialog();
            return form;
        }

        [Fact]
        public void SignInEndsInTheResultOfThePage()
        {
            using (oAuth2 known = SignIn(TestHelpers.Server, "streamer", StreamPopup.mClientSecret))
            {
                Assert.Equal(DialogResult.OK, known.DialogResult);
                Assert.Equal("", known.Error);
            }
            using (oAuth2 unknown = SignIn(TestHelpers.Server, "nobody", StreamPopup.mClientSecret))
                Assert.Equal(DialogResult.Cancel, unknown.DialogResult);
            using (oAuth2 noServer = SignIn("http://127.0.0.1:" + TestHelpers.FreePort(), "streamer", StreamPopup.mClientSecret))
            {
                Assert.Equal(DialogResult.OK, noServer.DialogResult);
                Assert.Equal("There was an error in communicating with YouTube Live.", noServer.Error);
            }
            using (oAuth2 refused = SignIn(TestHelpers.Server, "streamer", "wrong secret"))
            {
                Assert.Equal(DialogResult.OK, refused.DialogResult);
                Assert.Equal("There was an error in authenticating with the server. You may not have access to YouTube Live.", refused.Error);
            }
        }

        [Theory]
        [InlineData("btnYes", DialogResult.Yes)]
        [InlineData("btnNo", DialogResult.No)]
        public void EndBroadcastPromptReturnsTheChosenAnswer(string button, DialogResult expected)
        {
            using (EndBroadcastPrompt prompt = new EndBroadcastPrompt())
            {
                prompt.Shown += (s, e) => TestHelpers.Field<Button>(prompt, button).PerformClick();
                Assert.Equal(expected, prompt.ShowDialog());
            }
        }

        [Fact]
        public void BalloonShowsItsPageAndFollowsItsSize()
        {
            using (fBalloontip balloon = new fBalloontip("Recommended: 720p", "{\"width\":1280,\"height\":720}", 44100, true))
            {
                cBalloonTip tip = TestHelpers.Field<cBalloonTip>(balloon, "cBalloonTip");
                string page = File.ReadAllText(new System.Uri(tip.Url).LocalPath);
                Assert.Contains("js_to_c", page);
                Assert.Equal(new[] { "getCurrentResolution", "getServiceDescription", "getAudioRate", "is720plusCapable", "setSize" },
                    Regex.Matches(page, "host\\.(\\w+)\\(").Cast<Match>().Select(m => m.Groups[1].Value).Distinct());

                Assert.Equal("Recommended: 720p", tip.OnExternalFunction("getServiceDescription", new object[0]));
                Assert.Equal("{\"width\":1280,\"height\":720}", tip.OnExternalFunction("getCurrentResolution", new object[0]));
                Assert.Equal(44100, tip.OnExternalFunction("getAudioRate", new object[0]));
                Assert.Equal(true, tip.OnExternalFunction("is720plusCapable", new object[0]));

                tip.OnExternalFunction("setSize", new object[] { 300.0, 120.0 });
                Assert.Equal(new Size(300, 120), tip.Size);
                Assert.Equal(new Size(300, 120), balloon.ClientSize);
            }
        }
    }
}
