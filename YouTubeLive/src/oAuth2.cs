/*
 * Runs a sign-in page in an embedded browser form and turns the outcome into a DialogResult plus
 * an Error message. Page titles are watched: a title containing "code=" is exchanged through
 * Authorize, and "access_denied" cancels. Load failures also close with OK, so callers must check
 * Error as well as DialogResult.
 */
using GoogleServicesAPI.YouTube;
using XSplit.ControlLibrary;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace YouTubeLive
{
    public class oAuth2 : CefForm
    {
        private string _entryUrl = "";
        private string mClientId = "";
        private string mClientSecret = "";
        private string mTxtusername = "";
        public string Error { get { return mError; } }
        /// <summary>
        /// Stays empty unless a load or authorization step fails; the caller reads it through Error
        /// after the dialog closes.
        /// </summary>
        private string mError = "";

        private string code = "";

        private YouTubeClient _ytClient;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.ComponentModel.IContainer components = null;

        public oAuth2(string uri, string clientId, string clientSecret, string txtusername, YouTubeClient ytClient)
        {
            Transparent = false;
            _entryUrl = uri;
            mClientId = clientId;
            mClientSecret = clientSecret;
            mTxtusername = txtusername;
            _ytClient = ytClient;

            InitializeComponent();
            CenterToParent();
        }

        private void oAuth2_Load(object sender, System.EventArgs e)
        {
            // The entry URL must already contain a query string, since the hint is joined with
            // '&'; the user name is escaped for the query.
            Url = _entryUrl + "&login_hint=" + System.Uri.EscapeDataString(mTxtusername);
        }

        protected override void OnTitleChange(Overlay o, string title)
        {
            if (title.Contains("code="))
            {
                // Takes the text between the first and second '=', so the title "Success code=abc"
                // yields "abc".
                code = title.Split('=')[1];
                // A failed Authorize still closes with OK, leaving only mError to report it.
                if (!_ytClient.Authorize(code))
                    mError = "There was an error in authenticating with the server. You may not have access to YouTube Live.";
                DialogResult = DialogResult.OK;
                CloseAsync();
            }
            else if (title.Contains("access_denied"))
            {
                DialogResult = DialogResult.Cancel;
                CloseAsync();
            }
        }

        protected override void OnLoadStart(Overlay o, string url)
        {
            if (url.Contains("cef-error:"))
            {
                mError = "There was an error in communicating with YouTube Live.";
                DialogResult = DialogResult.OK;
                CloseAsync();
            }
            else
            {
                // The white panel with the loading image covers the browser until OnLoadEnd hides
                // it.
                panel1.Visible = true;
            }
        }

        protected override void OnLoadEnd(Overlay o, string url)
        {
            if (url.Contains("cef-error:"))
            {
                mError = "There was an error in communicating with YouTube Live.";
                DialogResult = DialogResult.OK;
                CloseAsync();
            }
            else
            {
                panel1.Visible = false;
            }
        }

        protected override void OnLoadError(Overlay o, string url)
        {
            mError = "There was an error in communicating with YouTube Live.";
            DialogResult = DialogResult.OK;
            CloseAsync();
        }

        private void CloseAsync()
        {
            // BeginInvoke queues Close on the form's UI thread, so the browser callback that
            // requested it returns first.
            BeginInvoke((System.Action)(() =>
            {
                Close();
            }));
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The loading image is detached and the Load handler removed before the base disposal
            // runs.
            pictureBox2.Image = null;

            this.Load -= oAuth2_Load;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(oAuth2));
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(684, 516);
            this.panel1.TabIndex = 2;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox2.Image = global::YouTubeLive.Properties.Resources.loading32;
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(684, 516);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // oAuth2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 516);
            this.Controls.Add(this.panel1);
            this.ForeColor = System.Drawing.Color.Transparent;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::SplitMediaLabs.Xsplit.AddinFramework.Properties.Resources.broadcaster_signed_in;
            this.Name = "oAuth2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "YouTubeLive Authentication and Permissions";
            this.Load += new System.EventHandler(this.oAuth2_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
