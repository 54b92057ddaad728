/*
 * Drives the PubAssist panel end to end. Profiles are entered through its text boxes and checked
 * in the profiles XML file, selected by clicking a grid row, queued through an Add to menu item
 * and published into folders under the share root. The helpers reach the panel's controls by field
 * name through App.Field, so the tests run the same click and change handlers that a user would.
 * Each new App starts its profiles file with one sample profile, which is why every expected list
 * begins with it, and tests that write into the share root delete it afterwards.
 */
using System.IO.Compression;
using System.Xml.Linq;

namespace VelsaRix.Tests
{
    /// <summary>
    /// PubAssist: profiles, the queue and publishing to the share folder stand-in.
    /// </summary>
    public class PubAssistTests
    {
        /// <summary>
        /// Publishing root; the environment folders dev, stg and prod sit under its webhelp folder.
        /// </summary>
        private const string Share = "/webhelp-files.example";
        /// <summary>
        /// Project folder in the user's documents folder; Queue writes its two files here.
        /// </summary>
        private static readonly string Source = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "project");

        private static PubAssist Open(App app)
        {
            // Clicking Dashboard first means each call to Open reaches PubAssist by switching from
            // another panel, even in a test where PubAssist was already shown.
            app.Get<Button>("BtnNavDashboard").PerformClick();
            app.Get<Button>("BtnNavPubAssist").PerformClick();
            return app.Panel<PubAssist>("pnlPubAssist");
        }

        private static T Field<T>(PubAssist pubAssist, string name) => App.Field<T>(pubAssist, name);

        private static void AddProfile(PubAssist pubAssist, string name, string source, string target)
        {
            Field<TextBox>(pubAssist, "txtProfileName").Text = name;
            Field<TextBox>(pubAssist, "txtProfileSource").Text = source;
            Field<TextBox>(pubAssist, "txtProfileTarget").Text = target;
            // Adding goes through the button's handler, so the checks for a missing name or source
            // apply here as well.
            Field<Button>(pubAssist, "btnAddNewProfile").PerformClick();
        }

        /// <summary>
        /// Clicks a row of the profile grid: the row becomes the current row, then the click is
        /// raised.
        /// </summary>
        private static void Select(PubAssist pubAssist, int row)
        {
            var grid = Field<DataGridView>(pubAssist, "dgvProfiles");
            // The grid's current row is set as well as the row index in the event args, so the
            // click handler sees the same row through either one.
            grid.CurrentCell = grid.Rows[row].Cells[0];
            App.Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(0, row));
        }

        private static string[] ProfileNames() =>
            XDocument.Load(Globals.DefaultProfilesPath).Descendants("Name").Select(n => n.Value).ToArray();

        /// <summary>
        /// Adds a profile of the made source folder, selects it and queues it with the given
        /// "Add to" item.
        /// </summary>
        private static PubAssist Queue(App app, string addTo)
        {
            App.WriteFile(Source + "/index.html", "home");
            App.WriteFile(Source + "/topics/a.html", "topic");
            var pubAssist = Open(app);
            AddProfile(pubAssist, "Guide", Source, "Guide/v1");
            // Row 1 is the profile just added, because row 0 holds the sample profile.
            Select(pubAssist, 1);
            // addTo is the field name of one of the Add to items, for example miAddToDevelopment
            // or miAddToProduction.
            Field<ToolStripMenuItem>(pubAssist, addTo).PerformClick();
            return pubAssist;
        }

        [Fact]
        public void AddProfile_IsSavedBesideTheSample()
        {
            using var app = new App();
            var pubAssist = Open(app);
            AddProfile(pubAssist, "Guide", "/src/guide", "Guide/v1");
            // The new profile follows the sample in the file, and the grid holds the same two
            // rows.
            Assert.Equal(new[] { "Sample Profile", "Guide" }, ProfileNames());
            Assert.Equal(2, Field<DataGridView>(pubAssist, "dgvProfiles").Rows.Count);
        }

        [Fact]
        public void AddProfile_WithoutNameOrSource_IsRefused()
        {
            using var app = new App();
            var pubAssist = Open(app);
            AddProfile(pubAssist, "", "/src/guide", "Guide/v1");
            Assert.True(app.Said(Properties.Resources.msg_ProfileNameMissing));
            AddProfile(pubAssist, "Guide", "", "Guide/v1");
            Assert.True(app.Said(Properties.Resources.msg_ProfileSourceMissing));
            // Neither refused attempt reached the file, which still holds only the sample.
            Assert.Equal(new[] { "Sample Profile" }, ProfileNames());
        }

        [Fact]
        public void SelectedProfile_IsReopened_AndCanBeUpdatedAndDeleted()
        {
            // With ReopenLastProfileOnStartup set, the second App loads the profile saved as
            // LastProfile, index 1, into the text boxes.
            using (var app = new App(settings: d => d.ReopenLastProfileOnStartup = true))
            {
                var pubAssist = Open(app);
                AddProfile(pubAssist, "Guide", "/src/guide", "Guide/v1");
                Select(pubAssist, 1);
                Assert.Equal(1, app.Settings.LastProfile);
            }
            using (var again = new App(fresh: false))
            {
                var pubAssist = Open(again);
                Assert.Equal("Guide", Field<TextBox>(pubAssist, "txtProfileName").Text);

                Field<TextBox>(pubAssist, "txtProfileTarget").Text = "Guide/v2";
                Field<Button>(pubAssist, "BtnUpdateProfile").PerformClick();
                Assert.True(again.Said(Properties.Resources.msg_ProfileUpdated));
                // Last() picks the Guide profile's target, because the sample's target comes
                // first.
                Assert.Equal("Guide/v2", XDocument.Load(Globals.DefaultProfilesPath).Descendants("Target").Last().Value);

                Field<Button>(pubAssist, "BtnDeleteProfile").PerformClick();
                // The delete asks for confirmation under the ttl_DeleteProfile title, and the
                // profile is then removed, so the App's default answer accepts it.
                Assert.True(again.Said(Properties.Resources.ttl_DeleteProfile + "|"));
                Assert.Equal(new[] { "Sample Profile" }, ProfileNames());
            }
        }

        [Fact]
        public void SortedGrid_UpdateAndDeleteActOnTheSelectedProfile()
        {
            using var app = new App();
            var pubAssist = Open(app);
            foreach (string name in new[] { "A", "B", "C" }) AddProfile(pubAssist, name, "/src/" + name, name);
            var grid = Field<DataGridView>(pubAssist, "dgvProfiles");
            // Sorting descending by Name orders the rows Sample Profile, C, B, A, because S sorts
            // after C.
            grid.Sort(grid.Columns["Name"], System.ComponentModel.ListSortDirection.Descending);
            // Row 1 of the sorted grid is therefore C, not A, which is the second entry in the
            // file.
            Select(pubAssist, 1);
            Assert.Equal("C", Field<TextBox>(pubAssist, "txtProfileName").Text);
            // LastProfile holds the index in the file, not the grid row: C is fourth in the file,
            // index 3, although it is row 1 on screen.
            Assert.Equal(3, app.Settings.LastProfile);

            Field<TextBox>(pubAssist, "txtProfileTarget").Text = "C/v2";
            Field<Button>(pubAssist, "BtnUpdateProfile").PerformClick();
            // Only C's target changed, which shows the update found the profile by its place in
            // the file and not by the sorted row number. The first target belongs to the sample.
            Assert.Equal(new[] { "Some/Path/OnThe/Server", "A", "B", "C/v2" }, XDocument.Load(Globals.DefaultProfilesPath).Descendants("Target").Select(t => t.Value));

            Field<Button>(pubAssist, "BtnDeleteProfile").PerformClick();
            // The delete removes C, not A, which sits at file index 1, matching the row number
            // that was clicked.
            Assert.Equal(new[] { "Sample Profile", "A", "B" }, ProfileNames());
        }

        [Fact]
        public void AutoCheckButton_ShowsTheSettingReadWhenPubAssistIsShownAgain()
        {
            // Settings keeps the copy of the settings that it read when it was first shown.
            using var app = new App();
            // Settings is shown before the toggle, so its copy is read while AutoCheckLDMs is
            // still false.
            app.Get<Button>("BtnNavSettings").PerformClick();
            var autoCheck = Field<ToolStripButton>(Open(app), "BtnAutoCheck");
            // The button is checked while PubAssist is shown, which saves AutoCheckLDMs as true
            // for a moment.
            autoCheck.Checked = true;
            app.Get<Button>("BtnNavSettings").PerformClick();
            // Changing any option makes Settings save its whole copy, which was read before the
            // toggle, so AutoCheckLDMs goes back to false in the saved data.
            App.Field<CheckBox>(app.Panel<Settings>("pnlSettings"), "cbConfirmClosing").Checked = true;
            Assert.False(app.Settings.AutoCheckLDMs);
            app.Get<Button>("BtnNavPubAssist").PerformClick();
            // PubAssist reads the setting again each time it is shown, so the button now follows
            // the overwritten value.
            Assert.False(autoCheck.Checked);
        }

        [Fact]
        public void LastModifiedDates_ShowTheSourceAndEachEnvironment_AndAutoCheckRefreshesThem()
        {
            DateTime sourceTime = new(2026, 3, 5, 14, 7, 0), devTime = new(2026, 2, 1, 9, 30, 0);
            Directory.CreateDirectory(Source);
            Directory.CreateDirectory(Share + "/webhelp/dev/Guide/v1");
            // Fixed write times on the project folder and on the dev target folder give known
            // values to compare with the grid text.
            Directory.SetLastWriteTime(Source, sourceTime);
            Directory.SetLastWriteTime(Share + "/webhelp/dev/Guide/v1", devTime);
            try
            {
                using var app = new App();
                var pubAssist = Open(app);
                var dates = Field<DataGridView>(pubAssist, "dgvLMDs");
                AddProfile(pubAssist, "Guide", Source, "Guide/v1");
                Field<ToolStripButton>(pubAssist, "BtnRefreshDates").PerformClick();
                // Column 0 holds the project folder and column 1 the dev folder. In the format, y
                // writes the year as one or two digits and tt adds the AM or PM marker.
                Assert.Equal(sourceTime.ToString("MM/dd/y hh:mm tt"), dates.Rows[0].Cells[0].Value);
                Assert.Equal(devTime.ToString("MM/dd/y hh:mm tt"), dates.Rows[0].Cells[1].Value);

                Field<ToolStripButton>(pubAssist, "BtnAutoCheck").Checked = true;
                Assert.True(app.Settings.AutoCheckLDMs);
                // The rows are cleared, so the values read after the row is selected must have
                // been filled in again by the auto check.
                dates.Rows.Clear();
                Select(pubAssist, 1);
                Assert.Equal(sourceTime.ToString("MM/dd/y hh:mm tt"), dates.Rows[0].Cells[0].Value);
            }
            finally
            {
                Directory.Delete(Share, true);
            }
        }

        [Fact]
        public void PublishQueue_CopiesTheProjectToTheShare_LogsIt_AndTheDashboardCountsIt()
        {
            try
            {
                using var app = new App();
                // The connection is made before queuing, so the publish gate sees an active VPN.
                app.ConnectVpn();
                var pubAssist = Queue(app, "miAddToDevelopment");
                Assert.Single(Field<ListView>(pubAssist, "lvQueue").Items);

                Field<ToolStripButton>(pubAssist, "BtnPublishQueue").PerformClick();
                // The nested topic file arriving under dev/Guide/v1 shows that the profile target
                // is appended to the environment folder and that subfolders are copied.
                Assert.Equal("topic", File.ReadAllText(Share + "/webhelp/dev/Guide/v1/topics/a.html"));
                // A successful publish empties the queue.
                Assert.Empty(Field<ListView>(pubAssist, "lvQueue").Items);
                Assert.Contains("Guide published to", Field<TextBox>(pubAssist, "txtLog").Text);
                // The same log line goes both to the panel's text box and to the publish log file.
                Assert.Contains("Guide published to", File.ReadAllText(Globals.PublishLogPath));

                XElement pub = XDocument.Load(Globals.RecPub_XMLFile).Descendants("Pub").Single();
                Assert.Equal("Dev", (string)pub.Attribute("server"));
                // The record's date is written as MM/dd/yyyy with the invariant culture, so the
                // separators stay slashes whatever the host culture.
                Assert.Equal(DateTime.Now.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture), (string)pub.Attribute("date"));

                app.Get<Button>("BtnNavDashboard").PerformClick();
                var dashboard = app.Panel<Dashboard>("pnlDashboard");
                App.Field<ToolStripButton>(dashboard, "BtnRefresh").PerformClick();
                // The dashboard count is read after its own refresh and counts the single
                // publication just recorded.
                Assert.Equal("1", App.Field<Label>(dashboard, "lblTotalNumOfRecords").Text);
            }
            finally
            {
                Directory.Delete(Share, true);
            }
        }

        [Fact]
        public void PublishQueue_IsRefusedWhileTheVpnIsDown_AndAnEmptyQueueSaysSo()
        {
            using (var app = new App())
            {
                // This App has no VPN and the VPN check is on, so publishing is refused and the
                // item stays in the queue.
                var pubAssist = Queue(app, "miAddToStaging");
                Field<ToolStripButton>(pubAssist, "BtnPublishQueue").PerformClick();
                Assert.True(app.Said(Properties.Resources.msg_CannotPublish_VPNDown));
                Assert.Single(Field<ListView>(pubAssist, "lvQueue").Items);
            }
            // With the VPN check turned off, an empty queue gets past the gate and is reported
            // instead.
            using (var app = new App(settings: d => d.cbDoNotCheckVPNConnection = true))
            {
                Field<ToolStripButton>(Open(app), "BtnPublishQueue").PerformClick();
                Assert.True(app.Said(Properties.Resources.msg_QueueEmpty));
            }
        }

        [Fact]
        public void PublishGate_FollowsTheLastVpnRefresh()
        {
            try
            {
                using var app = new App(vpn: true);
                var pubAssist = Queue(app, "miAddToDevelopment");
                // The VPN goes down after start, but the gate only sees the change after the
                // refresh click.
                App.Vpn(false);
                app.Get<ToolStripSplitButton>("BtnRefreshVPN").PerformButtonClick();
                Field<ToolStripButton>(pubAssist, "BtnPublishQueue").PerformClick();
                Assert.True(app.Said(Properties.Resources.msg_CannotPublish_VPNDown));

                // The connection is restored for the second attempt, which then copies index.html
                // into the dev target.
                app.ConnectVpn();
                Field<ToolStripButton>(pubAssist, "BtnPublishQueue").PerformClick();
                Assert.True(File.Exists(Share + "/webhelp/dev/Guide/v1/index.html"));
            }
            finally
            {
                if (Directory.Exists(Share)) Directory.Delete(Share, true);
            }
        }

        [Fact]
        public void HiddenAddToItemsAndDateColumns_FollowTheSettings()
        {
            // The hide options are set before start, so the panel applies them when it loads.
            using var app = new App(settings: d => { d.HideAddToExpere = true; d.HideAddToProduction = true; d.HideTestingColumn = true; });
            var pubAssist = Open(app);
            Assert.False(Field<ToolStripMenuItem>(pubAssist, "miAddToExpere").Available);
            Assert.True(Field<ToolStripMenuItem>(pubAssist, "miAddToTesting").Available);
            Assert.False(Field<ToolStripMenuItem>(pubAssist, "miAddToProduction").Available);
            // colExpere stays visible because only HideAddToExpere is set, not HideExpereColumn;
            // the menu items and the columns have separate settings.
            Assert.True(Field<DataGridViewTextBoxColumn>(pubAssist, "colExpere").Visible);
            Assert.False(Field<DataGridViewTextBoxColumn>(pubAssist, "colTesting").Visible);
        }

        [Fact]
        public void PublishToProduction_ArchivesTheOldContent_OnlyWithTheOption()
        {
            // Production archives go under the staging folder's ~Archives folder.
            string archives = Share + "/webhelp/stg/~Archives/ProductionArchives";
            // This file already sits in the production target, and it is the content an archive
            // should hold.
            App.WriteFile(Share + "/webhelp/prod/Guide/v1/old.html", "old");
            try
            {
                using (var app = new App(settings: d => d.cbDoNotCheckVPNConnection = true))
                {
                    Field<ToolStripButton>(Queue(app, "miAddToProduction"), "BtnPublishQueue").PerformClick();
                    Assert.Equal("topic", File.ReadAllText(Share + "/webhelp/prod/Guide/v1/topics/a.html"));
                    // Without ArchiveProdContent, no archive folder is created at all.
                    Assert.False(Directory.Exists(archives));
                }
                using (var app = new App(settings: d => { d.cbDoNotCheckVPNConnection = true; d.ArchiveProdContent = true; }))
                {
                    Field<ToolStripButton>(Queue(app, "miAddToProduction"), "BtnPublishQueue").PerformClick();
                    // Single asserts that exactly one archive file was written. Its entry paths
                    // are relative to the old target folder, so old.html sits at the zip's root.
                    using var zip = ZipFile.OpenRead(Directory.GetFiles(archives).Single());
                    Assert.Contains(zip.Entries, entry => entry.FullName == "old.html");
                }
            }
            finally
            {
                Directory.Delete(Share, true);
            }
        }
    }
}
