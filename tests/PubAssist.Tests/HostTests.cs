/*
 * Checks how the app reacts to the host. The VPN status is switched through App.Vpn and read back
 * after a refresh click. The update button is shown or hidden by comparing the version file on the
 * share path with the running build. The Settings checkbox writes and removes the Run registry
 * value, and the release-notes menu item launches an editor whose log file proves which path it
 * was given. Each test that changes files or VPN state puts it back in a finally block, so later
 * tests start from a clean host.
 */
using Microsoft.Win32;

namespace VelsaRix.Tests
{
    /// <summary>
    /// The jobs that rest on the Windows host: the VPN adapter, the update share, the Run key and
    /// Notepad, each through its stand-in.
    /// </summary>
    public class HostTests
    {
        [Fact]
        public void VpnStatus_FollowsTheAdapterStandIn()
        {
            using var app = new App();
            var refresh = app.Get<ToolStripSplitButton>("BtnRefreshVPN");
            var status = app.Get<ToolStripStatusLabel>("StatusLabelVPNStatus");
            // The try/finally turns the VPN back off even when an assertion fails, so a broken run
            // does not leave it on for the tests that follow.
            try
            {
                App.Vpn(true);
                refresh.PerformButtonClick();
                Assert.Equal("Active", status.Text);
                Assert.Equal("up", app.Settings.InterfaceOperationalStatus);
            }
            finally
            {
                App.Vpn(false);
            }
            // This second refresh, after the VPN is off again, shows that the status is read
            // afresh on each click and not kept from the first reading.
            refresh.PerformButtonClick();
            Assert.Equal("Inactive", status.Text);
            Assert.Equal("down", app.Settings.InterfaceOperationalStatus);
        }

        [Fact]
        public void UpdateCheck_ShowsTheButtonForAHigherVersionOnTheShare_AndHidesItOtherwise()
        {
            string versionFile = "/docs-share.example/webhelp/dev/SelvoTix/IDT2022/version.txt";
            // The version is written before the App is built with vpn: true, so the check made at
            // start-up already finds the higher version on the share.
            App.WriteFile(versionFile, "9.9.9.9");
            try
            {
                using var app = new App(vpn: true);
                var button = app.Get<Button>("BtnNavDownloadUpdate");
                // WaitFor is needed only for this start-up check; the later checks are run
                // directly through CheckForUpdate, so their result can be asserted at once.
                Assert.True(app.WaitFor(() => button.Visible));

                File.WriteAllText(versionFile, "0.0.0.1");
                app.Form.CheckForUpdate();
                Assert.False(button.Visible);

                // Older than this build, although its digits run together into a larger number.
                File.WriteAllText(versionFile, "0.12.0.0");
                app.Form.CheckForUpdate();
                Assert.False(button.Visible);
                // Any message that does not mention an XML file fails the test, so the lower
                // versions must not raise any other error report.
                Assert.DoesNotContain(app.Messages, m => !m.Contains("XML file"));
            }
            finally
            {
                // Deleting the whole share root also removes the version file made by WriteFile.
                Directory.Delete("/docs-share.example", true);
            }
        }

        [Fact]
        public void AdminToggle_ShowsTheUpdateButton_AndIsSaved()
        {
            using var app = new App();
            // Setting Checked, rather than clicking, is enough, because the item's checked-change
            // handling both shows the button and saves the two settings asserted below.
            app.Get<ToolStripMenuItem>("cmaShowUpdateAvailableButton").Checked = true;
            Assert.True(app.Get<Button>("BtnNavDownloadUpdate").Visible);
            Assert.True(app.Settings.ShowUpdateAvailButton);
            Assert.True(app.Settings.UpdateAvailMenuItemChecked);
        }

        [Fact]
        public void StartWithWindows_WritesAndRemovesTheRunValue()
        {
            using var app = new App();
            app.Get<Button>("BtnNavSettings").PerformClick();
            // The navigation click comes first, so the Settings panel is shown before its checkbox
            // is fetched by field name.
            var startWithWindows = App.Field<CheckBox>(app.Panel<Settings>("pnlSettings"), "cbStartWithWindows");
            string run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";

            startWithWindows.Checked = true;
            using (var key = Registry.CurrentUser.OpenSubKey(run))
            {
                // The stored value is the executable path wrapped in double quotes, which keeps a
                // path containing spaces together as one command.
                Assert.Equal("\"" + Application.ExecutablePath + "\"", key.GetValue("PubAssist"));
            }
            Assert.True(app.Settings.StartWithWindows);

            startWithWindows.Checked = false;
            using (var key = Registry.CurrentUser.OpenSubKey(run))
            {
                // Unchecking removes the value instead of blanking it, so GetValue returns null.
                Assert.Null(key.GetValue("PubAssist"));
            }
        }

        [Fact]
        public void EditReleaseNotes_OpensTheShareFileInNotepad()
        {
            App.WriteFile("/webhelp-share.example/webhelp/dev/SelvoTix/VelsaRix/ReleaseNotes.html", "<html/>");
            // The launched editor writes this log in the Personal folder. Deleting it first stops
            // a log left by an earlier run from satisfying the wait.
            string log = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "notepad-standin.log");
            File.Delete(log);
            try
            {
                using var app = new App();
                app.Get<ToolStripMenuItem>("cmaReleaseNotes").PerformClick();
                Assert.True(app.WaitFor(() => File.Exists(log)));
                // Mono hands the arguments through a shell-style split that drops the backslashes.
                Assert.Matches("webhelp-share.example.*ReleaseNotes.html", File.ReadAllText(log));
            }
            finally
            {
                Directory.Delete("/webhelp-share.example", true);
            }
        }
    }
}
