/*
 * Handlers for the form's navigation buttons and context-menu items, plus two cursor helpers. Each
 * navigation handler stores a key in the application settings, calls SetNavButtonSelected, hides
 * every panel through HideAllUserControls, and shows one panel. The link items start the shell on
 * an address or folder. The tools items copy, zip and extract files between fixed local folders
 * and a network share, and they wrap the slow work between CursorWait and CursorDefault. Several
 * checkable items write their state into the shared data object and call SaveSettings, and later
 * handlers read that state back from the menu items.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Drawing.Drawing2D;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using VelsaRix.Properties;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;

namespace VelsaRix
{
    public partial class Form1 : Form
    {
        #region Compare Manager Code

        /// <summary>
        /// Shows the dashboard panel. SuspendLayout and ResumeLayout(true) wrap the hide-all and
        /// show-one steps, so the form runs a single layout pass at the end and does not lay out
        /// each panel change in between. The "db" key is only assigned to the settings object here
        /// and is not saved to disk by this handler.
        /// </summary>
        private void BtnNavDashboard_Click(object sender, EventArgs e)
        {
            this.SuspendLayout();
            Properties.Settings.Default.NavButtonSelected = "db";
            SetNavButtonSelected();
            HideAllUserControls();
            pnlDashboard.Visible = true;
            pnlDashboard.BringToFront();
            this.ResumeLayout(true);
        }

        /// <summary>
        /// Shows the publishing-assist panel. It follows the same suspend, store key, hide all,
        /// show one, resume order as the dashboard handler, with the key "pa".
        /// </summary>
        private void BtnNavPubAssist_Click(object sender, EventArgs e)
        {
            this.SuspendLayout();
            Properties.Settings.Default.NavButtonSelected = "pa";
            SetNavButtonSelected();
            HideAllUserControls();
            pnlPubAssist.Visible = true;
            pnlPubAssist.BringToFront();
            this.ResumeLayout(true);
        }

        /// <summary>
        /// Shows the settings panel with the key "set". BringToFront puts the panel at the top of
        /// the z-order, so it covers any sibling panel that shares its area.
        /// </summary>
        private void BtnNavSettings_Click(object sender, EventArgs e)
        {
            this.SuspendLayout();
            Properties.Settings.Default.NavButtonSelected = "set";
            SetNavButtonSelected();
            HideAllUserControls();
            pnlSettings.Visible = true;
            pnlSettings.BringToFront();
            this.ResumeLayout(true);
        }

        private void BtnNavSingleFile_Click(object sender, EventArgs e)
        {
            string message = "This feature is currently being developed for a future build.";
            string title = "SelvoTix Tools: Single Files";
            MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Previews the startup sound that is chosen in data.StartupSoundSelection. The value 1
        /// plays one system sound and 2 plays another. The two checks are separate ifs, so any
        /// other value plays nothing.
        /// </summary>
        private void BtnPlaySound_Click(object sender, EventArgs e)
        {
            if (data.StartupSoundSelection == 1)
            {
                PlaySound(@"C:\Windows\Media\Windows Logon.wav");
            }
            if (data.StartupSoundSelection == 2)
            {
                PlaySound(@"C:\Windows\Media\Windows Foreground.wav");
            }
        }

        /// <summary>
        /// Reruns the VPN check when the refresh button is clicked. Other handlers, such as the
        /// DITA download, read the result of that check through data.InterfaceOperationalStatus.
        /// </summary>
        private void BtnRefreshVPN_ButtonClick(object sender, EventArgs e)
        {
            CheckVPNStatus();
        }

        /// <summary>
        /// Toggles the themes panel. A click hides the panel if it is visible. Otherwise the click
        /// places it under the button and shows it.
        /// </summary>
        private void BtnTheme_Click(object sender, EventArgs e)
        {
            if (pnlThemes.Visible == true)
            {
                pnlThemes.Visible = false;
            }
            else
            {
                // Bounds is in the button's parent coordinates. A button at Left 10, Top 40 with
                // Height 30 puts the panel at (10, 70), just under the button's bottom edge, as
                // long as the panel shares that parent.
                pnlThemes.Location = new Point(BtnTheme.Bounds.Left, BtnTheme.Bounds.Top + BtnTheme.Bounds.Height);
                pnlThemes.Visible = true;
                pnlThemes.BringToFront();
            }

        }

        private void BtnTools_Click(object sender, EventArgs e)
        {
            // The menu opens level with the top of the nav button and just to its right.
            cmTools.Show(BtnNavTools, new Point(BtnNavTools.Width, 0));
        }

        /// <summary>
        /// Zips the source folder into a shared archive folder after an OK/Cancel prompt. Cancel
        /// does nothing.
        /// </summary>
        private void cmaCreateCodeArchiveOfCurrentVersion_Click(object sender, EventArgs e)
        {
            string message = "This will create a compressed archive of SelvoTix Tools code." + Environment.NewLine + Environment.NewLine + "Do you want to continue?";
            string title = "Archive IDT Code";
            DialogResult result = MessageBox.Show(message, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.OK)
            {
                string sourceDirectory = @"C:\Users\dev.user\OneDrive - Example Corp\Documents\dev\SelvoTix Tools 2022";
                string archiveFile = "IDT_Code_" + Application.ProductVersion + ".zip";
                string targetArchiveFile = @"C:\Users\dev.user\Example Corp\Technical Writing Team Site - IDT2022\Code Archives\" + archiveFile;
                CursorWait();
                if (Directory.Exists(sourceDirectory))
                {
                    // CreateFromDirectory throws if the target zip already exists, so an earlier
                    // archive of the same ProductVersion is replaced.
                    if (File.Exists(targetArchiveFile))
                    {
                        File.Delete(targetArchiveFile);
                    }
                    ZipFile.CreateFromDirectory(sourceDirectory, targetArchiveFile);
                    // The cursor is reset before the message box appears, so the user does not see
                    // the wait cursor over the dialog.
                    CursorDefault();
                    message = "IDT code version " + Application.ProductVersion + " successfully archived to:" + Environment.NewLine + targetArchiveFile;
                    title = "Code Archiving complete!";
                    MessageBox.Show(message, title);
                }
                else
                {
                    // A missing source folder skips the zip step entirely. Nothing is deleted or
                    // written in that case.
                    CursorDefault();
                    MessageBox.Show("Source directory (" + sourceDirectory + ") does not exist.", "Error creating Code Archive");
                }
            }
        }

        /// <summary>
        /// Publishes the built installer to the share after an OK/Cancel prompt. The installer is
        /// copied first, and then the share's version.txt is written with the running
        /// ProductVersion.
        /// </summary>
        private void cmaDeployIDTRelease_Click(object sender, EventArgs e)
        {
            string message = "You are about to publish a release of IDT." + Environment.NewLine + Environment.NewLine + "Do you want to continue?";
            string title = "Publish IDT";
            DialogResult result = MessageBox.Show(message, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.OK)
            {
                CursorWait();
                string sourceExeFile = @"C:\Users\dev.user\OneDrive - Example Corp\Documents\dev\SelvoTix Tools 2022\resources\Inno Setup\Output\VelsaRix2022_Setup.exe";
                string targetExeFile = @"\\webhelp-share.example\webhelp\dev\SelvoTix\IDT2022\VelsaRix2022_Setup.exe";
                // Without a built setup file nothing is published, so the share keeps its
                // installer.
                if (!File.Exists(sourceExeFile))
                {
                    CursorDefault();
                    MessageBox.Show(Resources.msg_CannotPublishRelease, Resources.ttl_CannotPublishRelease, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The copy below already overwrites because of its true argument. The file is
                // still deleted first, so a stale installer does not survive a failed overwrite.
                if (File.Exists(targetExeFile))
                {
                    File.Delete(targetExeFile);
                }
                System.IO.File.Copy(sourceExeFile, targetExeFile, true);
                // version.txt is written only after the copy returns. If the copy throws, the
                // version file on the share keeps its old value and never points to an installer
                // that was not copied.
                System.IO.File.WriteAllText(@"\\webhelp-share.example\webhelp\dev\SelvoTix\IDT2022\version.txt", Application.ProductVersion);
                CursorDefault();
                message = "IDT version " + Application.ProductVersion + " successfully published to:" + Environment.NewLine + targetExeFile;
                title = "Publishing complete!";
                MessageBox.Show(message, title, MessageBoxButtons.OK);
            }
        }

        private void cmaIDTReleaseNotes_Click(object sender, EventArgs e)
        {
            OpenInEditor("https://dev-documentation.example/SelvoTix/VelsaRix/ReleaseNotes.html?option=velsarix");
        }

        /// <summary>
        /// Opens the published version file only if it can be reached. A missing file or an
        /// unreachable share leads to no action and no message.
        /// </summary>
        private void cmaPublishedVersionTextFile_Click(object sender, EventArgs e)
        {
            if (File.Exists(@"\\webhelp-share.example\webhelp\dev\SelvoTix\IDT2022\version.txt"))
            {
                OpenInEditor(@"\\webhelp-share.example\webhelp\dev\SelvoTix\IDT2022\version.txt");
            }
        }

        /// <summary>
        /// Opens the shared release-notes file in the user's chosen editor, or in Notepad when no
        /// preferred editor is set. The existence check means a missing file does nothing.
        /// </summary>
        private void cmaReleaseNotes_Click(object sender, EventArgs e)
        {
            if (File.Exists(@"\\webhelp-share.example\webhelp\dev\SelvoTix\VelsaRix\ReleaseNotes.html"))
            {
                // UsePreferredEditor decides which program gets the path. PreferredEditorLocation
                // is passed as the program to start, with the release-notes path as its argument.
                if (data.UsePreferredEditor == true)
                {
                    System.Diagnostics.Process.Start(data.PreferredEditorLocation, @"\\webhelp-share.example\webhelp\dev\SelvoTix\VelsaRix\ReleaseNotes.html");
                }
                else
                {
                    System.Diagnostics.Process.Start("Notepad.exe", @"\\webhelp-share.example\webhelp\dev\SelvoTix\VelsaRix\ReleaseNotes.html");
                }
            }
        }

        #endregion

        /// <summary>
        /// Keeps the download-update button and two settings fields in step with the menu check
        /// mark, then persists them. CheckStateChanged fires for every change, including changes
        /// made in code. Setting the item's Checked state while restoring settings therefore runs
        /// this handler and saves again.
        /// </summary>
        private void cmaShowUpdateAvailableButton_CheckStateChanged(object sender, EventArgs e)
        {
            BtnNavDownloadUpdate.Visible = cmaShowUpdateAvailableButton.Checked;
            data.ShowUpdateAvailButton = cmaShowUpdateAvailableButton.Checked;
            data.UpdateAvailMenuItemChecked = cmaShowUpdateAvailableButton.Checked;
            SaveSettings();
        }    
        
        #region ContextMenuStrip

        /// <summary>
        /// Opens the knowledge-base home page. UseShellExecute hands the address to the shell,
        /// which opens it in the default browser. Without it, the address would be treated as an
        /// executable path and Process.Start would fail on runtimes where the default is false.
        /// </summary>
        private void cmlConfluenceKnowledgebase_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = "https://knowledgebase.example/wiki/login.action?os_destination=%2Fhomepage.action"
            };
            Process.Start(psi);
        }

        /// <summary>
        /// Opens the best-practices space of the knowledge base through the shell, in the same way
        /// as the other link items.
        /// </summary>
        private void cmlDITABestPractices_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = "https://knowledgebase.example/wiki/spaces/DBP/overview"
            };
            Process.Start(psi);
        }

        /// <summary>
        /// Opens the release calendar page in the default browser through the shell.
        /// </summary>
        private void cmlEdsDgsReleaseCalendarContributor_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = "https://teamup.com/YOUR_CALENDAR_KEY"
            };
            Process.Start(psi);
        }

        /// <summary>
        /// Opens the software repository index page in the default browser.
        /// </summary>
        private void cmlSelvoTixSoftwareRepository_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = "https://dev-documentation.example/SelvoTix/SoftwareRepository/index.html"
            };
            Process.Start(psi);
        }

        /// <summary>
        /// Opens the document-storage folder. A folder path given to the shell opens in File
        /// Explorer, not in a browser.
        /// </summary>
        private void cmlVelsaRixFolder_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = Globals.SelvoTixDocumentStorage
            };
            Process.Start(psi);
        }

        /// <summary>
        /// Opens the scrum agenda tab. The check mark on cmlOpenTeamsLinksInBrowser picks which
        /// address is used. When it is checked, the web-client address opens the tab inside the
        /// browser. When it is clear, the deep link is used, which the shell can hand to an
        /// installed desktop client.
        /// </summary>
        private void cmlLargeBankScrumAgenda_Click(object sender, EventArgs e)
        {
            if (cmlOpenTeamsLinksInBrowser.Checked == true)
            {
                string s = "https://teams.microsoft.com/_?tenantId=YOUR_TENANT_ID#/tab::YOUR_TAB_ID/19:YOUR_CHANNEL_ID_1@thread.skype?threadId=19:YOUR_CHANNEL_ID_1@thread.skype&ctx=channel&isTeamLevelApp=false";
                ProcessStartInfo psi = new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = s
                };
                Process.Start(psi);
            }
            else
            {
                string s = "https://teams.microsoft.com/l/channel/19%3AYOUR_CHANNEL_ID_1%40thread.skype/tab%3A%3AYOUR_TAB_ID?groupId=YOUR_GROUP_ID&tenantId=YOUR_TENANT_ID";
                ProcessStartInfo psi = new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = s
                };
                Process.Start(psi);



            }
        }

        private void cmlNewToSelvoTixOnboarding_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = "https://knowledgebase.example/wiki/spaces/ON/overview"
            };
            Process.Start(psi);
        }

        private void cmlNewToOxygenAndDITA_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = "https://knowledgebase.example/wiki/spaces/DBP/pages/2818101"
            };
            Process.Start(psi);
        }

        /// <summary>
        /// Persists the browser-or-client choice that the agenda, planner and other channel-link
        /// handlers read from the menu item each time they run.
        /// </summary>
        private void cmlOpenTeamsLinksInBrowser_CheckedChanged(object sender, EventArgs e)
        {
            data.OpenTeamsInBrowser = cmlOpenTeamsLinksInBrowser.Checked;
            SaveSettings();
        }

        /// <summary>
        /// Opens the planner tab, using the same browser-or-client choice as the other channel
        /// links.
        /// </summary>
        private void cmlPlanner_Click(object sender, EventArgs e)
        {
            if (cmlOpenTeamsLinksInBrowser.Checked == true)
            {
                string s = "https://teams.microsoft.com/_?tenantId=YOUR_TENANT_ID#/tab::2757303071/19:YOUR_CHANNEL_ID_1@thread.skype?threadId=19:YOUR_CHANNEL_ID_1@thread.skype&messageId=_djb2_msteams_prefix_2757303071&ctx=channel&isTeamLevelApp=false";
                ProcessStartInfo psi = new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = s
                };
                Process.Start(psi);
            }
            else // not opening teams links in browser
            {
                string s = "https://teams.microsoft.com/l/entity/com.microsoft.teamspace.tab.planner/_djb2_msteams_prefix_2757303071?context=%7B%22subEntityId%22%3Anull%2C%22channelId%22%3A%2219%3AYOUR_CHANNEL_ID_1%40thread.skype%22%7D&groupId=YOUR_GROUP_ID&tenantId=YOUR_TENANT_ID";
                ProcessStartInfo psi = new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = s
                };
                Process.Start(psi);
            }
        }

        /// <summary>
        /// Opens the profiles storage folder in File Explorer through the shell.
        /// </summary>
        private void cmlProfilesFolder_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = Globals.SelvoTixProfilesStorage
            };
            Process.Start(psi);
        }

        /// <summary>
        /// Stores the server prefix chosen in the combo box into a global field for later use. For
        /// example, selecting index 3 stores "stg-". A SelectedIndex of -1, which means nothing is
        /// selected, falls to default and leaves the field unchanged, just as index 0 does.
        /// </summary>
        private void cmlSelectAServer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 keeps whatever server prefix was set before. Local (1) and Production (6)
            // set an empty prefix, and every other case sets a prefix that ends in "-".
            switch (cmlSelectAServer.SelectedIndex)
            {
                case 0:
                    break;
                case 1:
                    Globals.LandingPage_SelectedServer = "";
                    break;
                case 2:
                    Globals.LandingPage_SelectedServer = "dev-";
                    break;
                case 3:
                    Globals.LandingPage_SelectedServer = "stg-";
                    break;
                case 4:
                    Globals.LandingPage_SelectedServer = "tst-expere-";
                    break;
                case 5:
                    Globals.LandingPage_SelectedServer = "tst-";
                    break;
                case 6:
                    Globals.LandingPage_SelectedServer = "";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Opens the document repository library view on the intranet site in the default browser.
        /// </summary>
        private void cmlSharePointSelvoTixRepository_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = "https://sharepoint.example/sites/dept-pmoportal/userdoc/Projects/Forms/AllItems.aspx?RootFolder=%2Fsites%2Fdept-pmoportal%2Fuserdoc%2FProjects%2FDITA%20Repository&FolderCTID=0x0120009865FAEF153AB242A92ED91DB70BB29B&View=%7B0BE3D499-2495-4220-9DC4-FF8C641455DE%7D"
            };
            Process.Start(psi);
        }

        /// <summary>
        /// Opens the site recycle bin view in the default browser.
        /// </summary>
        private void cmlSharePointRecycleBin_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = "https://sharepoint.example/sites/dept-pmoportal/userdoc/_layouts/15/RecycleBin.aspx?view=5"
            };
            Process.Start(psi);
        }

        /// <summary>
        /// Opens the strategy agenda tab. The check mark picks the web-client address or the deep
        /// link, just as in the other agenda handlers.
        /// </summary>
        private void cmlStrategyAgenda_Click(object sender, EventArgs e)
        {
            if (cmlOpenTeamsLinksInBrowser.Checked == true)
            {
                string s = "https://teams.microsoft.com/_?tenantId=YOUR_TENANT_ID#/tab::1569831880/19:YOUR_CHANNEL_ID_2@thread.skype?threadId=19:YOUR_CHANNEL_ID_2@thread.skype&messageId=_djb2_msteams_prefix_1569831880&ctx=channel&isTeamLevelApp=false";
                ProcessStartInfo psi = new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = s
                };
                Process.Start(psi);
            }
            else // not opening teams links in browser
            {
                string s = "https://teams.microsoft.com/l/entity/0d820ecd-def2-4297-adad-78056cde7c78/_djb2_msteams_prefix_1569831880?context=%7B%22subEntityId%22%3Anull%2C%22channelId%22%3A%2219%3AYOUR_CHANNEL_ID_2%40thread.skype%22%7D&groupId=YOUR_GROUP_ID&tenantId=YOUR_TENANT_ID&allowXTenantAccess=false";
                ProcessStartInfo psi = new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = s
                };
                Process.Start(psi);
            }
        }

        /// <summary>
        /// Opens the tech-share agenda tab. Both addresses point at the same channel as the
        /// strategy agenda, and each names its own tab.
        /// </summary>
        private void cmlTechShareAgenda_Click(object sender, EventArgs e)
        {
            if (cmlOpenTeamsLinksInBrowser.Checked == true)
            {
                string s = "https://teams.microsoft.com/_?tenantId=YOUR_TENANT_ID#/tab::309596513/19:YOUR_CHANNEL_ID_2@thread.skype?threadId=19:YOUR_CHANNEL_ID_2@thread.skype&messageId=_djb2_msteams_prefix_309596513&ctx=channel&isTeamLevelApp=false";
                ProcessStartInfo psi = new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = s
                };
                Process.Start(psi);
            }
            else // not opening teams links in browser
            {
                string s = "https://teams.microsoft.com/l/entity/0d820ecd-def2-4297-adad-78056cde7c78/_djb2_msteams_prefix_309596513?context=%7B%22subEntityId%22%3Anull%2C%22channelId%22%3A%2219%3AYOUR_CHANNEL_ID_2%40thread.skype%22%7D&groupId=YOUR_GROUP_ID&tenantId=YOUR_TENANT_ID&allowXTenantAccess=false";
                ProcessStartInfo psi = new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = s
                };
                Process.Start(psi);
            }

        }

        /// <summary>
        /// Opens the touchpoint agenda tab, with the same browser-or-client branch as the other
        /// agendas.
        /// </summary>
        private void cmlTouchpointAgenda_Click(object sender, EventArgs e)
        {
            if (cmlOpenTeamsLinksInBrowser.Checked == true)
            {
                string s = "https://teams.microsoft.com/_?tenantId=YOUR_TENANT_ID#/tab::2466081106/19:YOUR_CHANNEL_ID_3@thread.skype?threadId=19:YOUR_CHANNEL_ID_3@thread.skype&messageId=_djb2_msteams_prefix_2466081106&ctx=channel&isTeamLevelApp=false";
                ProcessStartInfo psi = new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = s
                };
                Process.Start(psi);
            }
            else // not opening teams links in browser
            {
                string s = "https://teams.microsoft.com/l/entity/0d820ecd-def2-4297-adad-78056cde7c78/_djb2_msteams_prefix_2466081106?context=%7B%22subEntityId%22%3Anull%2C%22channelId%22%3A%2219%3AYOUR_CHANNEL_ID_3%40thread.skype%22%7D&groupId=YOUR_GROUP_ID&tenantId=YOUR_TENANT_ID&allowXTenantAccess=false";
                ProcessStartInfo psi = new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = s
                };
                Process.Start(psi);
            }
        }

        /// <summary>
        /// Opens the troubleshooting space of the knowledge base in the default browser.
        /// </summary>
        private void cmlTroubleshooting_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo
            {
                UseShellExecute = true,
                FileName = "https://knowledgebase.example/wiki/spaces/TROUB/overview"
            };
            Process.Start(psi);
        }

        /// <summary>
        /// Persists the clear-folder choice. The DITA download handler reads the menu item's
        /// Checked state directly, not the saved field.
        /// </summary>
        private void cmtClearDITAFolderBeforeUpdatingDITAFiles_CheckedChanged_1(object sender, EventArgs e)
        {
            data.ClearDitaFolder = cmtClearDITAFolderBeforeUpdatingDITAFiles.Checked;
            SaveSettings();
        }

        /// <summary>
        /// Downloads the shared DITA.zip and extracts it into C:\DITA after a confirmation. The
        /// download is blocked unless the last VPN check recorded the exact string "up". Any other
        /// value, including null, shows the warning instead.
        /// </summary>
        private void cmtDownloadLatestDITAFiles_Click(object sender, EventArgs e)
        {
            if (data.InterfaceOperationalStatus != "up")
            {
                string message = "You are not currently connected to VPN. Please connect and try again.";
                string title = "Cannot access DITA files";
                MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The check state is read once. The warning text in the dialog and the later
                // delete therefore agree, even if the item is toggled while the dialog is open.
                bool clearFolder = cmtClearDITAFolderBeforeUpdatingDITAFiles.Checked;
                string message=""; string title="";
                if(clearFolder == true)
                {
                    message = "You are about to update all files in your C:\\DITA folder." + Environment.NewLine + Environment.NewLine +
                        "IMPORTANT:" + Environment.NewLine + "YOU HAVE SELECTED (WITHIN SETTINGS) TO CLEAR THE DITA FOLDER. ALL FILES WITHIN THE DITA FOLDER WILL BE DELETED BEFORE UPDATING." + Environment.NewLine + Environment.NewLine + "Do you want to continue?";
                }
                else
                {
                    message = "You are about to update all files in your C:\\DITA folder." + Environment.NewLine + Environment.NewLine + "Do you want to continue?";
                }
                title = "Update DITA files";
                DialogResult result = MessageBox.Show(message, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.OK)
                {
                    CursorWait();
                        string sourceZipFile = @"\\webhelp-share.example\webhelp\dev\SelvoTix\DITA\DITA.zip";
                        // The zip is copied into local document storage before it is extracted, so
                        // the extraction reads a local file and not the share.
                        string targetZipFile = Globals.SelvoTixDocumentStorage + "\\DITA.zip";
                        string targetExtractToFolder = @"C:\DITA";
                        if (File.Exists(sourceZipFile))
                        {
                        System.IO.File.Copy(sourceZipFile, targetZipFile, true);
                        // The folder is cleared only after DITA.zip has been copied from the
                        // share, so a missing server file or a failed copy never leaves C:\DITA
                        // empty.
                        if (clearFolder == true)
                        {
                            ClearAllFilesAndFolders(targetExtractToFolder);
                        }
                            // Extraction overwrites matching files in place. Without the clear
                            // option, files in C:\DITA that are not in the zip stay where they
                            // are.
                            using (var zip = Ionic.Zip.ZipFile.Read(targetZipFile)) zip.ExtractAll(targetExtractToFolder, Ionic.Zip.ExtractExistingFileAction.OverwriteSilently);
                            message = "DITA files have been successfully updated/installed.";
                            title = "Update DITA files";
                            MessageBox.Show(message, title, MessageBoxButtons.OK);
                        }
                        else
                        {
                            message = "No DITA.zip file exists on the server. No changes will take place to your files." + Environment.NewLine + Environment.NewLine + "Important: Contact the system admin to inform them of the issue.";
                            title = "Cannot update DITA files";
                            MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    // The wait cursor is cleared only here, after the success or failure message
                    // box has been closed.
                    CursorDefault();
                }
            }
        }


        /// <summary>
        /// Replaces the contents of the local web resources folder with the shared resources.zip
        /// and version.txt after a confirmation.
        /// </summary>
        private void cmtDownloadLatestResourceFiles_Click(object sender, EventArgs e)
        {
            string message = "This will download the latest files for the resource directory (C:\\inetpub\\wwwroot\\resources)." + Environment.NewLine + 
                Environment.NewLine + "This will take a couple minutes. Do you want to continue?";
            string title = "Download Resource files";
            DialogResult result = MessageBox.Show(message, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.OK)
            {
                string sourceFolder = @"\\webhelp-share.example\webhelp\dev\resources";
                string targetFolder = @"C:\inetpub\wwwroot\resources";
                // The folder is only emptied once resources.zip is found on the share, so a
                // missing archive or an unreachable share leaves the resource files in place.
                if (!File.Exists(sourceFolder + "\\resources.zip"))
                {
                    message = "No resources.zip file exists on the server. No changes will take place to your files.";
                    title = "Cannot download Resource files";
                    MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The wait cursor is set only after the existence check, so the warning path above
                // never changes the cursor.
                CursorWait();
                // delete existing file and folders
                DirectoryInfo dirInfo = new DirectoryInfo(targetFolder);
                // Everything under the resources folder is deleted before the copy. If the copy
                // itself fails, the folder is left empty and the exception is not caught here.
                foreach (FileInfo file in dirInfo.EnumerateFiles())
                {
                    file.Delete();
                }
                // Delete(true) removes each subfolder recursively. Without that flag, any
                // subfolder that is not empty would throw.
                foreach (DirectoryInfo subDirectory in dirInfo.EnumerateDirectories())
                {
                    subDirectory.Delete(true);
                }

                // The zip is copied into the same folder it is extracted into. That folder has
                // just been emptied, so the zip and version.txt are its only contents before
                // extraction.
                System.IO.File.Copy(sourceFolder + "\\resources.zip", targetFolder + "\\resources.zip", true);
                System.IO.File.Copy(sourceFolder + "\\version.txt", targetFolder + "\\version.txt", true);
                using (var zip = Ionic.Zip.ZipFile.Read(targetFolder + "\\resources.zip")) zip.ExtractAll(targetFolder, Ionic.Zip.ExtractExistingFileAction.OverwriteSilently);
                // The local copy of the zip is deleted after extraction, which leaves only the
                // extracted files and version.txt in the folder.
                File.Delete(targetFolder + "\\resources.zip");
                CursorDefault();
                message = "The latest Resource files have been successfully downloaded to:" + Environment.NewLine + targetFolder;
                title = "Resource files download complete!";
                MessageBox.Show(message, title, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Opens the content-fusion tasks page. Building a Process with a start info and calling
        /// Start has the same effect as the static Process.Start used by the other link items.
        /// </summary>
        private void cmtOxygenContentFusion_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo = new ProcessStartInfo("https://fusion.oxygenxml.com/tasks")
            {
                UseShellExecute = true
            };
            p.Start();
        }

        /// <summary>
        /// Shows the settings backup panel through the same navigation steps as the nav buttons,
        /// storing the key "tools". This marks the tools entry as selected even though the click
        /// comes from a menu item.
        /// </summary>
        private void cmtOxygenSettingsBackupAndRestore_Click(object sender, EventArgs e)
        {
            this.SuspendLayout();
            Properties.Settings.Default.NavButtonSelected = "tools";
            SetNavButtonSelected();
            HideAllUserControls();
            pnlOxygenBackup.Visible = true;
            pnlOxygenBackup.BringToFront();
            this.ResumeLayout(true);
        }

        /// <summary>
        /// Opens the web author page in the default browser through the shell.
        /// </summary>
        private void cmtOxygenWebAuthor_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo = new ProcessStartInfo("https://www.oxygenxml.com/oxygen-xml-web-author/app/oxygen.html")
            {
                UseShellExecute = true
            };
            p.Start();
        }

        /// <summary>
        /// Selects the whole search text on click, so typing replaces the placeholder instead of
        /// adding to it.
        /// </summary>
        private void cmtSearchSelvoTixSharePointRepository_Click(object sender, EventArgs e)
        {
            cmtSearchSelvoTixSharePointRepository.SelectAll();
            cmtSearchSelvoTixSharePointRepository.Focus();
        }

        /// <summary>
        /// Runs a site search when Enter is pressed in the menu text box. '\r' is the character
        /// that KeyPress reports for Enter.
        /// </summary>
        private void cmtSearchSelvoTixSharePointRepository_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (cmtSearchSelvoTixSharePointRepository.Focused == true && e.KeyChar == '\r')
                {
                    ProcessStartInfo psi = new ProcessStartInfo
                    {
                        UseShellExecute = true,
                        FileName = Globals.URL_SPSiteSearch + Uri.EscapeDataString(cmtSearchSelvoTixSharePointRepository.Text ?? string.Empty)
                    };
                    Process.Start(psi);
                    // Handled stops the Enter character from reaching the box. The text is then
                    // reset to the placeholder, ready for the next search.
                    e.Handled = true;
                    cmtSearchSelvoTixSharePointRepository.Text = Resources.txt_SearchSelvoTixRepository;
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as the shell refusing the address, is shown in a plain message
                // box and is not rethrown.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the audience variables file in the editor, with the wait cursor shown while
        /// OpenInEditor runs.
        /// </summary>
        private void cmtViewAudienceVariables_Click(object sender, EventArgs e)
        {
            CursorWait();
            OpenInEditor(Globals.AudienceFilePath);
            CursorDefault();
        }

        /// <summary>
        /// Opens the product variables file, wrapped in the same wait and default cursor calls.
        /// </summary>
        private void cmtViewProductVariables_Click(object sender, EventArgs e)
        {
            CursorWait();
            OpenInEditor(Globals.ProductFilePath);
            CursorDefault();
        }

        /// <summary>
        /// Opens the publication log, wrapped in the same wait and default cursor calls.
        /// </summary>
        private void cmtViewPublicationLog_Click(object sender, EventArgs e)
        {
            CursorWait();
            OpenInEditor(Globals.PublishLogPath);
            CursorDefault();
        }

        /// <summary>
        /// Opens the recent publications XML file if it exists. Otherwise it shows a message taken
        /// from the resource strings.
        /// </summary>
        private void cmtViewRecentPublications_Click(object sender, EventArgs e)
        {
            if (File.Exists(Globals.RecPub_XMLFile))
            {
                OpenInEditor(Globals.RecPub_XMLFile);
            }
            else
            {
                MessageBox.Show(Resources.msg_ProfilesFileMissing, Resources.ttl_ProfilesFileMissing);
            }
        }

        /// <summary>
        /// Opens the revision variables file, wrapped in the same wait and default cursor calls.
        /// </summary>
        private void cmtViewRevisionVariables_Click(object sender, EventArgs e)
        {
            CursorWait();
            OpenInEditor(Globals.RevisionFilePath);
            CursorDefault();
        }

        #endregion

        #region General

        /// <summary>
        /// Restores the form's normal cursor. Each CursorWait in this class is paired with a call
        /// to this method on its completed paths.
        /// </summary>
        private void CursorDefault()
        {
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Sets the form's cursor to the wait cursor. The work runs on the UI thread, so the cursor
        /// shows until CursorDefault is called at the end of the handler.
        /// </summary>
        private void CursorWait()
        {
            this.Cursor = Cursors.WaitCursor;
        }

        #endregion

        /// <summary>
        /// Zips C:\DITA, replaces DITA.zip on the share, moves the previous DITA.zip into the
        /// archives folder, and writes a date stamp to version.txt, all after a confirmation.
        /// </summary>
        private void deployDITAFilesToAzureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string message = "This will upload all files in C:\\DITA to the deployment location." + Environment.NewLine + "" + Environment.NewLine + 
                "This will take a couple minutes. Do you want to continue?";
            string title = "Publish DITA files";
            DialogResult result = MessageBox.Show(message, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.OK)
            {
                // This stamp names the archived copy. The separate yyyyMMdd stamp below is what
                // goes into version.txt. For example, 3 March 2024 gives "20240303".
                string dateTime = DateTime.Now.ToString("yyyy-MM-dd_HHmmss");
                string sourceExtractToFolder = @"C:\DITA";
                string deploymentPath = @"\\webhelp-share.example\webhelp\dev\SelvoTix\DITA";
                string targetZipFile = deploymentPath + "\\DITA.zip";
                // With a run at 14:05:09 on 3 March 2024 this gives
                // "archives\DITA2024-03-03_140509.zip"; there is no separator between "DITA" and
                // the date.
                string targetArchiveFile = deploymentPath + "\\archives\\" + "DITA" + dateTime + ".zip";
                string targetVersionFile = deploymentPath + "\\version.txt";
                string dateYYYYMMDD = DateTime.Now.ToString("yyyyMMdd");
                CursorWait();
                // The version file is removed first. If a later step throws, no version file is
                // left claiming a date for a package that was not published.
                if (File.Exists(targetVersionFile))
                {
                    File.Delete(targetVersionFile);
                }
                // A DITA.zip left inside C:\DITA is removed, so it is not packed into the new
                // archive, which is built from that folder.
                if (File.Exists(sourceExtractToFolder + "\\DITA.zip"))
                {
                    File.Delete(sourceExtractToFolder + "\\DITA.zip");
                }
                // CreateFromDirectory throws if its target file exists, so any leftover temp zip
                // from an earlier run is removed first.
                if (File.Exists(@"C:\temp\DITA.zip"))
                {
                    File.Delete(@"C:\temp\DITA.zip");

                }
                // The archive is built under C:\temp and not inside C:\DITA. Building it inside
                // the source folder would make the folder being zipped contain the zip itself.
                ZipFile.CreateFromDirectory(sourceExtractToFolder, @"C:\temp\DITA.zip");
                // The new archive only replaces the share copy once it is fully built locally, so
                // a failure while zipping leaves the current DITA.zip on the share. Only then is
                // the current one moved into archives under a second-stamped name.
                if (File.Exists(targetZipFile))
                {
                    System.IO.File.Move(targetZipFile, targetArchiveFile);
                }
                // File.Move can cross volumes, so the temp zip moves from the local drive to the
                // share as the new DITA.zip.
                System.IO.File.Move(@"C:\temp\DITA.zip", targetZipFile);
                // version.txt is written last, only after the new DITA.zip is in place on the
                // share.
                System.IO.File.WriteAllText(targetVersionFile, dateYYYYMMDD);
                CursorDefault();
                message = "The DITA files have been successfully published to:" + Environment.NewLine + deploymentPath;
                title = "DITA Files publish complete!";
                MessageBox.Show(message, title, MessageBoxButtons.OK);
            }
        }
    }
}
