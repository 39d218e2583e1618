/*
 * The event list, the new event's defaults, an existing broadcast shown read-only, the checks
 * on the fields and the duration rule of StreamPopup, over the stand-in server's broadcasts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GoogleServicesAPI.YouTube;
using SplitMediaLabs.Xsplit.AddinFramework;
using Xunit;
using YouTubeLive;

namespace Tests
{
    public class StreamPopupTests
    {
        /// <summary>
        /// Builds a dialog over a client signed in as "streamer" on the test server. The dictionary
        /// stands for the channel's saved settings, and privacy can be overridden to test values
        /// that match no combo position.
        /// </summary>
        private static StreamPopup Popup(string privacy = "1")
        {
            return new StreamPopup(TestHelpers.SignedIn("streamer"), new Channel(new Dictionary<string, string>
            {
                { "StreamChannel", "Friday Night Stream" }, { "description", "From the host" }, { "privacy", privacy },
                { "channel_category", "24" }, { "tags", "live,example" }, { "useBackupServer", "true" }
            }));
        }

        /// <summary>
        /// Reads a private field of the dialog by its exact name through TestHelpers.Field. A
        /// misspelt name makes GetField return null, so the test fails with a
        /// NullReferenceException instead of an assertion.
        /// </summary>
        private static T Control<T>(StreamPopup popup, string name)
        {
            return TestHelpers.Field<T>(popup, name);
        }

        [Fact]
        public void EventsListNewEventThenUpcomingThenActive()
        {
            using (StreamPopup popup = Popup())
            {
                // Every item must be a KeyValuePair of display text and broadcast, or Cast throws.
                // The first entry's Value is null because it stands for creating a new event.
                var items = Control<ComboBox>(popup, "cboEvents").Items.Cast<KeyValuePair<string, BroadcastObject>>().ToList();

                Assert.Equal("New Live Event...", items[0].Key);
                Assert.Null(items[0].Value);
                // The server's upcoming broadcasts come before its active one, each in the order
                // served.
                Assert.Equal(new[] { "upcoming-weekly", "upcoming-marathon", "active-open" }, items.Skip(1).Select(i => i.Value.Broadcast.Id));
                // The key is the start date in the current culture's short date format, then " - "
                // and the title. Building the expected text with the same "{0:d}" keeps the test
                // independent of culture.
                Assert.Equal(string.Format("{0:d}", new DateTime(2027, 1, 9)) + " - Weekly Speedrun", items[1].Key);
            }
        }

        [Fact]
        public void NewEventTakesTheChannelsSettings()
        {
            using (StreamPopup popup = Popup())
            {
                Assert.Null(popup.SelectedBroadcast);
                // Expected values are paired by position with the properties in the second array.
                // Privacy "1" and category "24" come straight from the channel settings.
                Assert.Equal(new object[] { "Friday Night Stream", "From the host", "live,example", "1", "24", 3.0, 0.0, true, true, true, true },
                    new object[] { popup.Title, popup.Description, popup.Tags, popup.Privacy, popup.Category, popup.DurationHour, popup.DurationMin,
                        popup.AllowEmbed, popup.EnableDvr, popup.RecordFromStart, popup.UseBackupServer });
                Assert.False(Control<TextBox>(popup, "txtTitle").ReadOnly);
            }
            // A saved privacy that is no combo position falls back to the first, and the other
            // defaults still apply.
            foreach (string privacy in new[] { "", "7" })
                using (StreamPopup popup = Popup(privacy))
                    Assert.Equal(new object[] { "0", "24", "live,example", 3.0, 0.0, true, true },
                        new object[] { popup.Privacy, popup.Category, popup.Tags, popup.DurationHour, popup.DurationMin, popup.RecordFromStart, popup.UseBackupServer });
        }

        [Fact]
        public void ExistingBroadcastIsShownReadOnlyWithItsSchedule()
        {
            using (StreamPopup popup = Popup())
            {
                ComboBox events = Control<ComboBox>(popup, "cboEvents");
                TextBox schedule = Control<TextBox>(popup, "txtStartDate");

                // Index 1 is the first broadcast, because index 0 is the new-event entry.
                // Selecting it fills every field from that broadcast and locks them.
                events.SelectedIndex = 1;
                Assert.Equal("upcoming-weekly", popup.SelectedBroadcast.Broadcast.Id);
                Assert.Equal(new object[] { "Weekly Speedrun", "speedrun,weekly", "20", "0", true }, new object[] { popup.Title, popup.Tags, popup.Category, popup.Privacy, popup.RecordFromStart });
                Assert.True(Control<TextBox>(popup, "txtTitle").ReadOnly);
                Assert.False(Control<ComboBox>(popup, "cboCategory").Enabled);
                // When start and end fall on the same day, only the two times and one date are
                // shown. All times read as UTC because TestHelpers sets TZ before the server
                // starts.
                Assert.Equal("18:00 - 20:00, 09 Jan '27", schedule.Text);

                events.SelectedIndex = 2;
                Assert.Equal(new object[] { "1", false, false }, new object[] { popup.Privacy, popup.AllowEmbed, popup.RecordFromStart });
                // This broadcast runs past midnight, so each end carries its own time and date.
                Assert.Equal("22:00, 15 Jan '27 - 06:00, 16 Jan '27", schedule.Text);

                events.SelectedIndex = 3;
                Assert.Equal("2", popup.Privacy);
                // A broadcast with no scheduled end shows its start followed by "No end time".
                Assert.Equal("15:00, 01 Dec '26 - No end time", schedule.Text);
            }
        }

        [Fact]
        public void StartBroadcastNeedsATitleAndADuration()
        {
            using (StreamPopup popup = Popup())
            {
                Control<TextBox>(popup, "txtTitle").Text = "";
                Button start = Control<Button>(popup, "btnStartBroadcast");
                // The handler is private, so it is found by reflection and called with the button
                // as sender.
                MethodInfo click = typeof(StreamPopup).GetMethod("lblStartBroadcast_Click", BindingFlags.NonPublic | BindingFlags.Instance);

                // Invoke runs synchronously. MessageOf closes the box from a timer, so the modal
                // call can return. DialogResult stays None, so the dialog stays open after a
                // refused start.
                Assert.Equal("Title cannot be empty.", TestHelpers.MessageOf(() => click.Invoke(popup, new object[] { start, EventArgs.Empty })));
                Assert.Equal(DialogResult.None, popup.DialogResult);

                Label label = Control<Label>(popup, "lblStartBroadcast");
                // The first hour entry, with minutes still at their default, leaves the start
                // label disabled. Choosing minute entry 30 enables it again.
                Control<ComboBox>(popup, "cboDurationHr").SelectedIndex = 0;
                Assert.False(label.Enabled);
                Control<ComboBox>(popup, "cboDurationMin").SelectedIndex = 30;
                Assert.True(label.Enabled);
            }
        }

        [Fact]
        public void LeavingTheTitleChecksIt()
        {
            using (StreamPopup popup = Popup())
            {
                TextBox title = Control<TextBox>(popup, "txtTitle");
                // OnLeave is protected on Control. Invoking it raises Leave on the title box
                // without moving focus.
                MethodInfo onLeave = typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance);

                title.Text = "a<b";
                // The expected message is the exact text the dialog shows.
                Assert.Equal("The title cannot not contain the characters '<' and '>'.", TestHelpers.MessageOf(() => onLeave.Invoke(title, new object[] { EventArgs.Empty })));
                title.Text = "Friday";
                // A title without angle brackets shows no box, so MessageOf returns null.
                Assert.Null(TestHelpers.MessageOf(() => onLeave.Invoke(title, new object[] { EventArgs.Empty })));
            }
        }
    }
}
