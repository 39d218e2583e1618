/*
 * Signs in to the video service with OAuth 2.0: holds the client's id and secret, exchanges an
 * authorization code for an access token at the token endpoint and keeps the token for the API
 * calls. The servers' addresses default to the service's own; AccountsServer and ApiServer point
 * them at another server.
 */
using System.Collections.Specialized;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace GoogleServicesAPI
{
    public class GoogleAuth
    {
        /// <summary>
        /// The redirect of an installed application: the sign-in page shows the code in its title.
        /// </summary>
        public const string RedirectUri = "urn:ietf:wg:oauth:2.0:oob";

        private string clientId;
        private string clientSecret;
        protected string accessToken;

        public string AccountsServer { get; set; }
        public string ApiServer { get; set; }

        public GoogleAuth(string clientId, string clientSecret)
        {
            this.clientId = clientId;
            this.clientSecret = clientSecret;
            AccountsServer = "https://accounts.google.com";
            ApiServer = "https://www.googleapis.com";
        }

        /// <summary>
        /// Exchanges the code for an access token; false when the server refuses it or can't be
        /// reached.
        /// </summary>
        public bool Authorize(string code)
        {
            NameValueCollection form = new NameValueCollection();
            form["code"] = code;
            form["client_id"] = clientId;
            form["client_secret"] = clientSecret;
            form["redirect_uri"] = RedirectUri;
            form["grant_type"] = "authorization_code";
            try
            {
                using (WebClient client = new WebClient())
                {
                    byte[] answer = client.UploadValues(AccountsServer + "/o/oauth2/token", form);
                    accessToken = (string)JObject.Parse(Encoding.UTF8.GetString(answer))["access_token"];
                }
            }
            catch (WebException)
            {
                return false;
            }
            return !string.IsNullOrEmpty(accessToken);
        }
    }
}
