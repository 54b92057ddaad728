/*
 * Manages single-file publishing: a grid of source/target profiles, a queue of files bound for
 * server environment folders, and a last-modified-date check across those folders. Profiles live
 * in an XML file at DefaultSingleProfilesPath, stored as Profile elements with Source and Target
 * children; the grid is bound to the table that DataSet.ReadXml builds from them. The queue is
 * mirrored in a second XML file at PublishingSingleQueuePath, stored as Profile elements with
 * Source and Target attributes, and AddToQueue rewrites that file after every change to the list
 * view. Load seeds the profiles file if it is missing, then loads profiles and the queue.
 * Publishing copies each queued file under AzureFSRoot and then empties both the list and the
 * file.
 */
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using static VelsaRix.Data;
using static VelsaRix.Globals;


namespace VelsaRix
{
    public partial class SingleFiles : UserControl
    {
        #region Control Events
        /// <summary>
        /// Exposes the top row layout (profile grid plus queue panel) to the hosting form.
        /// </summary>
        public TableLayoutPanel SingleProfilesTable => tblSingleProfiles;

        public SingleFiles()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes every section, title-bar and background colour from the user settings, so it must
        /// run before the control is shown; Load calls it first.
        /// </summary>
        public void SetSingleFilesColors()
        {
            this.BackColor = Properties.Settings.Default.Color_AppBackground;

            tblSingleFiles.BackColor = Properties.Settings.Default.Color_SectionBackground;
            toolStripSingleFiles.BackColor = Properties.Settings.Default.Color_TitlebarBackground;
            dgvSingleProfiles.BackgroundColor = Properties.Settings.Default.Color_AppBackground;
            dgvSingleProfiles.DefaultCellStyle.BackColor = Properties.Settings.Default.Color_AppBackground;
            dgvSingleProfiles.ColumnHeadersVisible = false;
            dgvSingleProfiles.RowHeadersVisible = false;

            pnlQueue.BackColor = Properties.Settings.Default.Color_SectionBackground;
            toolStripQueue.BackColor = Properties.Settings.Default.Color_TitlebarBackground;
            lvSingleQueue.BackColor = Properties.Settings.Default.Color_AppBackground;
            lvSingleQueue.ForeColor = Color.White;

            pnlProfileDetails.BackColor = Properties.Settings.Default.Color_SectionBackground;
            toolStripProfileDetails.BackColor = Properties.Settings.Default.Color_TitlebarBackground;

            txtProfileSource.BackColor = Properties.Settings.Default.Color_AppBackground;
            txtProfileTarget.BackColor = Properties.Settings.Default.Color_AppBackground;

            btnProfileSourceBrowse.BackColor = Properties.Settings.Default.Color_AppBackground;
            btnProfileTargetBrowse.BackColor = Properties.Settings.Default.Color_AppBackground;
            btnAddNewProfile.BackColor = Properties.Settings.Default.Color_AppBackground;
            BtnUpdateProfile.BackColor = Properties.Settings.Default.Color_AppBackground;

            tblLMD.BackColor = Properties.Settings.Default.Color_SectionBackground;
            toolStripLMDs.BackColor = Properties.Settings.Default.Color_TitlebarBackground;
            dgvSingleLMDs.BackgroundColor = Properties.Settings.Default.Color_TitlebarBackground;
            dgvSingleLMDs.DefaultCellStyle.BackColor = Properties.Settings.Default.Color_AppBackground;
            dgvSingleLMDs.DefaultCellStyle.ForeColor = Color.White;

            tblPublishingLog.BackColor = Properties.Settings.Default.Color_SectionBackground;
            toolStripPublishingLog.BackColor = Properties.Settings.Default.Color_TitlebarBackground;
            txtLog.BackColor = Properties.Settings.Default.Color_AppBackground;
            txtLog.ForeColor = Color.White;
        }

        #endregion

        #region Toolstrip Buttons

        /// <summary>
        /// Holds the connection flags read by both server actions; Load replaces this default
        /// instance with the one returned by XmlManager.XmlDataReader.
        /// </summary>
        private Data data = new();

        #endregion

        #region Methods

        /// <summary>
        /// Rewrites the whole queue file from the list view rather than appending one item;
        /// FileMode.Create truncates any old content. Each row becomes a Profile element whose
        /// Source and Target attributes come from subitems 0 and 1, which is the shape
        /// LoadSingleQueue reads back.
        /// </summary>
        private void AddToQueue()
        {
            try
            {
                FileStream fs = new FileStream(PublishingSingleQueuePath, FileMode.Create, FileAccess.Write, FileShare.None);
                XmlTextWriter writer = new(new StreamWriter(fs)) { Formatting = Formatting.Indented };

                writer.WriteStartDocument();
                writer.WriteStartElement("Profiles");

                // An empty list view still produces a valid file with an empty Profiles root.
                for (int i = 0; i < lvSingleQueue.Items.Count; i++)
                {
                    writer.WriteStartElement("Profile");
                    writer.WriteAttributeString("Source", lvSingleQueue.Items[i].SubItems[0].Text);
                    writer.WriteAttributeString("Target", lvSingleQueue.Items[i].SubItems[1].Text);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();
                fs.Dispose();

                lvSingleQueue.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            }
            catch (Exception ex)
            {
                // The message shows the exception text, the full stack trace, and the file line of
                // the frame at index FrameCount - 1, which is the innermost frame, where the
                // exception was thrown.
                StackTrace st = new StackTrace(ex, true);
                StackFrame frame = st.GetFrame(st.FrameCount - 1);
                int line = frame.GetFileLineNumber();
                MessageBox.Show(ex.Message + Environment.NewLine + Environment.NewLine + "st: " + st + Environment.NewLine + "frame: " + frame + Environment.NewLine + "line: " + line);
            }
        }

        private void ClearLDMGridView()
        {
            dgvSingleLMDs.Rows.Clear();
        }

        /// <summary>
        /// Writes one profile in element form (Source and Target as child elements), the same
        /// layout SaveXMLToSingleDefaultPath and the Load seed use.
        /// </summary>
        private void CreateProfileNode(string s, string t, XmlTextWriter writer)
        {
            writer.WriteStartElement("Profile");
            writer.WriteStartElement("Source");
            writer.WriteString(s);
            writer.WriteEndElement();

            writer.WriteStartElement("Target");
            writer.WriteString(t);
            writer.WriteEndElement();

            writer.WriteEndElement();
        }

        /// <summary>
        /// Undoes the layout swap made by BtnPublishQueue_Click: the log is hidden and the details
        /// panel and date table come back. When the log is already hidden, nothing changes.
        /// </summary>
        private void HidePublishingLog()
        {
            if (tblPublishingLog.Visible == true)
            {
                tblPublishingLog.Visible = false;
                pnlProfileDetails.Visible = true;
                tblLMD.Visible = true;
            }
        }

        private void LoadProfiles()
        {
            try
            {
                // The binding is cleared first, so a missing file leaves the grid empty and
                // DataSource null.
                dgvSingleProfiles.DataSource = null;
                if (File.Exists(DefaultSingleProfilesPath))
                {
                    DataSet dataSet = new();
                    dataSet.ReadXml(Globals.DefaultSingleProfilesPath);
                    // ReadXml turns the repeated Profile elements into one table whose columns are
                    // Source and Target. btnAddNewProfile_Click and dgvSingleProfiles_CellClick
                    // both use those names.
                    dgvSingleProfiles.DataSource = dataSet.Tables[0];
                }

                LoadSingleFilesFilterCombo();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void LoadSingleFilesFilterCombo()
        {
            if (!File.Exists(PublishingSingleQueuePath))
            {
                List<string> sourceDevs = new();
                DataTable dt = (DataTable)dgvSingleProfiles.DataSource;
                sourceDevs.AddRange(dt.Rows.Cast<DataRow>().Select(row => row[0].ToString()));
            }
        }

        /// <summary>
        /// Creates an empty queue file the first time, then adds one list row per stored Profile
        /// element to the rows already there. It is called once, from Load.
        /// </summary>
        private void LoadSingleQueue()
        {
            if (!File.Exists(PublishingSingleQueuePath))
            {
                using (XmlWriter writer = XmlWriter.Create(PublishingSingleQueuePath))
                {
                    // This root holds no Profile elements, so the query below finds nothing and
                    // the list starts empty.
                    writer.WriteStartElement("profiles");
                    writer.WriteEndElement();
                    writer.Flush();
                    writer.Close();
                }
            }

            XDocument xdoc = XDocument.Load(PublishingSingleQueuePath);

            // Descendants matches the element name exactly, so only the capitalised Profile
            // elements written by AddToQueue are read.
            var queued = from profile in xdoc.Descendants("Profile")
                          select new
                          {
                              Source = profile.Attribute("Source").Value,
                              Target = profile.Attribute("Target").Value
                          };

            foreach (var result in queued)
            {
                ListViewItem item = new ListViewItem(result.Source);
                item.SubItems.Add(result.Target);
                lvSingleQueue.Items.Add(item);
            }

            lvSingleQueue.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
        }

        /// <summary>
        /// Stacks the details panel and date table below the profile grid with a 20-pixel gap each.
        /// With the designer values (tblSingleProfiles at Y 40, tblSingleFiles height 172, details
        /// height 148), the details panel lands at Y 40 + 172 + 20 = 232 and the date table at 232
        /// + 148 + 20 = 400.
        /// </summary>
        private void PositionControls()
        {
            pnlProfileDetails.Location = new Point(tblSingleProfiles.Location.X, tblSingleProfiles.Location.Y + tblSingleFiles.Height + 20);
            tblLMD.Location = new Point(pnlProfileDetails.Location.X, pnlProfileDetails.Location.Y + pnlProfileDetails.Height + 20);
        }


        /// <summary>
        /// Empties only the list view; the calling handler then calls AddToQueue to bring the file
        /// in line.
        /// </summary>
        void RemoveAllQueueItems()
        {
            lvSingleQueue.Items.Clear();
        }

        /// <summary>
        /// Each selected item is removed through the Items collection by its current index.
        /// </summary>
        private void RemoveSelectedQueueItems()
        {
            foreach (ListViewItem item in lvSingleQueue.SelectedItems)
            {
                lvSingleQueue.Items[item.Index].Remove();
            }
        }

        private void SaveSettings()
        {
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Saves the grid, not the DataTable, back to the profiles file in element form. Cells 0
        /// and 1 are taken to be Source and Target, in the column order ReadXml produced.
        /// </summary>
        private void SaveXMLToSingleDefaultPath()
        {
            XmlWriterSettings settings = new();
            settings.Indent = true;
            settings.IndentChars = "  ";

            using (XmlWriter writer = XmlWriter.Create(DefaultSingleProfilesPath, settings))
            {
                writer.WriteStartDocument();

                //ROOT
                writer.WriteStartElement("Profiles");
                foreach (DataGridViewRow row in dgvSingleProfiles.Rows)
                {
                    // The grid's placeholder new row has null cell values, and calling ToString on
                    // them would throw, so it is left out.
                    if (row.IsNewRow) continue;
                    writer.WriteStartElement("Profile");
                    writer.WriteElementString("Source", row.Cells[0].Value.ToString());
                    writer.WriteElementString("Target", row.Cells[1].Value.ToString());
                    writer.WriteEndElement();
                }

                writer.WriteEndElement(); //ROOT
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();
            }
        }

        #endregion

        #region Control Clicks

        /// <summary>
        /// Adds a profile in three steps: append a row to the bound table, save the grid to disk,
        /// then reload from the file. The row must be in the table before the save, because the
        /// save reads the grid's rows. This depends on DataSource holding a table, which Load makes
        /// sure of by seeding the file.
        /// </summary>
        private void btnAddNewProfile_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtProfileSource.Text) || string.IsNullOrEmpty(txtProfileTarget.Text))
            {
                string message = "You must first provide the Source and Target locations.";
                string title = "Add Single File Profile";
                MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                DataTable dataTable = (DataTable)dgvSingleProfiles.DataSource;
                DataRow dataRow = dataTable.NewRow();
                dataRow["Source"] = txtProfileSource.Text;
                dataRow["Target"] = txtProfileTarget.Text;
                dataTable.Rows.Add(dataRow);
                // AcceptChanges marks the new row as unchanged, so the reloaded table and the one
                // just edited match.
                dataTable.AcceptChanges();
                SaveXMLToSingleDefaultPath();

                LoadProfiles();
            }
        }

        /// <summary>
        /// Runs when the drop-down button itself is clicked and turns all five environment items on
        /// or off together. They are on only while a source path sits in the details text box,
        /// which a grid click or the browse button fills.
        /// </summary>
        private void BtnAddtoQueue_Click(object sender, EventArgs e)
        {

            if (string.IsNullOrEmpty(txtProfileSource.Text))
            {
                miAddToDevelopment.Enabled = false;
                miAddToStaging.Enabled = false;
                miAddToExpere.Enabled = false;
                miAddToTesting.Enabled = false;
                miAddToProduction.Enabled = false;
                string message = "You must first select a profile.";
                string title = "Add to Single Queue";
                MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                miAddToDevelopment.Enabled = true;
                miAddToStaging.Enabled = true;
                miAddToExpere.Enabled = true;
                miAddToTesting.Enabled = true;
                miAddToProduction.Enabled = true;
            }
        }

        /// <summary>
        /// Swaps the checkbox icon to match the state and saves the choice at once. Load sets
        /// Checked from this setting, and that also raises this event when the value differs from
        /// the designer default of unchecked.
        /// </summary>
        private void BtnAutoCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (BtnAutoCheck.Checked)
            {
                BtnAutoCheck.Image = Properties.Resources.icons8_checked_checkbox_24;
            }
            else
            {
                BtnAutoCheck.Image = Properties.Resources.icons8_unchecked_checkbox_24;
            }

            Properties.Settings.Default.AutocheckLMDs = BtnAutoCheck.Checked;
            SaveSettings();
        }

        /// <summary>
        /// A cancelled dialog leaves path empty, so cancelling clears any source already in the
        /// text box.
        /// </summary>
        private void btnProfileSourceBrowse_Click(object sender, EventArgs e)
        {
            string path = string.Empty;
            using (OpenFileDialog ofd = new())
            {
                ofd.InitialDirectory = "c:\\inetpub\\wwwroot";
                ofd.Filter = "All files (*.*)|*.*";
                ofd.FilterIndex = 1;
                ofd.RestoreDirectory = true;
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    path = ofd.FileName;
                }
            }
            txtProfileSource.Text = path;
        }

        /// <summary>
        /// The folder dialog opens only when the connection check is switched off in data or the
        /// stored interface status is exactly "up"; otherwise a resource message is shown and the
        /// target stays as it was.
        /// </summary>
        private void btnProfileTargetBrowse_Click(object sender, EventArgs e)
        {
            if (data.cbDoNotCheckVPNConnection || data.InterfaceOperationalStatus == "up")
            {
                using (FolderBrowserDialog fbd = new FolderBrowserDialog())
                {
                    fbd.ShowNewFolderButton = true;
                    fbd.Description = "Select a folder location within the Dev server only.";
                    fbd.SelectedPath = AzureFSRoot + @"\dev\";

                    if (fbd.ShowDialog() == DialogResult.OK)
                    {
                        // The share root is cut from the chosen folder path, and the rest is kept
                        // as the target.
                        txtProfileTarget.Text = fbd.SelectedPath.Replace(AzureFSRoot, "");
                    }
                }
            }
            else
            {
                string message = Properties.Resources.msg_NotConnectedToVPN;
                string title = Properties.Resources.ttl_NotConnectedToVPN;
                MessageBox.Show(message, title, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Publishing needs the same connection condition as the target browser and an explicit
        /// Yes, because File.Copy below is told to overwrite. The log table takes the details
        /// panel's place until HidePublishingLog restores it.
        /// </summary>
        private void BtnPublishQueue_Click(object sender, EventArgs e)
        {
            if (data.cbDoNotCheckVPNConnection || data.InterfaceOperationalStatus == "up")
            {
                string message = "This will overwrite the file on the server if the file already exists. Do you want to continue?";
                string title = "Publish Selected Profile";
                DialogResult answer = MessageBox.Show(message, title, MessageBoxButtons.YesNo);

                if (answer == DialogResult.Yes)
                {
                    pnlProfileDetails.Visible = false;
                    tblLMD.Visible = false;

                    tblPublishingLog.Location = new Point(pnlProfileDetails.Location.X, pnlProfileDetails.Location.Y);
                    tblPublishingLog.Visible = true;

                    string serverPath = string.Empty;
                    for (int i = 0; i < lvSingleQueue.Items.Count; i++)
                    {

                        // The path is built as AzureFSRoot, then the queued target with forward
                        // slashes turned into backslashes, then the source path with its first 19
                        // characters removed. For a Staging entry the target is "\stg\", so the
                        // copy goes to AzureFSRoot + "\stg\" + the trimmed source.
                        serverPath = AzureFSRoot + lvSingleQueue.Items[i].SubItems[1].Text.Replace("/", @"\") + lvSingleQueue.Items[i].SubItems[0].Text.Remove(0, 19);
                        File.Copy(lvSingleQueue.Items[i].SubItems[0].Text, serverPath, true);

                        // The handler already runs on the UI thread, so Invoke runs the append at
                        // once and in order.
                        Invoke(new MethodInvoker(() =>
                        {
                            txtLog.AppendText("File published: " + serverPath + Environment.NewLine);
                        }));
                    }

                    // The list and file are emptied only after the loop ends, so an exception from
                    // File.Copy leaves every queued item in both. AddToQueue then writes a file
                    // with an empty root.
                    lvSingleQueue.Items.Clear();
                    AddToQueue();

                    MessageBox.Show("All files published.", "Publish Single Files", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                string message = Properties.Resources.msg_CannotPublish_VPNDown;
                string title = Properties.Resources.ttl_CannotPublish;
                MessageBox.Show(message, title, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Reads the last write time of the source file and of the same relative file in five
        /// environment folders under AzureFSRoot, then shows them as the one row of the date grid.
        /// </summary>
        private void BtnRefreshDates_Click(object sender, EventArgs e)
        {
            if (txtProfileSource.Text != "")
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    DateTime sourceModifyDate = File.GetLastWriteTime(txtProfileSource.Text);
                    // The relative part comes from removing the literal "C:\inetpub\wwwroot" from
                    // the source. A source of "C:\inetpub\wwwroot\a\b.txt" is checked at
                    // AzureFSRoot + "\dev\" + "\a\b.txt". The folder names match the targets the
                    // Add-to-queue menu items store.
                    DateTime devModifyDate = File.GetLastWriteTime(AzureFSRoot + "\\dev\\" + txtProfileSource.Text.Replace(@"C:\inetpub\wwwroot", ""));
                    DateTime stgModifyDate = File.GetLastWriteTime(AzureFSRoot + "\\stg\\" + txtProfileSource.Text.Replace(@"C:\inetpub\wwwroot", ""));
                    DateTime expModifyDate = File.GetLastWriteTime(AzureFSRoot + "\\tst-expere\\" + txtProfileSource.Text.Replace(@"C:\inetpub\wwwroot", ""));
                    DateTime tstModifyDate = File.GetLastWriteTime(AzureFSRoot + "\\tst\\" + txtProfileSource.Text.Replace(@"C:\inetpub\wwwroot", ""));
                    DateTime prodModifyDate = File.GetLastWriteTime(AzureFSRoot + "\\prod\\" + txtProfileSource.Text.Replace(@"C:\inetpub\wwwroot", ""));

                    // In this format, "y" gives the year of the century with no leading zero, and
                    // "hh" with "tt" gives a 12-hour clock with an AM/PM marker.
                    string sourceDate = sourceModifyDate.ToString("MM/dd/y hh:mm tt");
                    string devDate = devModifyDate.ToString("MM/dd/y hh:mm tt");
                    string stgDate = stgModifyDate.ToString("MM/dd/y hh:mm tt");
                    string expDate = expModifyDate.ToString("MM/dd/y hh:mm tt");
                    string tstDate = tstModifyDate.ToString("MM/dd/y hh:mm tt");
                    string prodDate = prodModifyDate.ToString("MM/dd/y hh:mm tt");

                    // Clearing first keeps only one row, so the new row is always index 0 in the
                    // font line below.
                    ClearLDMGridView();

                    dgvSingleLMDs.Rows.Add(new Object[] { sourceDate, devDate, stgDate, expDate, tstDate, prodDate });
                    dgvSingleLMDs.Rows[0].DefaultCellStyle.Font = new Font("Segoe UI", 9.0f);
                    dgvSingleLMDs.AutoResizeColumns();
                    this.Cursor = Cursors.Default;

                }
                catch (Exception ex)
                {
                    // The cursor is reset on both paths, so a failed lookup does not leave the
                    // wait cursor showing.
                    this.Cursor = Cursors.Default;
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK);
                }
            }
            else
            {
                MessageBox.Show("You must first select a profile.", "PubAssist", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Copies the clicked profile into the details text boxes, which every action that reads
        /// the current source depends on.
        /// </summary>
        private void dgvSingleProfiles_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            HidePublishingLog();
            // A header click gives RowIndex -1 and is skipped, as is the placeholder new row,
            // whose cells are empty.
            if (e.RowIndex >= 0 && !dgvSingleProfiles.Rows[e.RowIndex].IsNewRow)
            {
                DataGridViewRow row = dgvSingleProfiles.Rows[e.RowIndex];
                txtProfileSource.Text = row.Cells["Source"].Value.ToString();
                txtProfileTarget.Text = row.Cells["Target"].Value.ToString();
            }
            // Auto Check runs on every click, including header clicks, and refreshes dates for
            // whatever source is already in the text box.
            if (BtnAutoCheck.Checked == true)
            {
                BtnRefreshDates.PerformClick();
            }
        }

        /// <summary>
        /// The file is rewritten after each removal so the queue file always matches the list.
        /// </summary>
        private void removeSelectedItemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RemoveSelectedQueueItems();
            AddToQueue();
        }

        private void removeAllItemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RemoveAllQueueItems();
            AddToQueue();
        }

        #endregion

        #region Publishing

        /// <summary>
        /// Queues the current source for the dev folder. The second subitem is the target segment
        /// that BtnPublishQueue_Click places after AzureFSRoot. The four handlers below differ only
        /// in that segment.
        /// </summary>
        private void miAddToDevelopment_Click(object sender, EventArgs e)
        {
            lvSingleQueue.Items.Add(new ListViewItem(new[] { txtProfileSource.Text, "\\dev\\" }));
            AddToQueue();
            HidePublishingLog();
        }

        private void miAddToStaging_Click(object sender, EventArgs e)
        {
            lvSingleQueue.Items.Add(new ListViewItem(new[] { txtProfileSource.Text, "\\stg\\" }));
            AddToQueue();
            HidePublishingLog();
        }

        private void miAddToExpere_Click(object sender, EventArgs e)
        {
            lvSingleQueue.Items.Add(new ListViewItem(new[] { txtProfileSource.Text, "\\tst-expere\\" }));
            AddToQueue();
            HidePublishingLog();
        }

        private void miAddToTesting_Click(object sender, EventArgs e)
        {
            lvSingleQueue.Items.Add(new ListViewItem(new[] { txtProfileSource.Text, "\\tst\\" }));
            AddToQueue();
            HidePublishingLog();
        }

        private void miAddToProduction_Click(object sender, EventArgs e)
        {
            lvSingleQueue.Items.Add(new ListViewItem(new[] { txtProfileSource.Text, "\\prod\\" }));
            AddToQueue();
            HidePublishingLog();
        }

        #endregion

        #region Form Events

        /// <summary>
        /// Startup order: colours, connection flags, tool strip renderers and layout come first,
        /// then the profiles file is seeded if missing, then profiles and queue are loaded, and
        /// Auto Check is restored last.
        /// </summary>
        private void SingleFiles_Load(object sender, EventArgs e)
        {
            SetSingleFilesColors();

            data = XmlManager.XmlDataReader(Globals.XmlSettingsFile);

            toolStripSingleFiles.Renderer = new MySR();
            toolStripProfileDetails.Renderer = new MySR();
            toolStripQueue.Renderer = new MySR();
            toolStripLMDs.Renderer = new MySR();
            toolStripPublishingLog.Renderer = new MySR();

            PositionControls();

            // With no profiles file, one sample profile is written in the element layout ReadXml
            // expects. LoadProfiles then always binds a table with Source and Target columns, and
            // the add-profile handler casts that table.
            if (!File.Exists(DefaultSingleProfilesPath))
            {
                XmlTextWriter writer = new(DefaultSingleProfilesPath, System.Text.Encoding.UTF8);
                writer.WriteStartDocument(true);
                writer.Formatting = Formatting.Indented;
                writer.Indentation = 2;
                writer.WriteStartElement("Profiles");

                writer.WriteStartElement("Profile");
                writer.WriteStartElement("Source");
                writer.WriteString(@"C:\SomeFolderPath\SomeFilename");
                writer.WriteEndElement();

                writer.WriteStartElement("Target");
                writer.WriteString("Some/Path/OnThe/Dev/Server");
                writer.WriteEndElement();

                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Close();
            }

            LoadProfiles();
            LoadSingleQueue();
            // Setting Checked here raises BtnAutoCheck_CheckedChanged when the stored value is
            // true, so the icon updates and the setting is saved again.
            BtnAutoCheck.Checked = Properties.Settings.Default.AutocheckLMDs;
        }

        #endregion

    }
}
