/*
 * Tests the Tools menu by building zip archives under the share path, seeding local folders,
 * clicking menu items on an App instance and checking both the messages it reports and the files
 * left on disk. Every archive comes from MakeZip, which makes each entry's content "content of "
 * plus the entry name, so file assertions can compare against that text. The finally blocks delete
 * the share tree or seeded files so that later tests do not see them.
 */
using Ionic.Zip;

namespace VelsaRix.Tests
{
    /// <summary>
    /// The Tools menu: DITA and resource files from the share, the Oxygen panel and the files it
    /// opens.
    /// </summary>
    public class ToolsTests
    {
        private const string Share = "/webhelp-share.example";

        /// <summary>
        /// Creates the parent folder first so Save can write into a share path that does not exist
        /// yet; entries hold text, not real DITA or CSS.
        /// </summary>
        internal static void MakeZip(string path, params string[] entries)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using var zip = new ZipFile();
            foreach (string entry in entries) zip.AddEntry(entry, "content of " + entry);
            zip.Save(path);
        }

        [Fact]
        public void DownloadLatestDitaFiles_ExtractsTheShareZip_AndClearsTheFolderOnlyWhenSet()
        {
            MakeZip(Share + "/webhelp/dev/SelvoTix/DITA/DITA.zip", "topics/a.dita", "maps/b.ditamap");
            // Seeded before the download so the test can tell whether an update merges into the
            // folder or clears it.
            App.WriteFile("C:/DITA/old.dita", "old");
            App.CDrive();
            try
            {
                using var app = new App();
                app.ConnectVpn();
                var download = app.Get<ToolStripMenuItem>("cmtDownloadLatestDITAFiles");
                download.PerformClick();
                Assert.True(app.Said("Update DITA files|DITA files have been successfully updated"));
                Assert.Equal("content of topics/a.dita", File.ReadAllText("C:/DITA/topics/a.dita"));
                // Without the clear option the first click extracts over the folder and leaves
                // files that are not in the archive.
                Assert.True(File.Exists("C:/DITA/old.dita"));

                // Checking the menu item must set the ClearDitaFolder setting; the second click
                // then warns, removes old.dita and extracts the archive again.
                app.Get<ToolStripMenuItem>("cmtClearDITAFolderBeforeUpdatingDITAFiles").Checked = true;
                Assert.True(app.Settings.ClearDitaFolder);
                download.PerformClick();
                Assert.True(app.Said("ALL FILES WITHIN THE DITA FOLDER WILL BE DELETED"));
                Assert.False(File.Exists("C:/DITA/old.dita"));
                Assert.True(File.Exists("C:/DITA/maps/b.ditamap"));
            }
            finally
            {
                // Recursive delete, since the share and DITA folders hold nested topic and map
                // folders.
                Directory.Delete(Share, true);
                Directory.Delete("C:/DITA", true);
            }
        }

        [Fact]
        public void DownloadLatestDitaFiles_RefusesWhenTheVpnIsDown()
        {
            // No ConnectVpn call here, so the menu item must refuse before it touches any files.
            using var app = new App();
            app.Get<ToolStripMenuItem>("cmtDownloadLatestDITAFiles").PerformClick();
            Assert.True(app.Said("Cannot access DITA files|You are not currently connected to VPN"));
        }

        [Fact]
        public void DownloadLatestResourceFiles_ReplacesTheResourceFolder()
        {
            string resources = "C:/inetpub/wwwroot/resources";
            MakeZip(Share + "/webhelp/dev/resources/resources.zip", "css/site.css");
            // The version file sits beside the archive and is expected to be copied into the
            // resource folder as-is.
            App.WriteFile(Share + "/webhelp/dev/resources/version.txt", "20261201");
            App.WriteFile(resources + "/stale.css", "stale");
            App.CDrive();
            try
            {
                using var app = new App();
                app.Get<ToolStripMenuItem>("cmtDownloadLatestResourceFiles").PerformClick();
                Assert.True(app.Said("Resource files download complete!|"));
                Assert.Equal("content of css/site.css", File.ReadAllText(resources + "/css/site.css"));
                Assert.Equal("20261201", File.ReadAllText(resources + "/version.txt"));
                // The stale file is gone, which shows the resource folder is replaced rather than
                // merged.
                Assert.False(File.Exists(resources + "/stale.css"));
            }
            finally
            {
                Directory.Delete(Share, true);
            }
        }

        [Fact]
        public void DownloadLatestResourceFiles_WithoutTheShareArchive_KeepsTheResourceFolder()
        {
            // No archive exists on the share, so the existing file must survive the failed
            // download unchanged.
            App.WriteFile("C:/inetpub/wwwroot/resources/site.css", "current");
            App.CDrive();
            try
            {
                using var app = new App();
                app.Get<ToolStripMenuItem>("cmtDownloadLatestResourceFiles").PerformClick();
                Assert.True(app.Said("Cannot download Resource files|"));
                Assert.Equal("current", File.ReadAllText("C:/inetpub/wwwroot/resources/site.css"));
            }
            finally
            {
                File.Delete("C:/inetpub/wwwroot/resources/site.css");
            }
        }
    }
}
