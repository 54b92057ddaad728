/*
 * Checks the options backup panel that is opened from the Tools menu. Backing up copies the whole
 * options folder tree into backup storage, and restoring copies it back over later edits. A
 * missing options folder is reported as an error. A theme picked while the panel is hidden colours
 * the panel when it is opened again.
 */
namespace VelsaRix.Tests
{
    /// <summary>
    /// Oxygen settings backup and restore, opened from the Tools menu.
    /// </summary>
    public class OxygenBackupTests
    {
        /// <summary>
        /// Backslashes in the global paths are replaced so these fields can be joined with '/' in
        /// the same way as the other test paths.
        /// </summary>
        private static readonly string Options = Globals.DefaultOxygenOptionsFolder.Replace('\\', '/');
        private static readonly string Backup = Globals.OxygenBackupStorage.Replace('\\', '/');

        private static OxygenBackup Open(App app)
        {
            app.Get<ToolStripMenuItem>("cmtOxygenSettingsBackupAndRestore").PerformClick();
            // Open also asserts that the panel is visible, so every test first proves that the
            // menu item switched to it.
            Assert.True(app.Get<Panel>("pnlOxygenBackup").Visible);
            return app.Panel<OxygenBackup>("pnlOxygenBackup");
        }

        [Fact]
        public void BackUp_CopiesTheOptionsFolder_AndRestoreBringsItBack()
        {
            App.WriteFile(Options + "/options.xml", "<options theme=\"dark\"/>");
            App.WriteFile(Options + "/templates/topic.dita", "template");
            try
            {
                using var app = new App();
                var panel = Open(app);
                App.Field<Button>(panel, "BtnBackup").PerformClick();
                Assert.True(app.Said(Properties.Resources.msg_OxygenOptionsBackupSuccessful));
                // A file inside a subfolder is checked, which shows that the backup copies the
                // folder tree and not just its top level.
                Assert.Equal("template", File.ReadAllText(Backup + "/templates/topic.dita"));

                // The options are changed after the backup, so the restore must overwrite them
                // with the backed-up content.
                File.WriteAllText(Options + "/options.xml", "<options theme=\"light\"/>");
                App.Field<Button>(panel, "BtnRestore").PerformClick();
                Assert.True(app.Said(Properties.Resources.msg_OxygenSettingsRestored));
                Assert.Equal("<options theme=\"dark\"/>", File.ReadAllText(Options + "/options.xml"));
            }
            finally
            {
                Directory.Delete(Options, true);
            }
        }

        [Fact]
        public void ThemeChange_IsShownWhenThePanelIsOpenedAgain()
        {
            using var app = new App();
            var panel = Open(app);
            App.Raise(app.Get<PictureBox>("pbTheme3"), "OnClick", EventArgs.Empty);
            app.Get<Button>("BtnNavDashboard").PerformClick();
            Open(app);
            // panel is the instance fetched before the theme change, so this assert shows that
            // instance was recoloured when the panel was opened again.
            Assert.Equal(Properties.Settings.Default.Color_SectionBackground, App.Field<Panel>(panel, "pnlOxygenBackup").BackColor);
        }

        [Fact]
        public void BackUp_WithoutAnOptionsFolder_IsReported()
        {
            // The options folder is removed first so that the backup has nothing to copy.
            if (Directory.Exists(Options)) Directory.Delete(Options, true);
            using var app = new App();
            App.Field<Button>(Open(app), "BtnBackup").PerformClick();
            // The message only has to contain a fragment of the folder path, not an exact wording.
            Assert.True(app.Said("com.oxygenxml"));
            Assert.False(app.Said(Properties.Resources.msg_OxygenOptionsBackupSuccessful));
        }
    }
}
