/*
 * Shows a borderless dialog where the user either picks one of the channel's upcoming or active
 * live broadcasts or fills in fields for a new one, then closes it with OK or Cancel. The
 * constructor fills the combo boxes, loads broadcasts through ytClient and selects the first
 * entry. That selection runs cboEvents_SelectedIndexChanged, which copies saved channel settings
 * or the chosen broadcast's details into the fields and switches between the editable duration
 * view and the read-only schedule view. After the dialog returns, the caller reads
 * SelectedBroadcast and the public getters. Text fields are checked when focus leaves them and
 * again, in full, by Valid before an OK close; the image buttons keep their visual state in their
 * panel's Name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GoogleServicesAPI.YouTube;
using System.Globalization;
using System.Diagnostics;
using SplitMediaLabs.Xsplit.AddinFramework;
using Google.Apis.Youtube.v3;
using Google.Apis.Youtube.v3.Data;

namespace YouTubeLive
{
    public partial class StreamPopup : Form
    {        
        /// <summary>
        /// Parsed into dtNull by the constructor; a broadcast whose parsed end time equals it is
        /// shown with "No end time".
        /// </summary>
        private const string dtzNull = "1970-01-01T00:00:00.000Z";

        internal const string mClientId = "YOUR_CLIENT_ID";
        internal const string mClientSecret = "YOUR_CLIENT_SECRET";

        /// <summary>
        /// Set from dtzNull with AssumeUniversal, the same styles used to parse broadcast times, so
        /// the equality test in cboEvents_SelectedIndexChanged compares like with like.
        /// </summary>
        private DateTime dtNull;
        private ChannelProps _parent = null;

        /// <summary>
        /// Takes a resource name and a default text; when it is null, GetLocalizedText returns the
        /// default unchanged.
        /// </summary>
        internal Func<string, string, string> LocalizerFunction;
        
        /// <summary>
        /// Holds the Value of the selected cboEvents item: null for the "New Live Event..." entry,
        /// otherwise the existing broadcast the caller should use after an OK result.
        /// </summary>
        public BroadcastObject SelectedBroadcast;

        private YouTubeClient ytClient;
        private Channel channel;

        /// <summary>
        /// The order matters: combos get their display members and data before events are loaded,
        /// and dtNull is parsed before any broadcast can be selected. Setting
        /// cboEvents.SelectedIndex to 0 fires the selection handler, which fills the new-event
        /// defaults and enables editing. Both panels then start in the "normal" button state that
        /// the mouse handlers test.
        /// </summary>
        public StreamPopup(YouTubeClient ytClient, Channel channel)
        {
            
            InitializeComponent();
            this.ytClient = ytClient;
            this.channel = channel;
            SelectedBroadcast = null;

            DefineCboValues();
            LoadBroadcastEvents();

            DateTime.TryParse(dtzNull, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AssumeUniversal, out dtNull);

            cboEvents.SelectedIndex = 0;

            pnlStartBroadcast.Name = "normal";
            pnlCancel.Name = "normal";
        }
        
        #region Getters
        public string Title
        {
            get { return txtTitle.Text; }
        }

        public string Description
        {
            get { return txtDescription.Text; }
        }

        public string Tags
        {
            get { return txtTags.Text; }
        }

        /// <summary>
        /// Returns the combo position as text, for example "0" for the first YouTubeVideoPrivacy
        /// value, and not the enum name.
        /// </summary>
        public string Privacy
        {
            get { return cboPrivacy.SelectedIndex.ToString(); }
        }
        
        /// <summary>
        /// Returns the Value half of the selected category pair from ytClient.Categories, as text.
        /// </summary>
        public string Category
        {
            get { return cboCategory.SelectedValue.ToString(); }
        }

        /// <summary>
        /// Because hour items run 0 to 23 in order, the index equals the hour: selecting "05" gives
        /// 5.0. With no selection the index is -1, which gives -1.0; DurationMin works the same way
        /// for minutes.
        /// </summary>
        public double DurationHour
        {
            get { return cboDurationHr.SelectedIndex; }
        }

        public double DurationMin
        {
            get { return cboDurationMin.SelectedIndex; }
        }

        public bool AllowEmbed
        {
            get { return cbAllowEmbed.Checked; }
        }

        public bool EnableDvr
        {
            get { return cbEnableDvr.Checked; }
        }

        public bool RecordFromStart
        {
            get { return cbRecordFromStart.Checked; }
        }

        public bool UseBackupServer
        {
            get { return cbBackupServer.Checked; }
        }
        #endregion

        /// <summary>
        /// cboEvents shows the Key of each KeyValuePair it holds, and cboCategory binds to
        /// ytClient.Categories the same way. Setting SelectedIndex to 0 throws if the category
        /// source or the privacy enum is empty.
        /// </summary>
        private void DefineCboValues()
        {
            cboEvents.DisplayMember = "Key";
            cboEvents.ValueMember = "Value";

            cboCategory.DataSource = new BindingSource(ytClient.Categories, null);
            cboCategory.DisplayMember = "Key";
            cboCategory.ValueMember = "Value";
            cboCategory.SelectedIndex = 0;

            cboPrivacy.DataSource = Enum.GetValues(typeof(YouTubeClient.YouTubeVideoPrivacy));
            cboPrivacy.SelectedIndex = 0;

            resetDurationValues();
            cboDurationHr.SelectedIndex = 0;
            cboDurationMin.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the hour items (0–23) and minute items (0–59), padding values below 10 with a
        /// leading zero, so the list position always equals the number. Clearing the items also
        /// drops the current selection to index -1 until it is set again.
        /// </summary>
        private void resetDurationValues()
        {
            cboDurationHr.Items.Clear();
            cboDurationMin.Items.Clear();
            for(int j = 0; j < 24; j++)
            {
                if(j < 10)
                    cboDurationHr.Items.Add("0" + j);
                else
                    cboDurationHr.Items.Add(j);
            }
            for(int j = 0; j < 60; j++)
            {
                if(j < 10)
                    cboDurationMin.Items.Add("0" + j);
                else
                    cboDurationMin.Items.Add(j);
            }
        }

        /// <summary>
        /// Entry 0 is always the "New Live Event..." placeholder with a null value, and Valid and
        /// the selection handler rely on that position. Upcoming broadcasts follow, then active
        /// ones. Each is labelled with its scheduled start as a short date in the current culture,
        /// a dash and its title, and is wrapped in a BroadcastObject.
        /// </summary>
        private void LoadBroadcastEvents()
        {
            cboEvents.Items.Clear();
            cboEvents.Items.Add(new KeyValuePair<string, BroadcastObject>("New Live Event...", null));
            LiveBroadcastList upcoming = ytClient.ListLiveBroadcasts(null, LiveBroadcastsResource.BroadcastStatusEnum.Upcoming, 50u, null);
            LiveBroadcastList active = ytClient.ListLiveBroadcasts(null, LiveBroadcastsResource.BroadcastStatusEnum.Active, 50u, null);
            foreach(LiveBroadcast live in upcoming.Items)
                cboEvents.Items.Add(new KeyValuePair<string, BroadcastObject>(string.Format("{0:d}", DateTime.Parse(live.Snippet.ScheduledStartTime)) + " - " + live.Snippet.Title, new BroadcastObject(live, ytClient)));
            foreach(LiveBroadcast live in active.Items)
                cboEvents.Items.Add(new KeyValuePair<string, BroadcastObject>(string.Format("{0:d}", DateTime.Parse(live.Snippet.ScheduledStartTime)) + " - " + live.Snippet.Title, new BroadcastObject(live, ytClient)));

        }

        /// <summary>
        /// Passing true makes the new-event fields editable and shows the duration pickers. Passing
        /// false locks them and shows the read-only schedule box, which sits in the same place.
        /// cbBackupServer is left alone, so it stays editable in both modes.
        /// </summary>
        private void EnableFields(Boolean flag)
        {
            txtTitle.ReadOnly = !flag;
            txtDescription.ReadOnly = !flag;
            txtTags.ReadOnly = !flag;

            cboCategory.Enabled = flag;
            cboPrivacy.Enabled = flag;
            cboDurationHr.Enabled = flag;
            cboDurationMin.Enabled = flag;
            cbAllowEmbed.Enabled = flag;
            cbEnableDvr.Enabled = flag;
            cbRecordFromStart.Enabled = flag;

            lblStartDate.Visible = !flag;
            txtStartDate.Visible = !flag;

            lblDuration.Visible = flag;
            cboDurationHr.Visible = flag;
            lblHrs.Visible = flag;
            cboDurationMin.Visible = flag;
            lblMin.Visible = flag;
        }

        /// <summary>
        /// Any existing broadcast (index above 0) passes without checks. For a new event the checks
        /// run in order, and only the first failure is reported, with its field focused. The limits
        /// are: title 1–100 characters, description at most 5000, tags at most 500 in total and 30
        /// each, and no '&lt;' or '&gt;' in any of them.
        /// </summary>
        private bool Valid()
        {
            if(cboEvents.SelectedIndex > 0)
                return true;
            bool valid = true;
            if(txtTitle.Text.Length == 0)
            {
                MessageBox.Show(this, "Title cannot be empty.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTitle.Focus();
                valid = false;
            }
            else if(txtTitle.Text.Length > 100)
            {
                MessageBox.Show(this, "The title cannot be more than 100 characters (currently at " + txtTitle.Text.Length + ").", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTitle.Focus();
                valid = false;
            }
            else if(txtTitle.Text.Contains("<") || txtTitle.Text.Contains(">"))
            {
                MessageBox.Show(this, "The title cannot not contain the characters '<' and '>'.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTitle.Focus();
                valid = false;
            }
            else if(txtDescription.Text.Length > 5000)
            {
                MessageBox.Show(this, "The description cannot be more than 5000 characters (currently at " + txtDescription.Text.Length + ").", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescription.Focus();
                valid = false;
            }
            else if(txtDescription.Text.Contains("<") || txtDescription.Text.Contains(">"))
            {
                MessageBox.Show(this, "The description cannot contain the characters '<' and '>'.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescription.Focus();
                valid = false;
            }
            else if(txtTags.Text.Length > 500)
            {
                MessageBox.Show(this, "The total of all tags may not be more than 500 characters (currently at " + txtTags.Text.Length + ").", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTags.Focus();
                valid = false;
            }
            else if(txtTags.Text.Contains("<") || txtTags.Text.Contains(">"))
            {
                MessageBox.Show(this, "Tags may not contain the characters '<' and '>'.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTags.Focus();
                valid = false;
            }
            else
            {
                // Each comma-separated tag is trimmed before its length is measured, so "a ,  b"
                // is checked as "a" and "b".
                string[] tags = txtTags.Text.Split(',');
                for(int i = 0; i < tags.Length; i++)
                {
                    tags[i] = tags[i].Trim();
                    if(tags[i].Length > 30)
                    {
                        MessageBox.Show(this, "The tag '" + tags[i] + "' is over the limit of 30 characters required by YouTube.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtTags.Focus();
                        valid = false;
                        break;
                    }
                }
                // This runs even after a failure. Tags up to and including the long one are
                // trimmed and the rest stay as typed, so "a , b" becomes "a,b".
                txtTags.Text = String.Join(",", tags);
            }



            return valid;
        }

        /// <summary>
        /// Maps a broadcast's privacy status text to a cboPrivacy position: "public" gives 0,
        /// "unlisted" gives 1, and any other string gives 2.
        /// </summary>
        private int GetPrivacy(string privacy)
        {
            if (privacy.Equals("public"))
            {
                return 0;
            }
            else if (privacy.Equals("unlisted"))
            {
                return 1;
            }
            else return 2;
        }

        public string GetLocalizedText(string name)
        {
            return GetLocalizedText(name, null);
        }

        /// <summary>
        /// The single-argument overload passes null as the default, so with no localizer set it
        /// returns null.
        /// </summary>
        public string GetLocalizedText(string name, string defaultText)
        {
            if (LocalizerFunction == null)
                return defaultText;

            return LocalizerFunction(name, defaultText);
        }

        /// <summary>
        /// Runs whenever the event selection changes, including the constructor's initial selection
        /// of entry 0.
        /// </summary>
        private void cboEvents_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                SelectedBroadcast = ((KeyValuePair<string, BroadcastObject>)cboEvents.SelectedItem).Value;
            }catch(Exception)
            {
            }
            // The duration lists are rebuilt on every selection. The new-event branch then picks
            // its defaults, and the existing-broadcast branch leaves both at -1 while they are
            // hidden.
            resetDurationValues();
            if (cboEvents.SelectedIndex == 0)
            {
                try
                {
                    
                    // The defaults come from the channel's saved RTMP settings. privacy is read as
                    // a combo index, and one that is missing, not a number or out of range selects
                    // the first entry. useBackupServer is read as a Boolean, and a value that fails
                    // to convert leaves the box as it was.
                    txtTitle.Text = channel.StreamChannel;
                    txtDescription.Text = channel.GetRtmpConfig("description");
                    int privacy;
                    cboPrivacy.SelectedIndex = int.TryParse(channel.GetRtmpConfig("privacy"), out privacy) && privacy >= 0 && privacy < cboPrivacy.Items.Count ? privacy : 0;
                    cboCategory.SelectedValue = channel.GetRtmpConfig("channel_category");
                    txtTags.Text = channel.GetRtmpConfig("tags");
                    // The default duration is 3 hours 0 minutes; index 3 is the "03" item.
                    cboDurationHr.SelectedIndex = 3;
                    cboDurationMin.SelectedIndex = 0;
                    cbAllowEmbed.Checked = true;
                    cbEnableDvr.Checked = true;
                    cbRecordFromStart.Checked = true;
                    cbBackupServer.Checked = Convert.ToBoolean(channel.GetRtmpConfig("useBackupServer"));
                }
                catch (Exception)
                {

                }
                EnableFields(true);
                
            }
            else if (SelectedBroadcast != null)
            {
                // These fields only display an existing broadcast's settings; EnableFields(false)
                // below makes them read-only.
                txtTitle.Text = SelectedBroadcast.Broadcast.Snippet.Title;
                txtDescription.Text = SelectedBroadcast.Broadcast.Snippet.Description;
                txtTags.Text = SelectedBroadcast.Tags;
                cboCategory.SelectedValue = SelectedBroadcast.Category;
                cboPrivacy.SelectedIndex = GetPrivacy(SelectedBroadcast.Broadcast.Status.PrivacyStatus);
                cbAllowEmbed.Checked = (bool)SelectedBroadcast.Broadcast.ContentDetails.EnableEmbed;
                cbEnableDvr.Checked = (bool)SelectedBroadcast.Broadcast.ContentDetails.EnableDvr;
                cbRecordFromStart.Checked = (bool)SelectedBroadcast.Broadcast.ContentDetails.RecordFromStart;

                DateTime start, end;
                // Both times are read as UTC and come back as local time, so the schedule text is
                // shown in the user's time zone.
                DateTime.TryParse(SelectedBroadcast.Broadcast.Snippet.ScheduledStartTime, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AssumeUniversal, out start);
                DateTime.TryParse(SelectedBroadcast.Broadcast.Snippet.ScheduledEndTime, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AssumeUniversal, out end);

                // When start and end fall on the same local date, the start shows only as HH:mm,
                // giving "HH:mm - HH:mm, dd MMM 'yy". Otherwise both show the full stamp. The
                // escaped quote prints a literal apostrophe before the two-digit year.
                if (start.Date.Equals(end.Date))
                    txtStartDate.Text = String.Format("{0:HH:mm}", start) + " - " + String.Format("{0:HH:mm, dd MMM \\'yy}", end);
                else
                    txtStartDate.Text = String.Format("{0:HH:mm, dd MMM \\'yy}", start) + " - " + (end == dtNull ? "No end time" : String.Format("{0:HH:mm, dd MMM \\'yy}", end));
                EnableFields(false);

            }

            
        }

        /// <summary>
        /// lblStartBroadcast.Enabled is kept up to date by the duration handler, and the button's
        /// Click is wired here too. A zero duration therefore blocks closing from either control,
        /// and the form closes with OK only after Valid passes.
        /// </summary>
        private void lblStartBroadcast_Click(object sender, EventArgs e)
        {
            if(lblStartBroadcast.Enabled)
                if(Valid())
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
        }

        /// <summary>
        /// The panel's Name doubles as the button state. Hover is applied only from "normal", so a
        /// pressed button keeps its "clicked" look while the pointer moves over it. The designer
        /// also wires this handler to the button's keyboard Enter.
        /// </summary>
        private void lblStartBroadcast_MouseEnter(object sender, EventArgs e)
        {
            if(pnlStartBroadcast.Name.Equals("normal"))
            {
                pbLStartBroadcast.Image = global::YouTubeLive.Properties.Resources.btn_hover_L;
                pnlStartBroadcast.BackgroundImage = global::YouTubeLive.Properties.Resources.btn_hover_M;
                pbRStartBroadcast.Image = global::YouTubeLive.Properties.Resources.btn_hover_R;

                pnlStartBroadcast.Name = "hover";
            }
        }
        private void lblStartBroadcast_MouseLeave(object sender, EventArgs e)
        {
            if(pnlStartBroadcast.Name.Equals("hover"))
            {
                pbLStartBroadcast.Image = global::YouTubeLive.Properties.Resources.btn_normal_L;
                pnlStartBroadcast.BackgroundImage = global::YouTubeLive.Properties.Resources.btn_normal_M;
                pbRStartBroadcast.Image = global::YouTubeLive.Properties.Resources.btn_normal_R;

                pnlStartBroadcast.Name = "normal";
            }
        }
        /// <summary>
        /// Press and release set the state without checking it, so MouseUp always returns the
        /// button to "normal", even if the pointer is still over it.
        /// </summary>
        private void lblStartBroadcast_MouseDown(object sender, MouseEventArgs e)
        {
            pbLStartBroadcast.Image = global::YouTubeLive.Properties.Resources.btn_clicked_L;
            pnlStartBroadcast.BackgroundImage = global::YouTubeLive.Properties.Resources.btn_clicked_M;
            pbRStartBroadcast.Image = global::YouTubeLive.Properties.Resources.btn_clicked_R;

            pnlStartBroadcast.Name = "clicked";
        }
        private void lblStartBroadcast_MouseUp(object sender, MouseEventArgs e)
        {
            pbLStartBroadcast.Image = global::YouTubeLive.Properties.Resources.btn_normal_L;
            pnlStartBroadcast.BackgroundImage = global::YouTubeLive.Properties.Resources.btn_normal_M;
            pbRStartBroadcast.Image = global::YouTubeLive.Properties.Resources.btn_normal_R;

            pnlStartBroadcast.Name = "normal";
        }

        /// <summary>
        /// The form closes with Cancel and no validation. btnCancel is also the form's
        /// CancelButton, so the Escape key closes it the same way.
        /// </summary>
        private void lblCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        private void lblCancel_MouseEnter(object sender, EventArgs e)
        {
            if(pnlCancel.Name.Equals("normal"))
            {
                pbLCancel.Image = global::YouTubeLive.Properties.Resources.btn_hover_L;
                pnlCancel.BackgroundImage = global::YouTubeLive.Properties.Resources.btn_hover_M;
                pbRCancel.Image = global::YouTubeLive.Properties.Resources.btn_hover_R;

                pnlCancel.Name = "hover";
            }
        }
        private void lblCancel_MouseLeave(object sender, EventArgs e)
        {
            if(pnlCancel.Name.Equals("hover"))
            {
                pbLCancel.Image = global::YouTubeLive.Properties.Resources.btn_normal_L;
                pnlCancel.BackgroundImage = global::YouTubeLive.Properties.Resources.btn_normal_M;
                pbRCancel.Image = global::YouTubeLive.Properties.Resources.btn_normal_R;
                
                pnlCancel.Name = "normal";
            }
        }
        private void lblCancel_MouseDown(object sender, MouseEventArgs e)
        {
            pbLCancel.Image = global::YouTubeLive.Properties.Resources.btn_clicked_L;
            pnlCancel.BackgroundImage = global::YouTubeLive.Properties.Resources.btn_clicked_M;
            pbRCancel.Image = global::YouTubeLive.Properties.Resources.btn_clicked_R;

            pnlCancel.Name = "clicked";
        }
        private void lblCancel_MouseUp(object sender, MouseEventArgs e)
        {
            pbLCancel.Image = global::YouTubeLive.Properties.Resources.btn_normal_L;
            pnlCancel.BackgroundImage = global::YouTubeLive.Properties.Resources.btn_normal_M;
            pbRCancel.Image = global::YouTubeLive.Properties.Resources.btn_normal_R;

            pnlCancel.Name = "normal";
        }

        /// <summary>
        /// Enables Start Broadcast unless both duration combos sit at index 0: 00 h 30 min enables
        /// it, and 00 h 00 min disables it. An index of -1 counts as non-zero. The focus handlers
        /// below call it with null arguments, which it never reads.
        /// </summary>
        private void cboDurationHr_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.lblStartBroadcast.Enabled = cboDurationHr.SelectedIndex != 0 || cboDurationMin.SelectedIndex != 0;
        }

        private void cboDurationHr_Leave(object sender, EventArgs e)
        {
            cboDurationHr_SelectedIndexChanged(null, null);
        }

        private void cboDurationMin_Enter(object sender, EventArgs e)
        {
            cboDurationHr_SelectedIndexChanged(null, null);
        }

        private void cboDurationMin_Leave(object sender, EventArgs e)
        {
            cboDurationHr_SelectedIndexChanged(null, null);
        }

        private void txtStartDate_Enter(object sender, EventArgs e)
        {
            cboDurationHr_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// This early check on leaving the field repeats Valid's length and '&lt;'/'&gt;' rules for
        /// the title but leaves out the empty check. It refocuses the box after showing the
        /// warning.
        /// </summary>
        private void txtTitle_Leave(object sender, EventArgs e)
        {
            if (txtTitle.Text.Length > 100)
            {
                MessageBox.Show(this, "The title cannot be more than 100 characters (currently at " + txtTitle.Text.Length + ").", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTitle.Focus();
            }
            else if (txtTitle.Text.Contains("<") || txtTitle.Text.Contains(">"))
            {
                MessageBox.Show(this, "The title cannot not contain the characters '<' and '>'.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTitle.Focus();
            }
        }

        private void txtDescription_Leave(object sender, EventArgs e)
        {

            if (txtDescription.Text.Length > 5000)
            {
                MessageBox.Show(this, "The description cannot be more than 5000 characters (currently at " + txtDescription.Text.Length + ").", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescription.Focus();
            }
            else if (txtDescription.Text.Contains("<") || txtDescription.Text.Contains(">"))
            {
                MessageBox.Show(this, "The description cannot contain the characters '<' and '>'.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescription.Focus();
            }
        }

        private void txtTags_Leave(object sender, EventArgs e)
        {
            if (txtTags.Text.Length > 500)
            {
                MessageBox.Show(this, "The total of all tags may not be more than 500 characters (currently at " + txtTags.Text.Length + ").", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTags.Focus();
            }
            else if (txtTags.Text.Contains("<") || txtTags.Text.Contains(">"))
            {
                MessageBox.Show(this, "Tags may not contain the characters '<' and '>'.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTags.Focus();
            }
            else
            {
                // Unlike Valid, this check does not trim tags, so spaces around a tag count toward
                // its 30 characters, and the text box is left unchanged.
                string[] tags = txtTags.Text.Split(',');
                foreach (string tag in tags)
                {
                    if (tag.Length > 30)
                    {
                        MessageBox.Show(this, "The tag '" + tag + "' is over the limit of 30 characters required by YouTube.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtTags.Focus();
                        break;
                    }
                }
            }
        }
        // YouTube hyperlink handlers
        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
        }

        private void pictureBox1_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the site in the system's default handler for the URL.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.youtube.com");
        }

        #region Tooltip
        /// <summary>
        /// The tooltip text is looked up by control name plus "_Tooltip", for example
        /// "cbBackupServer_Tooltip". Any control wired to this handler gets its own key.
        /// </summary>
        private void cbBackupServer_MouseEnter(object sender, EventArgs e)
        {
            Control ctrl = sender as Control;
            if (ctrl != null)
                toolTip1.SetToolTip(ctrl, GetLocalizedText(ctrl.Name + "_Tooltip"));
        }

        private void cbBackupServer_MouseLeave(object sender, EventArgs e)
        {
            Control ctrl = sender as Control;
            if (ctrl != null)
                toolTip1.Hide(ctrl);
        }
       #endregion
    }
}
