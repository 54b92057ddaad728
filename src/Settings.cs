/*
 * A settings panel that mirrors a Data object of user preferences into checkboxes, radio buttons
 * and an editor path box, and writes each change straight back. On Load it replaces data with the
 * contents of the XML settings file, sets the background, stacks the left-hand group boxes in a
 * column with the PubAssist group beside them, and then copies each stored value into its control.
 * Each CheckedChanged or TextChanged handler copies one control value into data and calls
 * SaveSettings, which saves both the application Properties settings and the XML file. Setting
 * Checked during Load fires a handler whenever the value differs from the designer default, so
 * loading can itself save and touch the registry.
 */
using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace VelsaRix
{
    public partial class Settings : UserControl
    {
        public Color AppBackground;
        public Color SectionBackground;
        public Color TitlebarBackground;

        /// <summary>
        /// Starts as an empty Data so handlers have an object to write to; Settings_Load replaces
        /// it with the file contents before any control is set.
        /// </summary>
        public Data data = new Data();

        public Settings()
        {
            InitializeComponent();
        }
        public event Action ReloadForm1;

        /// <summary>
        /// Every handler funnels through here, so each click rewrites both stores: the Properties
        /// settings first, then the XML file.
        /// </summary>
        public void SaveSettings()
        {
            VelsaRix.Properties.Settings.Default.Save();
            SaveSettingsToXML();
        }

        /// <summary>
        /// Ignores the checkbox state and always stores 11, then saves a second time, since its
        /// caller has already saved once.
        /// </summary>
        private void AdjustControlSpacing()
        {
            data.DefaultFontSize = 11;
            SaveSettings();
        }
        /// <summary>
        /// Cancelling leaves the path untouched; a chosen file goes into txtEditorLocation, whose
        /// TextChanged handler stores and saves it. FilterIndex is one-based, so 2 preselects the
        /// All files filter.
        /// </summary>
        private void btnBrowseforEditor_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.InitialDirectory = "c:\\";
                openFileDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
                openFileDialog.FilterIndex = 2;
                openFileDialog.RestoreDirectory = true;

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    txtEditorLocation.Text = openFileDialog.FileName;
                }
            }
        }

        /// <summary>
        /// Both radio buttons sit in grpSounds, so at most one is checked; if neither is, nothing
        /// plays.
        /// </summary>
        private void BtnPlaySound_Click(object sender, EventArgs e)
        {
            if (rbSound1.Checked) { PlaySound(@"C:\Windows\Media\Windows Logon.wav"); }
            if (rbSound2.Checked) { PlaySound(@"C:\Windows\Media\Windows Foreground.wav"); }
        }

        /// <summary>
        /// Only these three preferences are reset. The data fields are assigned directly because
        /// setting Checked to a value it already has raises no event, so the handlers would not
        /// run.
        /// </summary>
        private void btnSetDefaults_Click(object sender, EventArgs e)
        {
            cbPlayStartupSound.Checked = true;
            data.PlayStartupSound = cbPlayStartupSound.Checked;

            cbReopenLastProfile.Checked = true;
            data.ReopenLastProfileOnStartup = cbReopenLastProfile.Checked;

            cbOpenInBrowserAfterPublish.Checked = true;
            data.OpenInBrowserAfterPublish = cbOpenInBrowserAfterPublish.Checked;

            SaveSettings();
        }

        private void cbArchiveProdContent_CheckedChanged(object sender, EventArgs e)
        {
            data.ArchiveProdContent = cbArchiveProdContent.Checked;
            SaveSettings();
        }

        /// <summary>
        /// Like the other plain checkbox handlers below, this copies one Checked value into data
        /// and saves immediately.
        /// </summary>
        private void cbCenterIDT_CheckedChanged(object sender, EventArgs e)
        {
            data.CenterIDTWithinScreen = cbCenterIDT.Checked;
            SaveSettings();
        }

        private void cbConfirmClosing_CheckedChanged(object sender, EventArgs e)
        {
            data.ConfirmClosing = cbConfirmClosing.Checked;
            SaveSettings();
        }
        private void cbHideLMDExpereColumn_CheckedChanged(object sender, EventArgs e)
        {
            data.HideExpereColumn = cbHideLMDExpereColumn.Checked;
            SaveSettings();
        }

        private void cbHideLMDProductionColumn_CheckedChanged(object sender, EventArgs e)
        {
            data.HideProductionColumn = cbHideLMDProductionColumn.Checked;
            SaveSettings();
        }

        private void cbHideLMDTestingColumn_CheckedChanged(object sender, EventArgs e)
        {
            data.HideTestingColumn = cbHideLMDTestingColumn.Checked;
            SaveSettings();
        }

        private void cbHideLPDExpereOption_CheckedChanged(object sender, EventArgs e)
        {
            data.HideAddToExpere = cbHideLPDExpereOption.Checked;
            SaveSettings();
        }

        private void cbHideLPDProductionOption_CheckedChanged(object sender, EventArgs e)
        {
            data.HideAddToProduction = cbHideLPDProductionOption.Checked;
            SaveSettings();
        }

        private void cbHideLPDTestingOption_CheckedChanged(object sender, EventArgs e)
        {
            data.HideAddToTesting = cbHideLPDTestingOption.Checked;
            SaveSettings();
        }

        private void cbMinimizeNotClose_CheckedChanged(object sender, EventArgs e)
        {
            data.MinimizeInsteadOfClose = cbMinimizeNotClose.Checked;
            SaveSettings();
        }

        /// <summary>
        /// Saves the flag, then AdjustControlSpacing overwrites the default font size and saves
        /// again.
        /// </summary>
        private void cbMyDisplayIs125_CheckedChanged(object sender, EventArgs e)
        {
            data.MyDisplayIs125 = cbMyDisplayIs125.Checked;
            SaveSettings();
            AdjustControlSpacing();
        }

        private void cbOpenInBrowserAfterPublish_CheckedChanged(object sender, EventArgs e)
        {
            data.OpenInBrowserAfterPublish = cbOpenInBrowserAfterPublish.Checked;
            SaveSettings();
        }

        private void cbPlayShutdownSound_CheckedChanged(object sender, EventArgs e)
        {
            data.PlayShutdownSound = cbPlayShutdownSound.Checked;
            SaveSettings();
        }

        private void cbPlayStartupSound_CheckedChanged(object sender, EventArgs e)
        {
            data.PlayStartupSound = cbPlayStartupSound.Checked;
            SaveSettings();
        }

        private void cbReopenLastProfile_CheckedChanged(object sender, EventArgs e)
        {
            data.ReopenLastProfileOnStartup = cbReopenLastProfile.Checked;
            SaveSettings();
        }
        private void cbShowPubAssist_CheckedChanged(object sender, EventArgs e)
        {
            data.ShowPubAssistOnStartup = cbShowPubAssist.Checked;
            SaveSettings();
        }

        /// <summary>
        /// Writes or removes a value named PubAssist under the current user's Run key. The path is
        /// wrapped in quotes so a path with spaces stays one argument; DeleteValue with false does
        /// not throw when the value is absent. The registry changes before data is saved.
        /// </summary>
        private void cbStartWithWindows_CheckedChanged(object sender, EventArgs e)
        {
            if (cbStartWithWindows.Checked == true)
            {
                using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey
                  ("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true))
                {
                    key.SetValue("PubAssist", "\"" + Application.ExecutablePath
                    + "\"");
                }
            }
            else
            {
                using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey
                  ("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true))
                {
                    key.DeleteValue("PubAssist", false);
                }
            }

            data.StartWithWindows = cbStartWithWindows.Checked;
            SaveSettings();
        }

        /// <summary>
        /// The designer creates the path box and browse button disabled, so this is what enables
        /// them once the box is checked.
        /// </summary>
        private void cbUsePreferredEditor_CheckedChanged(object sender, EventArgs e)
        {
            txtEditorLocation.Enabled = cbUsePreferredEditor.Checked;
            btnBrowseforEditor.Enabled = cbUsePreferredEditor.Checked;

            data.UsePreferredEditor = cbUsePreferredEditor.Checked;
            SaveSettings();
        }
        /// <summary>
        /// Play returns without waiting for the sound to finish.
        /// </summary>
        private void PlaySound(string soundpath)
        {
            System.Media.SoundPlayer player = new SoundPlayer(soundpath);
            player.Play();
            player.Dispose();
        }

        /// <summary>
        /// Assigns 1 on any Checked change of rbSound1 without reading Checked.
        /// </summary>
        private void rbSound1_CheckedChanged(object sender, EventArgs e)
        {
            data.StartupSoundSelection = 1;
            SaveSettings();
        }

        /// <summary>
        /// Assigns 2 on any Checked change of rbSound2 without reading Checked.
        /// </summary>
        private void rbSound2_CheckedChanged(object sender, EventArgs e)
        {
            data.StartupSoundSelection = 2;
            SaveSettings();
        }

        /// <summary>
        /// Only FileNotFoundException is caught and shown in a message box; any other exception
        /// reaches the calling handler.
        /// </summary>
        private void SaveSettingsToXML()
        {
            try
            {
                XmlManager.XmlDataWriter(data, Globals.XmlSettingsFile);
            }
            catch (System.IO.FileNotFoundException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Only the app background colour is applied; the public colour fields are not read here.
        /// </summary>
        private void SetSettingsColors()
        {
            this.BackColor = Properties.Settings.Default.Color_AppBackground;
        }

        private void Settings_Load(object sender, EventArgs e)
        {
            // Must come first: the control assignments below fire handlers that write into data
            // and save it, so the loaded values have to be in place beforehand.
            data = XmlManager.XmlDataReader(Globals.XmlSettingsFile);

            SetSettingsColors();

            // Each group sits 10 pixels below the one above it. At the designer heights that gives
            // grpSounds y = 40 + 100 + 10 = 150, grpStartup y = 260, and grpEditor y = 260 + 160 +
            // 10 = 430.
            grpWindowControls.Location = new System.Drawing.Point(20, 40);

            grpSounds.Location = new System.Drawing.Point(grpWindowControls.Location.X,
                grpWindowControls.Location.Y + grpWindowControls.Height + 10);
            grpStartup.Location = new System.Drawing.Point(grpSounds.Location.X,
                grpSounds.Location.Y + grpSounds.Height + 10);
            grpEditor.Location = new System.Drawing.Point(grpStartup.Location.X,
                grpStartup.Location.Y + grpStartup.Height + 10);


            // At the designer width, x = 20 + 346 + 20 = 386, top-aligned with the first group at
            // y = 40.
            grpPubAssist.Location = new System.Drawing.Point(grpWindowControls.Location.X + grpWindowControls.Width +
                20, grpWindowControls.Location.Y);
            cbMinimizeNotClose.Checked = data.MinimizeInsteadOfClose;
            cbConfirmClosing.Checked = data.ConfirmClosing;


            // If this turns the box on, its handler also writes the Run registry value again.
            cbStartWithWindows.Checked = data.StartWithWindows;
            cbCenterIDT.Checked = data.CenterIDTWithinScreen;
            cbShowPubAssist.Checked = data.ShowPubAssistOnStartup;
            cbMyDisplayIs125.Checked = data.MyDisplayIs125;

            cbPlayStartupSound.Checked = data.PlayStartupSound;
            cbPlayShutdownSound.Checked = data.PlayShutdownSound;

            // Any stored number other than 1 or 2 falls back to sound 1; checking rbSound1 then
            // fires its handler, which stores and saves 1.
            int sound = data.StartupSoundSelection;
            if (sound == 1) { rbSound1.Checked = true; }
            else if (sound == 2) { rbSound2.Checked = true; }
            else { rbSound1.Checked = true; }

            // Set before the path so the path box is already enabled or disabled when its text
            // arrives; a new text fires TextChanged and saves.
            cbUsePreferredEditor.Checked = data.UsePreferredEditor;
            txtEditorLocation.Text = data.PreferredEditorLocation;

            cbReopenLastProfile.Checked = data.ReopenLastProfileOnStartup;
            cbDoNotCheckVPNConnection.Checked = data.cbDoNotCheckVPNConnection;


            cbHideLMDExpereColumn.Checked = data.HideExpereColumn;
            cbHideLMDTestingColumn.Checked = data.HideTestingColumn;
            cbHideLMDProductionColumn.Checked = data.HideProductionColumn;

            cbHideLPDExpereOption.Checked = data.HideAddToExpere;
            cbHideLPDTestingOption.Checked = data.HideAddToTesting;
            cbHideLPDProductionOption.Checked = data.HideAddToProduction;
            cbArchiveProdContent.Checked = data.ArchiveProdContent;

            // The designer starts this box checked, so a stored false is the only case that fires
            // its handler here.
            cbOpenInBrowserAfterPublish.Checked = data.OpenInBrowserAfterPublish;
        }

        /// <summary>
        /// Fires on every keystroke, so typing a path saves both stores once per character.
        /// </summary>
        private void txtEditorLocation_TextChanged(object sender, EventArgs e)
        {
            data.PreferredEditorLocation = txtEditorLocation.Text;
            SaveSettings();
        }

        /// <summary>
        /// Stores into the Data member named cbDoNotCheckVPNConnection, which Settings_Load reads
        /// back into this box.
        /// </summary>
        private void cbDoNotCheckVPNConnection_CheckedChanged(object sender, EventArgs e)
        {
            data.cbDoNotCheckVPNConnection = cbDoNotCheckVPNConnection.Checked;
            SaveSettings();

        }
    }
}
