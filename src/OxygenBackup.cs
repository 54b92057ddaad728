using System;
using System.IO;
using System.Windows.Forms;

namespace VelsaRix
{
    /// <summary>
    /// User control that backs up the Oxygen options folder and restores it from the backup
    /// </summary>
    public partial class OxygenBackup : UserControl
    {
        public OxygenBackup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the Oxygen backup GUI colors to what is stored in the Settings file
        /// </summary>
        public void SetOxygenBackupColors()
        {
            BackColor = Properties.Settings.Default.Color_AppBackground;
            pnlOxygenBackup.BackColor = Properties.Settings.Default.Color_SectionBackground;
            BtnBackup.BackColor = Properties.Settings.Default.Color_TitlebarBackground;
            BtnRestore.BackColor = Properties.Settings.Default.Color_TitlebarBackground;
        }

        /// <summary>
        /// Copies the Oxygen options folder into the backup folder. Files already in the backup
        /// are overwritten.
        /// </summary>
        private void BtnBackup_Click(object sender, EventArgs e)
        {
            try
            {
                Form1.CopyAll(new DirectoryInfo(Globals.DefaultOxygenOptionsFolder), new DirectoryInfo(Globals.OxygenBackupStorage));
                MessageBox.Show(Properties.Resources.msg_OxygenOptionsBackupSuccessful, lblOxygenBackup.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Copies the backup folder back over the Oxygen options folder.
        /// </summary>
        private void BtnRestore_Click(object sender, EventArgs e)
        {
            try
            {
                Form1.CopyAll(new DirectoryInfo(Globals.OxygenBackupStorage), new DirectoryInfo(Globals.DefaultOxygenOptionsFolder));
                MessageBox.Show(Properties.Resources.msg_OxygenSettingsRestored, lblOxygenBackup.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void OxygenBackup_Load(object sender, EventArgs e)
        {
            SetOxygenBackupColors();
            lblOptionsFolder.Text = Globals.DefaultOxygenOptionsFolder;
            lblBackupFolder.Text = Globals.OxygenBackupStorage;
        }
    }
}
