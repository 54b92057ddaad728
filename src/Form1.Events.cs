/*
 * Drives the main window's events. On load it makes sure the storage folders exist, reads or
 * creates the XML settings, restores window placement and interface state, builds the docked page
 * controls and starts an update check in the background. Placement is saved from two places: the
 * closing handler writes Properties.Settings, and the resize-end handler writes the XML data
 * object. Both are read back during load, and the Properties.Settings values are applied last.
 * Most menu handlers open a fixed web address or folder through the shell, and the landing-page
 * handlers build an address from the selected server option. A few handlers copy build output to a
 * share or restore a backup profiles file, showing a wait cursor while they work.
 */
using System.Configuration;
using System.Diagnostics;
using System.Media;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Threading.Tasks;
using System.IO.Compression;

namespace VelsaRix
{
    public partial class Form1 : Form
    {
        #region private events
        /// <summary>
        /// Asks first, and only a Yes answer builds the zip. No and Cancel both fall out of the
        /// switch, so nothing is deleted or written.
        /// </summary>
        private void deployIDTPortableVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string myMsg = $"This will create a zip file of the most recent build of SelvoTix Tools and place it in \\\\webhelp.example\\webhelp\\dev\\SelvoTix\\IDT2022{Environment.NewLine}{Environment.NewLine}Do you want to continue?";
            string myTitle = "Deploy SelvoTix Tools Portable Edition";

            var result = MessageBox.Show(myMsg, myTitle, MessageBoxButtons.YesNoCancel);

            switch (result)
            {
                case DialogResult.Yes:
                    // The wait cursor set here is put back to the default on both the failure and
                    // the success path below, each time before a message box is shown.
                    CursorWait();

                    string startPath = @"C:\Users\dev.user\Documents\dev\SelvoTix Tools 2022\bin\Release\net6.0-windows";
                    string zipPath = @"\\webhelp.example\webhelp\dev\SelvoTix\IDT2022\VelsaRix2022_portable.zip";

                    // An existing zip is deleted first because ZipFile.CreateFromDirectory throws
                    // if the target file already exists. It is kept when there is no build to
                    // replace it with.
                    if (File.Exists(zipPath) && Directory.Exists(startPath))
                    {
                        File.Delete(zipPath);
                    }

                    // If the source folder or the share cannot be reached, this throws; the error
                    // is shown and the wait cursor reset.
                    try
                    {
                        // CreateFromDirectory zips the contents of the build folder into one
                        // archive file on the share.
                        ZipFile.CreateFromDirectory(startPath, zipPath);
                    }
                    catch (Exception ex)
                    {
                        CursorDefault();
                        MessageBox.Show(ex.Message);
                        // Leaving the switch here skips the success message, so the user sees only
                        // the error text.
                        break;
                    }

                    CursorDefault();

                    string myMsg2 = "SelvoTix Tools Portable release created in " + @"\\webhelp.example\webhelp\dev\SelvoTix\IDT2022";
                    string myTitle2 = "SelvoTix Tools Portable release created";

                    MessageBox.Show(myMsg2, myTitle2, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    break;

            }
        }
        /// <summary>
        /// Sends the tray menu's Exit through the close button's click, so both ways of closing
        /// follow the same handler path.
        /// </summary>
        private void exitSysTrayMenu_Click(object sender, EventArgs e)
        {
            BtnClose.PerformClick();
        }
        /// <summary>
        /// Records where and how the window sat so Load can put it back. When the window is
        /// maximized or minimized, Location and Size describe that state rather than the normal
        /// window. RestoreBounds holds the normal-state bounds in those cases, so it is used for
        /// both.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (WindowState == FormWindowState.Maximized)
            {
                // Use RestoreBounds when the form's window state is maximized.
                Properties.Settings.Default.Location = RestoreBounds.Location;
                Properties.Settings.Default.Size = RestoreBounds.Size;
                // The two flags are mutually exclusive in every branch, and Load checks Maximized
                // before Minimized.
                Properties.Settings.Default.Maximized = true;
                Properties.Settings.Default.Minimized = false;
            }
            else if (WindowState == FormWindowState.Normal)
            {
                // Use Location and Size when the form's window state is normal.
                Properties.Settings.Default.Location = Location;
                Properties.Settings.Default.Size = Size;
                Properties.Settings.Default.Maximized = false;
                Properties.Settings.Default.Minimized = false;
            }
            else
            {
                // If minimized, use RestoreBounds.
                Properties.Settings.Default.Location = RestoreBounds.Location;
                Properties.Settings.Default.Size = RestoreBounds.Size;
                Properties.Settings.Default.Maximized = false;
                Properties.Settings.Default.Minimized = true;
            }

            // Runs after all four values are assigned, so the saved settings reflect the state at
            // closing.
            SaveSettings();
        }
        /// <summary>
        /// Startup sequence. Folders and the settings file come first, then the profile file, then
        /// the UI state from the XML data, then the window geometry from Properties.Settings, then
        /// the page controls and the first page click, and finally the background update check.
        /// Everything runs inside one try, so an exception at any step skips all later steps and
        /// shows only its message. The form still opens, partly set up.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                // CreateDirectory does nothing when the folder already exists, so this can run on
                // every start.
                Directory.CreateDirectory(Globals.SelvoTixDocumentStorage);
                //General Settings
                if (File.Exists(Globals.XmlSettingsFile))
                {
                    // On later runs the existing settings file is read into data, and every data
                    // flag used below comes from it.
                    data = XmlManager.XmlDataReader(Globals.XmlSettingsFile);
                }
                else
                {
                    // On a first run there is no settings file, so SaveSettings is called and the
                    // file is then read. This order relies on SaveSettings producing the file
                    // before XmlDataReader opens it.
                    SaveSettings();
                    data = XmlManager.XmlDataReader(Globals.XmlSettingsFile);
                }

                // Profile Settings
                Directory.CreateDirectory(Globals.SelvoTixProfilesStorage);
                // XDocument.Save overwrites, so every load replaces the file at this path with an
                // empty Profiles root element, whatever it held before.
                XDocument singleProfiles = new(new XElement("Profiles"));
                singleProfiles.Save(Globals.DefaultSingleProfilesPath);

                // The update button's visibility simply mirrors the stored flag, and the menu
                // check below mirrors a separate flag. The two are not tied together here.
                if (data.ShowUpdateAvailButton == true)
                {
                    BtnNavDownloadUpdate.Visible = true;
                }
                else
                {
                    BtnNavDownloadUpdate.Visible = false;
                }

                //Update Avail Button
                if (data.UpdateAvailMenuItemChecked == true)
                {
                    cmaShowUpdateAvailableButton.Checked = true;
                }
                else
                {
                    cmaShowUpdateAvailableButton.Checked = false;
                }

                // Get Last Build Date of executable
                var lastWriteTime = File.GetLastWriteTime(Assembly.GetExecutingAssembly().Location);
                Globals.BuildDate = lastWriteTime.ToString();

                this.ResumeLayout(false);

                // The minimum size is set before the stored size, so a stored width or height
                // below 1024 by 650 is raised to that minimum. The Size assigned from
                // Properties.Settings further down replaces this one.
                this.MinimumSize = new Size(1024, 650);
                this.Size = new Size(data.FormWidth, data.FormHeight);
                string myVersionNumber = Application.ProductVersion;
                string myLastWriteDate = lastWriteTime.ToString("yyyy/MM/dd");

                // Fill in version number on the Nav Menu
                lblLeftNavVersionNumber.Text = myVersionNumber;
                lblTitlebarVersion.Text = myVersionNumber;
                miBuildDate.Text = $"Build Date: {myLastWriteDate}";

                // Set left nav to collapsed or expanded
                if (data.LeftNavCollapsed == true)
                {
                    // A collapsed panel is 50 pixels wide, which leaves room for icons only, so
                    // the app name label is hidden. The chevron image points the way the next
                    // toggle will move the panel.
                    pnlLeftNav.Width = 50;
                    lblAppName.Visible = false;
                    BtnCollapse.Image = Properties.Resources.icons8_chevron_right_24;
                }
                else
                {
                    // The expanded width of 160 pixels fits the app name, so the label is shown
                    // again.
                    pnlLeftNav.Width = 160;
                    lblAppName.Visible = true;
                    BtnCollapse.Image = Properties.Resources.icons8_chevron_left_24;
                }

                // Set Form Size. The restored place is kept: Windows centres a CenterScreen form
                // before Load, Mono after it unless the position is manual by then.
                StartPosition = FormStartPosition.Manual;
                if (Properties.Settings.Default.Maximized)
                {
                    // Location is set before maximizing, so that restoring the window later
                    // returns it to the saved normal-state position.
                    Location = Properties.Settings.Default.Location;
                    WindowState = FormWindowState.Maximized;
                    Size = Properties.Settings.Default.Size;
                }
                else if (Properties.Settings.Default.Minimized)
                {
                    Location = Properties.Settings.Default.Location;
                    WindowState = FormWindowState.Minimized;
                    Size = Properties.Settings.Default.Size;
                }
                else
                {
                    Location = Properties.Settings.Default.Location;
                    Size = Properties.Settings.Default.Size;
                }

                // Set Open Teams Menu Item Setting
                cmlOpenTeamsLinksInBrowser.Checked = data.OpenTeamsInBrowser;

                // Set Landing Page Select Raw Server as default
                cmlSelectAServer.SelectedIndex = 0;

                // Set Toolstrip Render Property
                toolStripTitlebar.Renderer = new MySR();
                toolStripTitlebar.Renderer = new MyToolStripArrowRenderer();

                // SetWelcome runs before the first-name check below, which reads
                // Globals.FirstName.
                SetWelcome();

                // The Admin button is shown only when the first name equals one hard-coded value.
                // For everyone else it keeps its designer visibility.
                if (Globals.FirstName == "Robin")
                {
                    BtnNavAdmin.Visible = true;
                }

                //Set Interface-Status to "down" or inactive
                data.InterfaceOperationalStatus = "down";
                StatusLabelVPNStatus.Text = "Inactive";
                miVersion.Text = "Version: " + Application.ProductVersion;

                SetTheme();
                cmlSelectAServer.SelectedIndex = 0;

                // Centring overrides the Location restored above. For a working area of 1920 by
                // 1040 and a form of 1024 by 650, the new position is ((1920 − 1024) / 2, (1040 −
                // 650) / 2) = (448, 195). WorkingArea leaves out the taskbar, and the primary
                // screen is used whatever screen the form is on.
                if (data.CenterIDTWithinScreen == true)
                {
                    // found at https://stackoverflow.com/questions/13155620/set-form-position-at-the-center-screen-with-c-sharp
                    this.Location = new System.Drawing.Point((Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2,
                                            (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2);
                }

                this.ResumeLayout(true);

                CheckVPNStatus();
                // Each page panel gets its control here, so this must come before the navigation
                // click below that shows one of those panels.
                LoadUserControls();
                SetFontSizes();

                // Chooses the first page shown by clicking its navigation button in code. The
                // button's own click handler does the switching.
                if (data.ShowPubAssistOnStartup == true)
                {
                    BtnNavPubAssist.PerformClick();
                }
                else
                {
                    BtnNavDashboard.PerformClick();
                }


                // Get value for Clear DITA Folder Before Updating DITA Files
                cmtClearDITAFolderBeforeUpdatingDITAFiles.Checked = data.ClearDitaFolder;
                cmaReleaseNotes.ToolTipText = @"\\webhelp.example\webhelp\dev\SelvoTix\VelsaRix\ReleaseNotes.html";
                cmaTODOTextFile.ToolTipText = @"C:\Users\dev.user\Documents\dev\SelvoTix Tools 2022\TODO.txt";
                cmaPublishedVersionTextFile.ToolTipText = @"\\webhelp.example\webhelp\dev\SelvoTix\IDT2022\version.txt";

                notifyIcon1.Text = Application.ProductName;

#pragma warning disable CS4014
                _ = Task.Factory.StartNew(() => { CheckForUpdate(); });
#pragma warning restore CS4014

            }
            catch (Exception ex)
            {
                // Shows just the message, with no location. Any steps after the one that threw did
                // not run.
                MessageBox.Show(ex.Message, "Error");
            }
        }
        /// <summary>
        /// Runs after each move or resize drag and writes the new bounds to the XML settings at
        /// once. Clearing CenterIDTWithinScreen means the next load keeps the position the user
        /// chose instead of centring the window again.
        /// </summary>
        private void Form1_ResizeEnd(object? sender, EventArgs? e)
        {
            data.FormLocX = Location.X;
            data.FormLocY = Location.Y;
            data.FormWidth = Width;
            data.FormHeight = Height;
            data.CenterIDTWithinScreen = false;
            XmlManager.XmlDataWriter(data, Globals.XmlSettingsFile);
        }
        private void Form1_Shown(object sender, EventArgs e)
        {
            // The sound plays only when enabled. Selection 2 picks the foreground sound, and
            // selection 1 or any other value, including 0 or an out-of-range number, picks the
            // logon sound.
            if (data.PlayStartupSound == true)
            {
                switch (data.StartupSoundSelection)
                {
                    case 1:
                        PlaySound(@"C:\Windows\Media\Windows Logon.wav");
                        break;
                    case 2:
                        PlaySound(@"C:\Windows\Media\Windows Foreground.wav");
                        break;
                    default:
                        PlaySound(@"C:\Windows\Media\Windows Logon.wav");
                        break;
                }
            }

        }
        /// <summary>
        /// Hides all five page panels. A caller then makes the one wanted visible, so exactly one
        /// page shows at a time.
        /// </summary>
        private void HideAllUserControls()
        {
            pnlDashboard.Visible = false;
            pnlPubAssist.Visible = false;
            pnlSingleFiles.Visible = false;
            pnlSettings.Visible = false;
            pnlOxygenBackup.Visible = false;
        }
        /// <summary>
        /// UseShellExecute must be true to hand a web address to the default browser. In .NET 6 it
        /// defaults to false, and Process.Start would then try to run the address as an executable.
        /// </summary>
        private void selvoTixStyleGuideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string myURL = "https://dev-documentation.example/SelvoTix/SelvoTixStyleGuide/";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        /// <summary>
        /// Each landing-page handler follows the same pattern. Index 0 of the server list means
        /// nothing has been chosen, so a warning is shown. Index 1 builds a local http address, and
        /// any higher index builds the production https address.
        /// </summary>
        private void LandingPage_DGS(object sender, EventArgs e)
        {
            if (cmlSelectAServer.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            else if (cmlSelectAServer.SelectedIndex == 1)
            {
                string myURL = "https://documentation.example/DGS/index.html".Insert(8, Globals.LandingPage_SelectedServer).Replace("https", "http").Replace("documentation.example", "localhost");
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });
            }
            else
            {
                // 3rd In "Select a Server" drop down = PROD + VPN
                string myURL = "https://documentation.example/DGS/index.html".Insert(8, Globals.LandingPage_SelectedServer);
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });              
            }
        }
        /// <summary>
        /// Same three-way choice as the DGS handler, for a different page path.
        /// </summary>
        private void LandingPage_ExpereAuthoring(object sender, EventArgs e)
        {
            if (cmlSelectAServer.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if(cmlSelectAServer.SelectedIndex == 1)
            {
                string myURL = "https://documentation.example/Expere/Authoring/index.html".Insert(8, Globals.LandingPage_SelectedServer).Replace("https", "http").Replace("documentation.example", "localhost");
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });
            }
            else
            {
                // 3rd In "Select a Server" drop down = PROD + VPN
                string myURL = "https://documentation.example/Expere/Authoring/index.html".Insert(8, Globals.LandingPage_SelectedServer);
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });          
            }
        }
        /// <summary>
        /// Same server-index pattern, for the engine documentation path.
        /// </summary>
        private void LandingPage_ExpereEngine(object sender, EventArgs e)
        {
            if (cmlSelectAServer.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (cmlSelectAServer.SelectedIndex == 1)
            {
                string myURL = "https://documentation.example/Expere/Engine/index.html".Insert(8, Globals.LandingPage_SelectedServer).Replace("https", "http").Replace("documentation.example", "localhost");
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });
            }
            else
            {
                // 3rd In "Select a Server" drop down = PROD + VPN
                string myURL = "https://documentation.example/Expere/Engine/index.html".Insert(8, Globals.LandingPage_SelectedServer);
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });
            }
        }
        /// <summary>
        /// Same server-index pattern, for the I-32 documentation path.
        /// </summary>
        private void LandingPage_I32(object sender, EventArgs e)
        {
            if (cmlSelectAServer.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (cmlSelectAServer.SelectedIndex == 1)
            {
                string myURL = "https://documentation.example/I-32/index.html".Insert(8, Globals.LandingPage_SelectedServer).Replace("https", "http").Replace("documentation.example", "localhost");
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });
            }
            else
            {
                // 3rd In "Select a Server" drop down = PROD + VPN
                string myURL = "https://documentation.example/I-32/index.html".Insert(8, Globals.LandingPage_SelectedServer);
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });
            }
        }
        /// <summary>
        /// Same server-index pattern. The final branch is the production address here as well, even
        /// without the comment the other handlers carry.
        /// </summary>
        private void LandingPage_WKEsign(object sender, EventArgs e)
        {
            if (cmlSelectAServer.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (cmlSelectAServer.SelectedIndex == 1)
            {
                string myURL = "https://documentation.example/E-Sign/index.html".Insert(8, Globals.LandingPage_SelectedServer).Replace("https", "http").Replace("documentation.example", "localhost");
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });
            }
            else
            {
                string myURL = "https://documentation.example/E-Sign/index.html".Insert(8, Globals.LandingPage_SelectedServer);
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });
            }
        }
        /// <summary>
        /// Same server-index pattern, for the hosted documentation path.
        /// </summary>
        private void LandingPage_WKHostedExpere(object sender, EventArgs e)
        {
            if (cmlSelectAServer.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (cmlSelectAServer.SelectedIndex == 1)
            {
                string myURL = "https://documentation.example/Hosted-Expere/index.html".Insert(8, Globals.LandingPage_SelectedServer).Replace("https", "http").Replace("documentation.example", "localhost");
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });
            }
            else
            {
                // 3rd In "Select a Server" drop down = PROD + VPN
                string myURL = "https://documentation.example/Hosted-Expere/index.html".Insert(8, Globals.LandingPage_SelectedServer);
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });
            }
        }
        /// <summary>
        /// Same server-index pattern, for the integrated solutions path.
        /// </summary>
        private void LandingPage_WKIntegratedSolutions(object sender, EventArgs e)
        {
            if (cmlSelectAServer.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (cmlSelectAServer.SelectedIndex == 1)
            {
                string myURL = "https://documentation.example/IntegratedSolutions/index.html".Insert(8, Globals.LandingPage_SelectedServer).Replace("https", "http").Replace("documentation.example", "localhost");
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });
            }
            else
            {
                // 3rd In "Select a Server" drop down = PROD + VPN
                string myURL = "https://documentation.example/IntegratedSolutions/index.html".Insert(8, Globals.LandingPage_SelectedServer);
                Process.Start(new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = myURL
                });
            }
        }
        /// <summary>
        /// Creates one instance of each page control and docks it to fill its own panel. Pages are
        /// later switched by changing panel visibility rather than by recreating controls, so each
        /// control keeps its state. Calling this a second time would add a second control to each
        /// panel.
        /// </summary>
        private void LoadUserControls()
        {
            /// Maintains PubAssist Info so the Info does not have to reload
            try
            {
                Dashboard dashboard1 = new() { Dock = DockStyle.Fill };
                pnlDashboard.Controls.Add(dashboard1);
                pnlDashboard.Location = new Point(0, 0);
                pnlDashboard.Dock = DockStyle.Fill;

                PubAssist pubassist1 = new() { Dock = DockStyle.Fill };
                pnlPubAssist.Controls.Add(pubassist1);
                pnlPubAssist.Location = new Point(0, 0);
                pnlPubAssist.Dock = DockStyle.Fill;

                SingleFiles singlefiles1 = new() { Dock = DockStyle.Fill, };
                pnlSingleFiles.Controls.Add(singlefiles1);
                pnlSingleFiles.Location = new Point(0, 0);
                pnlSingleFiles.Dock = DockStyle.Fill;

                Settings settings1 = new() { Dock = DockStyle.Fill, };
                pnlSettings.Controls.Add(settings1);
                pnlSettings.Location = new Point(0, 0);
                pnlSettings.Dock = DockStyle.Fill;

                OxygenBackup oxygenbackup1 = new() { Dock = DockStyle.Fill, };
                pnlOxygenBackup.Controls.Add(oxygenbackup1);
                pnlOxygenBackup.Location = new Point(0, 0);
                pnlOxygenBackup.Dock = DockStyle.Fill;
            }
            catch (Exception ex)
            {
                // Frame 0 is the frame where the exception was thrown. GetFileLineNumber returns 0
                // when no debug symbols are available, so the message may read "Line #: 0".
                var st = new StackTrace(ex, true);
                var frame = st.GetFrame(0);
                var line = frame.GetFileLineNumber();
                MessageBox.Show(ex.Message + Environment.NewLine + "Line #: " + line);
            }
        }
        /// <summary>
        /// Only sets the text colour to black. Nothing here sets it back when the pointer leaves.
        /// </summary>
        private void miBuildDate_MouseHover(object sender, EventArgs e)
        {
            miBuildDate.ForeColor = Color.Black;
        }
        private void miConfluenceKnowledgebase_Click(object sender, EventArgs e)
        {
            string myURL = "https://team-wiki.example/wiki/login.action?os_destination=%2Fhomepage.action";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        private void miDITABestPractices_Click(object sender, EventArgs e)
        {
            string myURL = "https://team-wiki.example/wiki/spaces/DBP/overview";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        private void miIDTReleaseNotes_Click(object sender, EventArgs e)
        {
            string myURL = "https://dev-documentation.example/SelvoTix/VelsaRix/ReleaseNotes.html?option=velsarix";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        private void miSelvoTixSoftwareRepository_Click(object sender, EventArgs e)
        {
            string myURL = "https://dev-documentation.example/SelvoTix/SoftwareRepository/index.html";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        private void miSelvoTixStyleGuide_Click(object sender, EventArgs e)
        {
            string myURL = "https://dev-documentation.example/SelvoTix/SelvoTixStyleGuide/";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        /// <summary>
        /// The shell opens a folder path in the file explorer, the same way it opens web addresses
        /// in the browser.
        /// </summary>
        private void miVelsaRixFolder_Click(object sender, EventArgs e)
        {
            string myURL = Globals.SelvoTixDocumentStorage;
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        private void miLargeBankScrumAgenda_Click(object sender, EventArgs e)
        {
            // The identifiers in this address are fixed placeholders, so the shell opens exactly
            // this text.
            string myURL = "https://teams.microsoft.com/l/channel/CHANNEL_ID/tab%3A%3ATAB_ID?groupId=GROUP_ID&tenantId=TENANT_ID";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        private void miMSManualOfStyle_Click(object sender, EventArgs e)
        {
            string myURL = "https://docs.microsoft.com/en-us/style-guide/welcome/";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        private void miNewToSelvoTix_Click(object sender, EventArgs e)
        {
            string myURL = "https://team-wiki.example/wiki/spaces/ON/overview";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        private void miNewToOxygenAndDITA_Click(object sender, EventArgs e)
        {
            string myURL = "https://team-wiki.example/wiki/spaces/DBP/pages/2818101";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        private void miOxygenContentFusion_Click(object sender, EventArgs e)
        {
            string myURL = "https://fusion.oxygenxml.com/tasks";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        private void miOxygenWebAuthor_Click(object sender, EventArgs e)
        {
            string myURL = "https://www.oxygenxml.com/oxygen-xml-web-author/app/oxygen.html";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        private void miPlanner_Click(object sender, EventArgs e)
        {
            string myURL = "https://teams.microsoft.com/l/entity/com.microsoft.teamspace.tab.planner/TAB_ID?context=%7B%22subEntityId%22%3Anull%2C%22channelId%22%3A%22CHANNEL_ID%22%7D&groupId=GROUP_ID&tenantId=TENANT_ID";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        /// <summary>
        /// Opens the profiles folder created during Load. If the folder has been removed since
        /// then, Process.Start throws, and this handler does not catch it.
        /// </summary>
        private void miProfilesFolder_Click(object sender, EventArgs e)
        {
            string myURL = Globals.SelvoTixProfilesStorage;
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        private void miPublishAllProjectFiles_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Copies only the one executable from the local Release output to the share. Nothing else
        /// in the build folder is copied.
        /// </summary>
        private void miPublishPubAssistExecutable_Click(object sender, EventArgs e)
        {
            CursorWait();

            string exe = "PubAssist.exe";

            // The final true overwrites any copy already on the share. A failed copy is shown,
            // and the wait cursor is reset either way.
            try
            {
                File.Copy(Path.Combine(@"C:\Users\dev.user\Documents\dev\SelvoTix Tools 2022\bin\Release\net6.0-windows", exe), Path.Combine(@"\\webhelp.example\webhelp\dev\SelvoTix\IDT2022", exe), true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            CursorDefault();
        }
        /// <summary>
        /// Restores the profiles file from its backup after the user confirms. Every path resets
        /// the cursor before showing a message or returning.
        /// </summary>
        private void miRestoreProfilesFile_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            // If no backup exists, nothing is copied and only a warning is shown.
            if (File.Exists(Globals.BackupProfilesPath))
            {
                // A YesNo box can return only Yes or No, so one of the two branches below always
                // runs.
                var r = MessageBox.Show(VelsaRix.Properties.Resources.msg_ProfilesRestore, VelsaRix.Properties.Resources.ttl_ProfilesRestore, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                try
                {
                    if (r == DialogResult.Yes)
                    {
                        // Passing true overwrites the current profiles file with the backup copy.
                        File.Copy(Globals.BackupProfilesPath, Globals.DefaultProfilesPath, true);
                    }
                    else if (r == DialogResult.No)
                    {
                        // On No nothing is copied; the cursor is reset before returning.
                        Cursor = Cursors.Default;
                        return;
                    }

                }
                catch (Exception ex)
                {
                    // A failed copy is shown instead of the "restored" message below.
                    Cursor = Cursors.Default;
                    MessageBox.Show(ex.Message);
                    return;
                }

                Cursor = Cursors.Default;
                // Reached only after a Yes and a copy that did not throw.
                MessageBox.Show(VelsaRix.Properties.Resources.msg_ProfilesRestored, VelsaRix.Properties.Resources.ttl_ProfilesRestore, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else
            {
                Cursor = Cursors.Default;
                MessageBox.Show(VelsaRix.Properties.Resources.msg_ProfilesNotRestored, VelsaRix.Properties.Resources.ttl_ProfilesRestore, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Like the other link handlers, this passes a fixed address to the shell. The query string
        /// already holds its escaped characters, so it is not encoded again.
        /// </summary>
        private void miSharePointSelvoTixRepository_Click(object sender, EventArgs e)
        {
            string myURL = "https://sharepoint.example/sites/dept-pmoportal/userdoc/Projects/Forms/AllItems.aspx?RootFolder=%2Fsites%2Fdept-pmoportal%2Fuserdoc%2FProjects%2FDITA%20Repository&FolderCTID=0x0120009865FAEF153AB242A92ED91DB70BB29B&View=%7B0BE3D499-2495-4220-9DC4-FF8C641455DE%7D";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        private void miSharePointRecycleBin_Click(object sender, EventArgs e)
        {
            string myURL = "https://sharepoint.example/sites/dept-pmoportal/userdoc/_layouts/15/RecycleBin.aspx?view=5";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        /// <summary>
        /// Opens a fixed link address in the default handler for web addresses, the same way as the
        /// other link items.
        /// </summary>
        private void miStrategyAgenda_Click(object sender, EventArgs e)
        {
            string myURL = "https://teams.microsoft.com/l/entity/APP_ID/TAB_ID?context=%7B%22subEntityId%22%3Anull%2C%22channelId%22%3A%22CHANNEL_ID%22%7D&groupId=GROUP_ID&tenantId=TENANT_ID&allowXTenantAccess=false";
            Process.Start(new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = myURL
            });
        }
        #endregion
    }
}
