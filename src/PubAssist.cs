/*
 * A WinForms user control that keeps publishing profiles (name, source folder, target path) in an
 * XML file, queues them against server codes, and copies each queued profile's folder tree to the
 * matching environment folder under the share root. Profiles live in a DataTable bound to the
 * grid. LoadProfiles builds that table from DefaultProfilesPath and SaveXMLToDefaultPath writes it
 * back, so the edit handlers change the table, save it, then reload it. The queue is the list
 * view, copied to PublishingQueuePath by the parameterless AddToQueue after every change. Settings
 * are a Data object read from XmlSettingsFile on load, on becoming visible and before publishing,
 * and several handlers write it back. Publishing takes the head of the queue, publishes it,
 * removes it, and repeats until the queue is empty or an exception stops it.
 */
using System.Data;
using System.Diagnostics;
using System.IO.Compression;
using System.Xml.Linq;
using static VelsaRix.Globals;


namespace VelsaRix
{
    /// <summary>
    /// User control that publishes whole project folders (profiles) to the environments
    /// </summary>
    public partial class PubAssist : UserControl
    {
        #region Control Events

        public PubAssist()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Applies the three colours stored in application settings to every section, title bar,
        /// field and button. It runs on load and each time the control becomes visible, so colour
        /// changes made on the Settings screen show here.
        /// </summary>
        public void SetPubAssistColors()
        {
            this.BackColor = Properties.Settings.Default.Color_AppBackground;

            tblProfiles.BackColor = Properties.Settings.Default.Color_SectionBackground;
            toolStripProfiles.BackColor = Properties.Settings.Default.Color_TitlebarBackground;
            dgvProfiles.BackgroundColor = Properties.Settings.Default.Color_AppBackground;
            dgvProfiles.DefaultCellStyle.BackColor = Properties.Settings.Default.Color_AppBackground;
            dgvProfiles.RowHeadersVisible = false;

            pnlQueue.BackColor = Properties.Settings.Default.Color_SectionBackground;
            toolStripQueue.BackColor = Properties.Settings.Default.Color_TitlebarBackground;
            lvQueue.BackColor = Properties.Settings.Default.Color_AppBackground;
            lvQueue.ForeColor = Color.White;

            pnlProfileDetails.BackColor = Properties.Settings.Default.Color_SectionBackground;
            toolStripProfileDetails.BackColor = Properties.Settings.Default.Color_TitlebarBackground;

            txtProfileName.BackColor = Properties.Settings.Default.Color_AppBackground;
            txtProfileSource.BackColor = Properties.Settings.Default.Color_AppBackground;
            txtProfileTarget.BackColor = Properties.Settings.Default.Color_AppBackground;

            btnProfileSourceBrowse.BackColor = Properties.Settings.Default.Color_AppBackground;
            btnAddNewProfile.BackColor = Properties.Settings.Default.Color_AppBackground;
            BtnUpdateProfile.BackColor = Properties.Settings.Default.Color_AppBackground;
            BtnClearFields.BackColor = Properties.Settings.Default.Color_AppBackground;
            BtnDeleteProfile.BackColor = Properties.Settings.Default.Color_AppBackground;

            tblLMD.BackColor = Properties.Settings.Default.Color_SectionBackground;
            toolStripLMDs.BackColor = Properties.Settings.Default.Color_TitlebarBackground;
            dgvLMDs.BackgroundColor = Properties.Settings.Default.Color_TitlebarBackground;
            dgvLMDs.DefaultCellStyle.BackColor = Properties.Settings.Default.Color_AppBackground;
            dgvLMDs.DefaultCellStyle.ForeColor = Color.White;

            tblPublishingLog.BackColor = Properties.Settings.Default.Color_SectionBackground;
            toolStripPublishingLog.BackColor = Properties.Settings.Default.Color_TitlebarBackground;
            txtLog.BackColor = Properties.Settings.Default.Color_AppBackground;
            txtLog.ForeColor = Color.White;
        }

        #endregion

        #region Toolstrip Buttons

        /// <summary>
        /// Holds the hide flags, AutoCheckLDMs, LastProfile and the archive and browser options. It
        /// is replaced as a whole by XmlDataReader on load, on becoming visible and before
        /// publishing, so an in-memory change that SaveSettings has not written by then is lost.
        /// </summary>
        private Data data = new();

        #endregion

        #region Methods

        /// <summary>
        /// Hides the "Add to" items and the date columns that the Settings screen turns off.
        /// </summary>
        private void ApplyHideSettings()
        {
            // Only the Expere, Testing and Production menu items and columns can be hidden;
            // Development and Staging always stay visible.
            miAddToExpere.Visible = !data.HideAddToExpere;
            miAddToTesting.Visible = !data.HideAddToTesting;
            miAddToProduction.Visible = !data.HideAddToProduction;

            colExpere.Visible = !data.HideExpereColumn;
            colTesting.Visible = !data.HideTestingColumn;
            colProduction.Visible = !data.HideProductionColumn;
        }

        /// <summary>
        /// Rewrites the whole queue file from the list view, with one Profile element per row
        /// carrying Name and Server attributes.
        /// </summary>
        private void AddToQueue()
        {
            // Despite its name, this adds nothing: it saves whatever the list view holds. An empty
            // list writes a bare Profiles root.
            try
            {
                // Column 0 is the profile name and column 1 the server code; LoadQueue reads the
                // same two attributes back.
                XDocument xdoc = new(new XElement("Profiles",
                    lvQueue.Items.Cast<ListViewItem>().Select(item => new XElement("Profile",
                        new XAttribute("Name", item.SubItems[0].Text),
                        new XAttribute("Server", item.SubItems[1].Text)))));
                // A failed save lands in the catch and only shows a message. The list view keeps
                // its rows, so the view and the file differ until the next successful save.
                xdoc.Save(PublishingQueuePath);

                lvQueue.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Appends a row using the name in the detail field, not the grid selection. Nothing checks
        /// for duplicates, so the same profile and server can be queued twice and are then
        /// published twice.
        /// </summary>
        private void AddToQueue(string server)
        {
            lvQueue.Items.Add(new ListViewItem(new[] { txtProfileName.Text, server }));
            AddToQueue();
            HidePublishingLog();
        }

        /// <summary>
        /// The environment folder under the share root for a server code (Dev, Stg, Exp, Tst or
        /// Prd), the same folders that SingleFiles publishes to.
        /// </summary>
        private static string EnvironmentFolder(string server)
        {
            // Maps a code to a folder that sits between the root and the target, for example "Exp"
            // gives "\tst-expere\", so "Stg" with target "A\B" gives root + "\stg\A\B". Any
            // unmatched code, including null or a misspelling, falls through to the Production
            // folder.
            switch (server)
            {
                case "Dev": return "\\dev\\";
                case "Stg": return "\\stg\\";
                case "Exp": return "\\tst-expere\\";
                case "Tst": return "\\tst\\";
                default: return "\\prod\\";
            }
        }

        private void HidePublishingLog()
        {
            // Acts only while the log is showing, and restores the two panels that
            // BtnPublishQueue_Click hid to make room for it.
            if (tblPublishingLog.Visible == true)
            {
                tblPublishingLog.Visible = false;
                pnlProfileDetails.Visible = true;
                tblLMD.Visible = true;
            }
        }

        /// <summary>
        /// Fills the grid from the profiles file. The table is built with its three columns even
        /// when the file holds no profile, so adding to an empty list works.
        /// </summary>
        private void LoadProfiles()
        {
            try
            {
                // The three columns are created before reading, so the column names that
                // SelectProfile, Publish and SaveXMLToDefaultPath index by always exist.
                DataTable table = new("Profile");
                table.Columns.Add("Name");
                table.Columns.Add("Source");
                table.Columns.Add("Target");
                // Descendants finds Profile elements at any depth. A missing Name, Source or
                // Target child casts to null for that column.
                foreach (XElement profile in XDocument.Load(DefaultProfilesPath).Descendants("Profile"))
                {
                    table.Rows.Add((string)profile.Element("Name"), (string)profile.Element("Source"), (string)profile.Element("Target"));
                }
                // Rebinding replaces the table, so the grid's current row is lost; callers that
                // save and reload lose the selection.
                dgvProfiles.DataSource = table;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Creates an empty queue file when none exists, then fills the list view from it.
        /// </summary>
        private void LoadQueue()
        {
            // Only a missing file is replaced; an existing file, even an empty or malformed one,
            // is loaded as it is.
            if (!File.Exists(PublishingQueuePath))
            {
                new XDocument(new XElement("Profiles")).Save(PublishingQueuePath);
            }

            // Rows are appended without clearing the list first, so a second call would list every
            // queued item twice.
            foreach (XElement profile in XDocument.Load(PublishingQueuePath).Descendants("Profile"))
            {
                lvQueue.Items.Add(new ListViewItem(new[] { (string)profile.Attribute("Name"), (string)profile.Attribute("Server") }));
            }

            lvQueue.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
        }

        private void PositionControls()
        {
            // The details panel goes 20 pixels below the profiles table and the dates table 20
            // below the details panel. The order matters because the second line reads the
            // location the first one sets. For example, with the table at Y 10 and tblProfiles 200
            // high, the details panel lands at Y 230.
            pnlProfileDetails.Location = new Point(tblPubAssistProfiles.Location.X, tblPubAssistProfiles.Location.Y + tblProfiles.Height + 20);
            tblLMD.Location = new Point(pnlProfileDetails.Location.X, pnlProfileDetails.Location.Y + pnlProfileDetails.Height + 20);
        }

        /// <summary>
        /// Copies one profile's source folder tree to its target on the server and records the
        /// publication in the log file and the recent publications file.
        /// </summary>
        private void Publish(string name, string server)
        {
            // Matches by name and takes the first row, so duplicate names publish the first
            // profile. If no row has the name (for example, it was renamed or deleted after
            // queuing), First throws; BtnPublishQueue_Click then stops with this item still
            // queued.
            DataRow profile = ((DataTable)dgvProfiles.DataSource).Rows.Cast<DataRow>().First(row => (string)row["Name"] == name);
            // Forward slashes in the target become backslashes. For example, "Stg" with target
            // "Site/App" gives AzureFSRoot + "\stg\Site\App"; an empty target gives the
            // environment folder itself.
            string serverPath = AzureFSRoot + EnvironmentFolder(server) + profile["Target"].ToString().Replace("/", @"\");
            // The start time is taken before archiving, so archive time counts in the total and
            // the zip name uses the start time.
            DateTime start = DateTime.Now;

            // The content about to be overwritten on Production is kept as a zip first.
            if (server == "Prd" && data.ArchiveProdContent && Directory.Exists(serverPath))
            {
                Directory.CreateDirectory(ProdArchiveFolder);
                // The zip name is the profile name plus the start time to the second.
                // ZipFile.CreateFromDirectory throws if that file already exists, which ends the
                // queue run.
                ZipFile.CreateFromDirectory(serverPath, ProdArchiveFolder + "\\" + name + "_" + start.ToString("yyyy-MM-dd_HHmmss") + ".zip");
            }

            // Source and target come from the stored table row, not the detail fields, so unsaved
            // edits in the fields are not used.
            Form1.CopyAll(new DirectoryInfo(profile["Source"].ToString()), new DirectoryInfo(serverPath));
            DateTime end = DateTime.Now;

            // This format uses the current culture's date separator, so the log can show something
            // other than slashes. The RecPub date below is fixed to slashes by the invariant
            // culture.
            string logLine = end.ToString("MM/dd/yyyy HH:mm:ss") + "  " + name + " published to " + serverPath;
            txtLog.AppendText(logLine + Environment.NewLine);
            // AppendAllText creates the log file if it is missing and otherwise adds to its end.
            File.AppendAllText(PublishLogPath, logLine + Environment.NewLine);

            // The Dashboard reads the date as MM/dd/yyyy and the total in minutes.
            RecPub_ProfileName = name;
            RecPub_Date = start.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            RecPub_PublishStartTime = start.ToString("HH:mm:ss");
            RecPub_PublishEndTime = end.ToString("HH:mm:ss");
            // For example, a 90-second publish gives TotalMinutes 1.5, written as "1.50".
            RecPub_PublishTotalTime = (end - start).TotalMinutes.ToString("0.00");
            ServerSelected = server;
            // The RecPub fields and ServerSelected are all assigned before this call.
            Form1.AddRecPubVariablesToRecPubXML();

            if (data.OpenInBrowserAfterPublish)
            {
                try
                {
                    // Opens index.html in the published folder with the shell's default handler. A
                    // failure is caught here, so Publish still returns normally, the queue item is
                    // removed and the run continues.
                    Process.Start(new ProcessStartInfo { FileName = serverPath + "\\index.html", UseShellExecute = true });
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Rewrites the profile file from the grid's table.
        /// </summary>
        private void SaveXMLToDefaultPath()
        {
            DataTable table = (DataTable)dgvProfiles.DataSource;
            // The whole file is rebuilt from the table's three columns, so any other elements the
            // file held are dropped.
            new XDocument(new XElement("Profiles", table.Rows.Cast<DataRow>().Select(row => new XElement("Profile",
                new XElement("Name", row["Name"]),
                new XElement("Source", row["Source"]),
                new XElement("Target", row["Target"]))))).Save(DefaultProfilesPath);
        }

        private void SaveSettings()
        {
            // Writes the entire data object, so every setting it currently holds is saved, not
            // only the one just changed.
            XmlManager.XmlDataWriter(data, XmlSettingsFile);
        }

        /// <summary>
        /// Shows the profile of the given row in the detail fields and remembers its place in the
        /// profiles file as the last profile.
        /// </summary>
        private void SelectProfile(int rowIndex)
        {
            // rowIndex is a grid position. LastProfile is computed through DataBoundItem so it is
            // the table position, which can differ from the grid position when the grid order
            // differs from the table order.
            DataGridViewRow row = dgvProfiles.Rows[rowIndex];
            txtProfileName.Text = row.Cells["Name"].Value.ToString();
            txtProfileSource.Text = row.Cells["Source"].Value.ToString();
            txtProfileTarget.Text = row.Cells["Target"].Value.ToString();
            // Only kept in memory here; dgvProfiles_CellClick saves it right after.
            data.LastProfile = ((DataTable)dgvProfiles.DataSource).Rows.IndexOf(((DataRowView)row.DataBoundItem).Row);
        }

        /// <summary>
        /// A profile needs a name and a source folder.
        /// </summary>
        private bool ValidateProfileFields()
        {
            // IsNullOrEmpty lets whitespace-only values through. The target is not required; an
            // empty target publishes into the environment folder itself.
            if (string.IsNullOrEmpty(txtProfileName.Text))
            {
                MessageBox.Show(Properties.Resources.msg_ProfileNameMissing, toolStripLabel3.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (string.IsNullOrEmpty(txtProfileSource.Text))
            {
                MessageBox.Show(Properties.Resources.msg_ProfileSourceMissing, toolStripLabel3.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        #endregion

        #region Control Clicks

        /// <summary>
        /// No duplicate-name check is made, even though Publish finds profiles by name. Saving and
        /// then reloading rebinds the grid.
        /// </summary>
        private void btnAddNewProfile_Click(object sender, EventArgs e)
        {
            if (ValidateProfileFields())
            {
                ((DataTable)dgvProfiles.DataSource).Rows.Add(txtProfileName.Text, txtProfileSource.Text, txtProfileTarget.Text);
                SaveXMLToDefaultPath();
                LoadProfiles();
            }
        }

        /// <summary>
        /// Enables or disables the five environment items on every click, judging only by whether
        /// the name field has text.
        /// </summary>
        private void BtnAddtoQueue_Click(object sender, EventArgs e)
        {
            // The environment items are only enabled once a profile is selected.
            bool selected = !string.IsNullOrEmpty(txtProfileName.Text);
            miAddToDevelopment.Enabled = selected;
            miAddToStaging.Enabled = selected;
            miAddToExpere.Enabled = selected;
            miAddToTesting.Enabled = selected;
            miAddToProduction.Enabled = selected;
            if (!selected)
            {
                MessageBox.Show(Properties.Resources.msg_FirstSelectProfile, toolStripLabel2.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Each toggle saves all settings. It also runs when load or VisibleChanged assigns a
        /// different Checked value.
        /// </summary>
        private void BtnAutoCheck_CheckedChanged(object sender, EventArgs e)
        {
            BtnAutoCheck.Image = BtnAutoCheck.Checked ? Properties.Resources.icons8_checked_checkbox_24 : Properties.Resources.icons8_unchecked_checkbox_24;
            data.AutoCheckLDMs = BtnAutoCheck.Checked;
            SaveSettings();
        }

        /// <summary>
        /// Clears only the fields; the grid selection and the stored LastProfile stay as they were.
        /// </summary>
        private void BtnClearFields_Click(object sender, EventArgs e)
        {
            txtProfileName.Text = "";
            txtProfileSource.Text = "";
            txtProfileTarget.Text = "";
        }

        /// <summary>
        /// With no current row, only a warning is shown. Queue entries that name a deleted profile
        /// stay queued and make Publish throw when they are reached.
        /// </summary>
        private void BtnDeleteProfile_Click(object sender, EventArgs e)
        {
            if (dgvProfiles.CurrentRow == null)
            {
                MessageBox.Show(Properties.Resources.msg_SelectProfile, Properties.Resources.ttl_CannotDeleteProfile, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (MessageBox.Show(Properties.Resources.msg_PermanentlyDeleteProfile, Properties.Resources.ttl_DeleteProfile, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                ((DataTable)dgvProfiles.DataSource).Rows.Remove(((DataRowView)dgvProfiles.CurrentRow.DataBoundItem).Row);
                SaveXMLToDefaultPath();
                LoadProfiles();
                BtnClearFields.PerformClick();
            }
        }

        private void btnProfileSourceBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new())
            {
                fbd.Description = Properties.Resources.msg_BrowseForProfileSourceDescription;
                // The dialog opens at the current source text, so an existing profile's folder is
                // preselected.
                fbd.SelectedPath = txtProfileSource.Text;
                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    txtProfileSource.Text = fbd.SelectedPath;
                }
            }
        }

        private void BtnPublishQueue_Click(object sender, EventArgs e)
        {
            // Publishing needs the share, so it is allowed when the VPN check is turned off in
            // settings or the network interface reports "up". Settings are read again from XML so
            // the state that the last VPN refresh saved is used.
            data = XmlManager.XmlDataReader(XmlSettingsFile);
            // The status must equal "up" exactly, in lower case; any other text blocks publishing
            // unless the check is turned off.
            if (data.cbDoNotCheckVPNConnection || data.InterfaceOperationalStatus == "up")
            {
                if (lvQueue.Items.Count == 0)
                {
                    MessageBox.Show(Properties.Resources.msg_QueueEmpty, Properties.Resources.ttl_QueueEmpty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                string message = "This will overwrite the content on the server. Do you want to continue?";
                string title = "Publish Queue";
                if (MessageBox.Show(message, title, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The log table takes the details panel's place; HidePublishingLog swaps them
                    // back when the user selects a profile or queues one.
                    pnlProfileDetails.Visible = false;
                    tblLMD.Visible = false;
                    tblPublishingLog.Location = new Point(pnlProfileDetails.Location.X, pnlProfileDetails.Location.Y);
                    tblPublishingLog.Visible = true;

                    try
                    {
                        // The cursor is reset on both the success path and the failure path.
                        this.Cursor = Cursors.WaitCursor;
                        // Each published row leaves the queue, so a failure keeps the rest.
                        while (lvQueue.Items.Count > 0)
                        {
                            // Always uses the head of the queue. The item is removed only after
                            // Publish returns, so a failing item stays first.
                            Publish(lvQueue.Items[0].SubItems[0].Text, lvQueue.Items[0].SubItems[1].Text);
                            lvQueue.Items.RemoveAt(0);
                        }
                        this.Cursor = Cursors.Default;
                        MessageBox.Show("All profiles published.", title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        this.Cursor = Cursors.Default;
                        txtLog.AppendText(ex.Message + Environment.NewLine);
                        MessageBox.Show(ex.Message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // Runs after success or failure, saving either an empty queue or the items
                    // that were not published.
                    AddToQueue();
                }
            }
            else
            {
                MessageBox.Show(Properties.Resources.msg_CannotPublish_VPNDown, Properties.Resources.ttl_CannotPublish, MessageBoxButtons.OK);
            }
        }

        private void BtnRefreshDates_Click(object sender, EventArgs e)
        {
            // Only the source field is checked. An empty target makes the five server dates those
            // of the environment folders themselves.
            if (txtProfileSource.Text != "")
            {
                // A folder that does not exist reports the GetLastWriteTime default rather than
                // throwing.
                string target = txtProfileTarget.Text.Replace("/", @"\");
                // "y" is the year without century and without a leading zero, and "hh" with "tt"
                // gives 12-hour time with AM or PM.
                string format = "MM/dd/y hh:mm tt";
                // The grid always holds one row. The values go in column order: source, then Dev,
                // Stg, Exp, Tst and Prd.
                dgvLMDs.Rows.Clear();
                dgvLMDs.Rows.Add(new Object[] {
                    Directory.GetLastWriteTime(txtProfileSource.Text).ToString(format),
                    Directory.GetLastWriteTime(AzureFSRoot + EnvironmentFolder("Dev") + target).ToString(format),
                    Directory.GetLastWriteTime(AzureFSRoot + EnvironmentFolder("Stg") + target).ToString(format),
                    Directory.GetLastWriteTime(AzureFSRoot + EnvironmentFolder("Exp") + target).ToString(format),
                    Directory.GetLastWriteTime(AzureFSRoot + EnvironmentFolder("Tst") + target).ToString(format),
                    Directory.GetLastWriteTime(AzureFSRoot + EnvironmentFolder("Prd") + target).ToString(format) });
                dgvLMDs.AutoResizeColumns();
            }
            else
            {
                MessageBox.Show(Properties.Resources.msg_FirstSelectProfile, Properties.Resources.ttl_CannotRefreshDates, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Edits the bound row in place and saves without reloading, so the selection stays. Queue
        /// entries carrying the old name then fail in Publish.
        /// </summary>
        private void BtnUpdateProfile_Click(object sender, EventArgs e)
        {
            if (dgvProfiles.CurrentRow == null)
            {
                MessageBox.Show(Properties.Resources.msg_SelectProfile, Properties.Resources.ttl_ProfileUpdated, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (ValidateProfileFields())
            {
                DataRow row = ((DataRowView)dgvProfiles.CurrentRow.DataBoundItem).Row;
                row["Name"] = txtProfileName.Text;
                row["Source"] = txtProfileSource.Text;
                row["Target"] = txtProfileTarget.Text;
                SaveXMLToDefaultPath();
                MessageBox.Show(Properties.Resources.msg_ProfileUpdated, Properties.Resources.ttl_ProfileUpdated, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// A header click gives row index -1, which only hides the log.
        /// </summary>
        private void dgvProfiles_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            HidePublishingLog();
            if (e.RowIndex >= 0)
            {
                SelectProfile(e.RowIndex);
                // Saves at once so the LastProfile just set by SelectProfile survives a restart.
                SaveSettings();
                if (data.AutoCheckLDMs)
                {
                    // Runs after SelectProfile because the date refresh reads the source and
                    // target fields it fills.
                    BtnRefreshDates.PerformClick();
                }
            }
        }

        private void removeSelectedItemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in lvQueue.SelectedItems)
            {
                lvQueue.Items.Remove(item);
            }
            // Saves the list after the selected rows are removed.
            AddToQueue();
        }

        private void removeAllItemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lvQueue.Items.Clear();
            // Saves a Profiles root with no Profile elements.
            AddToQueue();
        }

        #endregion

        #region Publishing

        /// <summary>
        /// The five handlers pass the codes that EnvironmentFolder maps; "Prd" also enables
        /// archiving in Publish.
        /// </summary>
        private void miAddToDevelopment_Click(object sender, EventArgs e)
        {
            AddToQueue("Dev");
        }

        private void miAddToStaging_Click(object sender, EventArgs e)
        {
            AddToQueue("Stg");
        }

        private void miAddToExpere_Click(object sender, EventArgs e)
        {
            AddToQueue("Exp");
        }

        private void miAddToTesting_Click(object sender, EventArgs e)
        {
            AddToQueue("Tst");
        }

        private void miAddToProduction_Click(object sender, EventArgs e)
        {
            AddToQueue("Prd");
        }

        #endregion

        #region Form Events

        private void PubAssist_Load(object sender, EventArgs e)
        {
            SetPubAssistColors();

            // Settings must be loaded before ApplyHideSettings, the check state and the
            // last-profile restore below use them.
            data = XmlManager.XmlDataReader(Globals.XmlSettingsFile);

            toolStripProfiles.Renderer = new MySR();
            toolStripProfileDetails.Renderer = new MySR();
            toolStripQueue.Renderer = new MySR();
            toolStripLMDs.Renderer = new MySR();
            toolStripPublishingLog.Renderer = new MySR();

            PositionControls();
            ApplyHideSettings();

            // On first run a sample profile file is written.
            if (!File.Exists(DefaultProfilesPath))
            {
                // Writes one sample profile so the grid has a row on first run.
                new XDocument(new XElement("Profiles", new XElement("Profile",
                    new XElement("Name", "Sample Profile"),
                    new XElement("Source", @"C:\SomeFolderPath\SomeProject"),
                    new XElement("Target", "Some/Path/OnThe/Server")))).Save(DefaultProfilesPath);
            }

            // Profiles must load before the restore below, which checks the grid's row count.
            // Right after loading, the grid order matches the table order, so the stored table
            // index works as a grid index.
            LoadProfiles();
            LoadQueue();
            BtnAutoCheck.Checked = data.AutoCheckLDMs;

            if (data.ReopenLastProfileOnStartup && data.LastProfile < dgvProfiles.Rows.Count)
            {
                dgvProfiles.CurrentCell = dgvProfiles.Rows[data.LastProfile].Cells[0];
                SelectProfile(data.LastProfile);
            }
        }

        /// <summary>
        /// Settings changed on the Settings screen take effect the next time PubAssist is shown.
        /// </summary>
        private void PubAssist_VisibleChanged(object sender, EventArgs e)
        {
            // Acts only when the control becomes visible and the settings file exists; hiding the
            // control does nothing.
            if (Visible && File.Exists(XmlSettingsFile))
            {
                SetPubAssistColors();
                data = XmlManager.XmlDataReader(XmlSettingsFile);
                ApplyHideSettings();
                BtnAutoCheck.Checked = data.AutoCheckLDMs;
            }
        }

        #endregion

    }
}
