/*
 * Partial-class helpers for the main form: menu and link handlers hand URLs or files to the
 * Windows shell or Notepad, and window helpers restore the form from the tray, drag it by its tool
 * strip and show balloon tips. Theme selection reloads the XML settings into `data`, stores the
 * chosen theme id, saves it, reapplies the theme, then re-highlights and re-clicks the navigation
 * button recorded in application settings. `data` and the `Globals` paths and flags are shared
 * with the rest of the form, and `SaveSettings` persists them.
 */
using VelsaRix.Properties;
using System.Diagnostics;

namespace VelsaRix
{
    public partial class Form1 : Form
    {
        private void miTechShareAgenda_Click(object sender, EventArgs e)
        {
            string URL = "https://teams.microsoft.com/l/entity/0d820ecd-def2-4297-adad-78056cde7c78/_djb2_msteams_prefix_309596513?context=%7B%22subEntityId%22%3Anull%2C%22channelId%22%3A%2219%3AYOUR_CHANNEL_ID%40thread.skype%22%7D&groupId=00000000-0000-0000-0000-000000000000&tenantId=00000000-0000-0000-0000-000000000000&allowXTenantAccess=false";
            // UseShellExecute = true makes the shell open the URL with the default browser;
            // without it Process.Start would try to run the string as an executable.
            Process.Start(new ProcessStartInfo { FileName = URL, UseShellExecute = true });
        }

        private void miTouchpointAgenda_Click(object sender, EventArgs e)
        {
            string URL = "https://teams.microsoft.com/l/entity/0d820ecd-def2-4297-adad-78056cde7c78/_djb2_msteams_prefix_2466081106?context=%7B%22subEntityId%22%3Anull%2C%22channelId%22%3A%2219%3AYOUR_CHANNEL_ID%40thread.skype%22%7D&groupId=00000000-0000-0000-0000-000000000000&tenantId=00000000-0000-0000-0000-000000000000&allowXTenantAccess=false";
            Process.Start(new ProcessStartInfo { FileName = URL, UseShellExecute = true });
        }

        private void miTroubleshooting_Click(object sender, EventArgs e)
        {
            string URL = "https://wiki.docs-team.example/wiki/spaces/TROUB/overview";
            Process.Start(new ProcessStartInfo { FileName = URL, UseShellExecute = true });
        }

        private void miVersion_MouseHover(object sender, EventArgs e)
        {
            miVersion.ForeColor = Color.Black;
        }

        private void miViewProfilesXMLFile_Click(object sender, EventArgs e)
        {
            // Notepad is launched only when the profiles file exists; otherwise a message box is
            // shown instead of opening a missing path.
            if (File.Exists(Globals.DefaultProfilesPath))
            {
                Process.Start("Notepad.exe", Globals.DefaultProfilesPath);
            }
            else
            {
                MessageBox.Show(Resources.msg_ProfilesFileMissing, Resources.ttl_ProfilesFileMissing);
            }
        }

        private void miViewPublicationLog_Click(object sender, EventArgs e)
        {
            // Process.Start returns once Notepad has started, so the wait cursor shows only during
            // the launch and not while the file stays open.
            CursorWait();
            Process.Start("Notepad.exe", Globals.PublishLogPath);
            CursorDefault();
        }

        private void miViewRecentPublications_Click(object sender, EventArgs e)
        {
            // Same existence check as the profiles viewer, reusing its message and title
            // resources.
            if (File.Exists(Globals.RecPub_XMLFile))
            {
                Process.Start("Notepad.exe", Globals.RecPub_XMLFile);
            }
            else
            {
                MessageBox.Show(Resources.msg_ProfilesFileMissing, Resources.ttl_ProfilesFileMissing);
            }
        }

        private void mSManualOfStyleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string URL = "https://docs.microsoft.com/en-us/style-guide/welcome/";
            Process.Start(new ProcessStartInfo { FileName = URL, UseShellExecute = true });
        }

        private void onlineHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string URL = "https://dev-documentation.docs-team.example/SelvoTix/VelsaRix/VelsaRix/webhelp/index.html";
            Process.Start(new ProcessStartInfo { FileName = URL, UseShellExecute = true });
        }

        /// <summary>
        /// The file opens in whatever application the shell associates with its extension; any
        /// launch error, such as a missing file or no association, is shown in a message box
        /// instead of being thrown.
        /// </summary>
        private void OpenInEditor(string file)
        {
            try
            {
                Process.Start(new ProcessStartInfo { FileName = file, UseShellExecute = true });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void pbTheme_Click(object sender, EventArgs e)
        {
            // Delegates so the theme logic lives in one method that any theme picture box can
            // reach through this handler.
            ProcessThemeClick(sender, e);
        }

        private void PlaySound(string soundpath)
        {
            // A new player is created for each call and disposed once Play has been called on it.
            var m_SoundPlayer = new System.Media.SoundPlayer(soundpath);
            m_SoundPlayer.Play();
            m_SoundPlayer.Dispose();
        }

        private void ProcessThemeClick(object sender, EventArgs e)
        {
            // Settings are re-read from XML first, so the save below writes the new theme onto the
            // latest stored values rather than onto stale in-memory data.
            data = XmlManager.XmlDataReader(Globals.XmlSettingsFile);
            string name = ((PictureBox)sender).Name;
            // The theme id is the last character of the clicked control's name, so a name ending
            // in "3" gives 3; only single-digit ids fit, and a non-digit last character makes
            // int.Parse throw.
            int themeId = int.Parse(name.Substring(name.Length - 1));
            ResumeLayout(false);
            data.SelectedTheme = themeId;
            // The theme is saved before it is applied. SetNavButtonSelected runs after SetTheme so
            // the highlight uses the colours in effect once the new theme is set, and
            // ReselectPanel then re-clicks the current section.
            SaveSettings();
            SetTheme();
            SetNavButtonSelected();
            ReselectPanel();
            ResumeLayout(true);
            // The theme picker panel is hidden once a choice has been applied.
            pnlThemes.Visible = false;            
        }

        private void ReselectPanel()
        {
            // Keys "db", "pa", "sf" and "set" re-click their button; "tools" or any other value
            // clicks nothing, so the current panel is left as it is.
            var sNavButton = Properties.Settings.Default.NavButtonSelected;
            switch (sNavButton)
            {
                case "db":
                    BtnNavDashboard.PerformClick();
                    break;
                case "pa":
                    BtnNavPubAssist.PerformClick();
                    break;
                case "sf":
                    BtnNavSingleFile.PerformClick();
                    break;
                case "set":
                    BtnNavSettings.PerformClick();
                    break;
            }
        }

        private void restoreSysTrayMenu_Click(object sender, EventArgs e)
        {
            // Opacity 0 hides the form while it is forced through Minimized to Normal, which
            // restores it even if it was left minimized, so the toggle is not seen.
            Opacity = 0;
            WindowState = FormWindowState.Minimized;
            WindowState = FormWindowState.Normal;
            Show();
            BringToFront();
            // Form.Opacity is clamped to the 0 to 1 range, so 100 makes the form fully opaque.
            Opacity = 100;
        }

        private void SaveSettingsToXML()
        {
            try
            {
                // Only FileNotFoundException is caught here; any other write error reaches the
                // caller.
                XmlManager.XmlDataWriter(data, Globals.XmlSettingsFile);
            }
            catch (FileNotFoundException fex)
            {
                MessageBox.Show(fex.Message);
            }
        }

        private void SetNavButtonSelected()
        {
            // All five buttons are reset first so that at most one ends up highlighted; an unknown
            // key leaves none highlighted.
            BtnNavDashboard.BackColor = TitlebarBackground;
            BtnNavPubAssist.BackColor = TitlebarBackground;
            BtnNavSingleFile.BackColor = TitlebarBackground;
            BtnNavSettings.BackColor = TitlebarBackground;
            BtnNavTools.BackColor = TitlebarBackground;            
            // Unlike ReselectPanel, this switch also handles "tools".
            string button = Properties.Settings.Default.NavButtonSelected;
            switch (button)
            {
                case "db":
                    BtnNavDashboard.BackColor = AppBackground;
                    break;
                case "pa":
                    BtnNavPubAssist.BackColor = AppBackground;
                    break;
                case "sf":
                    BtnNavSingleFile.BackColor = AppBackground;
                    break;
                case "set":
                    BtnNavSettings.BackColor = AppBackground;
                    break;
                case "tools":
                    BtnNavTools.BackColor = AppBackground;
                    break;
            }
        }

        private void SetWelcome()
        {
            try
            {
                // The first name is the Windows user name up to its last dot, for example
                // "ab.cd.ef" gives "ab.cd"; a name without a dot leaves both values unchanged.
                if (Environment.UserName.Contains('.'))
                {
                    data.FirstName = Environment.UserName.Substring(0, Environment.UserName.LastIndexOf('.'));
                    Globals.FirstName = Environment.UserName.Substring(0, Environment.UserName.LastIndexOf('.'));
                    SaveSettings();
                }

                // One specific first name is mapped to another, and that name then sets the admin
                // flag and saves. Any exception in this method is swallowed, so settings stay as
                // far as they got.
                if (Globals.FirstName == "Jane")
                {
                    Globals.FirstName = "Jan";
                }
                if (Globals.FirstName == "Jan")
                {
                    Globals.IsAdmin = true;
                    SaveSettings();
                }
            }
            catch (Exception)
            {
            }
        }

        private void ShowBalloonNotification(string ttl, string msg, int duration)
        {
            // A temporary tray icon is created, and it must be visible for its balloon tip to
            // appear.
            var ni = new NotifyIcon
            {
                Visible = true,
                Icon = System.Drawing.SystemIcons.Information,
                BalloonTipTitle = ttl,
                BalloonTipText = msg
            };

            ni.ShowBalloonTip(duration);

            // The calling thread is blocked for ten seconds whatever duration was passed, and then
            // the icon is disposed, which removes it from the tray.
            Thread.Sleep(10000);
            ni.Dispose();
        }

        private void STSLogin_Expere(object sender, EventArgs e)
        {
            string URL = "https://ct-admin.docs-team.example/STSAdministration/";
            Process.Start(new ProcessStartInfo { FileName = URL, UseShellExecute = true });
        }

        private void STSLogin_Production(object sender, EventArgs e)
        {
            string URL = "https://admin.docs-team.example/STSAdministration/";
            Process.Start(new ProcessStartInfo { FileName = URL, UseShellExecute = true });
        }

        private void tODOTextFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The absolute path is fixed, and nothing happens if the file is absent.
            if (File.Exists("C:\\Users\\jane.doe\\OneDrive - Example Corp\\Documents\\dev\\SelvoTix Tools 2022\\TODO.txt"))
            {
                OpenInEditor("C:\\Users\\jane.doe\\OneDrive - Example Corp\\Documents\\dev\\SelvoTix Tools 2022\\TODO.txt");
            }
        }

        private void toolStripTitlebar_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the title bar strip reuses the maximize button's handler, so both
            // act the same way.
            BtnMaximize.PerformClick();
        }

        private void toolStripTitlebar_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                // Releasing the mouse capture and sending a non-client button-down with HT_CAPTION
                // makes Windows drag the form as if by its title bar.
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void YammerGRCSite(object sender, EventArgs e)
        {
            string URL = "https://web.yammer.com/main/groups/YOUR_GROUP_ID/all";
            Process.Start(new ProcessStartInfo { FileName = URL, UseShellExecute = true });
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is null when none were added,
            // so it is disposed only on the managed path before the base form cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
