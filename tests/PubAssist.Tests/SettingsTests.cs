/*
 * Checks that each Settings checkbox, the startup-sound radio choice and the editor path are
 * written to the settings data and come back at the next start. It also checks the defaults button
 * and playing a sound. The Options table pairs each checkbox field name with a selector for the
 * Data property that box should set, so one loop ticks every box and one Assert.All checks every
 * property, both after the change and after a restart.
 */
namespace VelsaRix.Tests
{
    /// <summary>
    /// The Settings screen: each option saved to idt_Settings.xml and loaded back.
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        /// Each entry's box name also serves as the failure message in the asserts, so a failing
        /// entry names its checkbox.
        /// </summary>
        private static readonly (string box, Func<Data, bool> saved)[] Options =
        {
            ("cbMinimizeNotClose", d => d.MinimizeInsteadOfClose),
            ("cbConfirmClosing", d => d.ConfirmClosing),
            ("cbCenterIDT", d => d.CenterIDTWithinScreen),
            ("cbShowPubAssist", d => d.ShowPubAssistOnStartup),
            ("cbMyDisplayIs125", d => d.MyDisplayIs125),
            ("cbPlayStartupSound", d => d.PlayStartupSound),
            ("cbPlayShutdownSound", d => d.PlayShutdownSound),
            ("cbUsePreferredEditor", d => d.UsePreferredEditor),
            ("cbReopenLastProfile", d => d.ReopenLastProfileOnStartup),
            ("cbDoNotCheckVPNConnection", d => d.cbDoNotCheckVPNConnection),
            ("cbHideLMDExpereColumn", d => d.HideExpereColumn),
            ("cbHideLMDTestingColumn", d => d.HideTestingColumn),
            ("cbHideLMDProductionColumn", d => d.HideProductionColumn),
            ("cbHideLPDExpereOption", d => d.HideAddToExpere),
            ("cbHideLPDTestingOption", d => d.HideAddToTesting),
            ("cbHideLPDProductionOption", d => d.HideAddToProduction),
            ("cbArchiveProdContent", d => d.ArchiveProdContent),
            ("cbOpenInBrowserAfterPublish", d => d.OpenInBrowserAfterPublish),
        };

        private static Settings Open(App app)
        {
            app.Get<Button>("BtnNavSettings").PerformClick();
            // The navigation click comes before the panel is fetched, so the tests always work on
            // the panel that is shown.
            return app.Panel<Settings>("pnlSettings");
        }

        [Fact]
        public void EveryOption_IsSaved_AndLoadedBackAtTheNextStart()
        {
            using (var app = new App())
            {
                var settings = Open(app);
                foreach (var option in Options)
                {
                    // All boxes are ticked before any check, so the saves caused by later boxes
                    // must keep the values written for earlier ones.
                    App.Field<CheckBox>(settings, option.box).Checked = true;
                }
                // Choosing the second sound saves StartupSoundSelection as 2.
                App.Field<RadioButton>(settings, "rbSound2").Checked = true;
                App.Field<TextBox>(settings, "txtEditorLocation").Text = "/usr/bin/editor";

                // The data is read once, after every change, so it must hold the result of all the
                // saves together.
                Data saved = app.Settings;
                Assert.All(Options, option => Assert.True(option.saved(saved), option.box));
                Assert.Equal(2, saved.StartupSoundSelection);
                Assert.Equal("/usr/bin/editor", saved.PreferredEditorLocation);
            }
            // fresh: false starts on the files written by the first App, so the loaded controls
            // reflect what was saved to disk.
            using (var again = new App(fresh: false))
            {
                var settings = Open(again);
                Assert.All(Options, option => Assert.True(App.Field<CheckBox>(settings, option.box).Checked, option.box));
                Assert.True(App.Field<RadioButton>(settings, "rbSound2").Checked);
                // The path box is enabled at load, together with UsePreferredEditor being loaded
                // as true.
                Assert.True(App.Field<TextBox>(settings, "txtEditorLocation").Enabled);
                // The minimum size of 1090 by 750 is asserted with every option, including
                // MyDisplayIs125, loaded as true.
                Assert.Equal(new Size(1090, 750), again.Form.MinimumSize);
            }
        }

        [Fact]
        public void SetDefaults_TurnsOnItsThreeOptions()
        {
            using var app = new App();
            var settings = Open(app);
            // Set Defaults turns on the startup sound, reopening the last profile and opening in
            // the browser after publishing, while ConfirmClosing stays off.
            App.Field<Button>(settings, "btnSetDefaults").PerformClick();
            Data saved = app.Settings;
            Assert.True(saved.PlayStartupSound);
            Assert.True(saved.ReopenLastProfileOnStartup);
            Assert.True(saved.OpenInBrowserAfterPublish);
            Assert.False(saved.ConfirmClosing);
        }

        [Fact]
        public void PlaySound_WithTheWindowsSoundsMissing_DoesNotFail()
        {
            using var app = new App();
            var settings = Open(app);
            App.Field<RadioButton>(settings, "rbSound1").Checked = true;
            // Playing must not throw even when the system sound files are missing, and the choice
            // of sound 1 is still saved.
            App.Field<Button>(settings, "BtnPlaySound").PerformClick();
            Assert.Equal(1, app.Settings.StartupSoundSelection);
        }
    }
}
