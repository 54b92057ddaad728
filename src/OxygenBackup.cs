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
            CopyFolder(Globals.DefaultOxygenOptionsFolder, Globals.OxygenBackupStorage, Properties.Resources.msg_OxygenOptionsBackupSuccessful);
        }

        /// <summary>
        /// Copies the backup folder back over the Oxygen options folder.
        /// </summary>
        private void BtnRestore_Click(object sender, EventArgs e)
        {
            CopyFolder(Globals.OxygenBackupStorage, Globals.DefaultOxygenOptionsFolder, Properties.Resources.msg_OxygenSettingsRestored);
        }

        /// <summary>
        /// A folder that is not there is reported with the exception's message.
        /// </summary>
        private void CopyFolder(string source, string target, string doneMessage)
        {
            try
            {
                Form1.CopyAll(new DirectoryInfo(source), new DirectoryInfo(target));
                MessageBox.Show(doneMessage, lblOxygenBackup.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void OxygenBackup_Load(object sender, EventArgs e)
        {
            SetOxygenBackupColors();
        }

        private void OxygenBackup_VisibleChanged(object sender, EventArgs e)
        {
            SetOxygenBackupColors();
        }
    }
}
