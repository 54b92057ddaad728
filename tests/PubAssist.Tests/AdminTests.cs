/*
 * Clicks the Admin menu items of the main window through App and checks what each deploy leaves
 * behind: files copied to the share, zips built from a source folder, and the message boxes App
 * recorded. Each test writes its input files first and calls App.CDrive after adding files under
 * C: so the program can see them. It then opens an App, clicks one item, and deletes the folders
 * it made in finally so later tests start without them. The failure cases also check that the file
 * already on the share keeps its content.
 */
using System.IO.Compression;

namespace VelsaRix.Tests
{
    /// <summary>
    /// The Admin menu's deploys, against stand-in folders for the shares and the C: drive.
    /// </summary>
    public class AdminTests
    {
        /// <summary>
        /// Share folder that the release and DITA deploys write to; each test that uses it deletes
        /// its top folder afterwards.
        /// </summary>
        private const string Share = "/webhelp-share.example/webhelp/dev/SelvoTix";
        /// <summary>
        /// Folder the release installer is read from and the code archive is zipped from.
        /// </summary>
        private const string Source = "C:/Users/dev.user/OneDrive - Example Corp/Documents/dev/SelvoTix Tools 2022";

        [Fact]
        public void DeployRelease_CopiesTheInstaller_AndPublishesTheVersion()
        {
            // The content "setup" marks this file, so the assertion below can tell the copied
            // installer apart from any other.
            App.WriteFile(Source + "/resources/Inno Setup/Output/VelsaRix2022_Setup.exe", "setup");
            Directory.CreateDirectory(Share + "/IDT2022");
            // Lays out C: again so the installer written just above is visible to the program.
            App.CDrive();
            try
            {
                using var app = new App();
                app.Get<ToolStripMenuItem>("cmaDeployIDTRelease").PerformClick();
                Assert.Equal("setup", File.ReadAllText(Share + "/IDT2022/VelsaRix2022_Setup.exe"));
                // version.txt on the share holds exactly the running product version.
                Assert.Equal(Application.ProductVersion, File.ReadAllText(Share + "/IDT2022/version.txt"));
                // Said matches a substring of "caption|text", so the trailing bar pins this text
                // to the caption.
                Assert.True(app.Said("Publishing complete!|"));
            }
            finally
            {
                Directory.Delete("/webhelp-share.example", true);
                Directory.Delete("C:/Users", true);
            }
        }

        [Fact]
        public void DeployRelease_WithoutABuiltInstaller_KeepsTheOneOnTheShare()
        {
            // Only the share holds an installer, and none is built under Source, so the copy step
            // has nothing to copy.
            App.WriteFile(Share + "/IDT2022/VelsaRix2022_Setup.exe", "published setup");
            App.CDrive();
            try
            {
                using var app = new App();
                app.Get<ToolStripMenuItem>("cmaDeployIDTRelease").PerformClick();
                Assert.Equal("published setup", File.ReadAllText(Share + "/IDT2022/VelsaRix2022_Setup.exe"));
                Assert.True(app.Said("Cannot Publish Release|"));
                Assert.False(app.Said("Publishing complete!"));
                // The wait cursor set for the deploy must be reset even though it failed.
                Assert.NotEqual(Cursors.WaitCursor, app.Form.Cursor);
            }
            finally
            {
                Directory.Delete("/webhelp-share.example", true);
            }
        }

        [Fact]
        public void CodeArchive_ZipsTheSourceFolder()
        {
            // The archive is named IDT_Code_ plus the product version with .zip and is written
            // here.
            string archives = "C:/Users/dev.user/Example Corp/Technical Writing Team Site - IDT2022/Code Archives";
            App.WriteFile(Source + "/Form1.cs", "code");
            Directory.CreateDirectory(archives);
            App.CDrive();
            try
            {
                using var app = new App();
                app.Get<ToolStripMenuItem>("cmaCreateCodeArchiveOfCurrentVersion").PerformClick();
                using (var zip = ZipFile.OpenRead(archives + "/IDT_Code_" + Application.ProductVersion + ".zip"))
                {
                    // A single entry named Form1.cs shows that the folder's contents are zipped
                    // relative to Source, without the folder name.
                    Assert.Equal("Form1.cs", zip.Entries.Single().FullName);
                }
                Assert.True(app.Said("Code Archiving complete!|"));
            }
            finally
            {
                Directory.Delete("C:/Users", true);
            }
        }

        [Fact]
        public void CodeArchive_WithoutTheSourceFolder_ReportsOnlyTheError()
        {
            // Without any setup, the Source folder is absent because earlier tests delete
            // C:/Users.
            using var app = new App();
            app.Get<ToolStripMenuItem>("cmaCreateCodeArchiveOfCurrentVersion").PerformClick();
            Assert.True(app.Said("Error creating Code Archive|"));
            Assert.False(app.Said("Code Archiving complete!"));
        }

        [Fact]
        public void PortableBuild_ZipsTheReleaseBuildOntoTheShare()
        {
            string build = "C:/Users/dev.user/Documents/dev/SelvoTix Tools 2022/bin/Release/net6.0-windows";
            string zipPath = "/webhelp.example/webhelp/dev/SelvoTix/IDT2022/VelsaRix2022_portable.zip";
            App.WriteFile(build + "/PubAssist.exe", "exe");
            // A zip already on the share must be replaced, not added to.
            App.WriteFile(zipPath, "an older zip");
            App.CDrive();
            try
            {
                using var app = new App();
                app.Get<ToolStripMenuItem>("deployIDTPortableVersionToolStripMenuItem").PerformClick();
                using (var zip = ZipFile.OpenRead(zipPath))
                {
                    // One entry only, so nothing from the older zip survives.
                    Assert.Equal("PubAssist.exe", zip.Entries.Single().FullName);
                }
                Assert.True(app.Said("SelvoTix Tools Portable release created|"));
            }
            finally
            {
                Directory.Delete("/webhelp.example", true);
                Directory.Delete("C:/Users", true);
            }
        }

        [Fact]
        public void PortableBuild_WithoutTheReleaseBuild_KeepsTheZipOnTheShare_AndShowsTheError()
        {
            string zipPath = "/webhelp.example/webhelp/dev/SelvoTix/IDT2022/VelsaRix2022_portable.zip";
            // No release build is written and C: is not laid out again, so building the zip fails.
            App.WriteFile(zipPath, "the published zip");
            try
            {
                using var app = new App();
                app.Get<ToolStripMenuItem>("deployIDTPortableVersionToolStripMenuItem").PerformClick();
                Assert.Equal("the published zip", File.ReadAllText(zipPath));
                Assert.False(app.Said("SelvoTix Tools Portable release created"));
                // The last message has an empty caption, which is how the error shows here.
                Assert.StartsWith("|", app.Messages.Last());
                Assert.NotEqual(Cursors.WaitCursor, app.Form.Cursor);
            }
            finally
            {
                Directory.Delete("/webhelp.example", true);
            }
        }

        [Fact]
        public void DeployDitaFiles_ArchivesTheOldZip_AndBuildsTheNewOneFromTheDitaFolder()
        {
            App.WriteFile("C:/DITA/topics/a.dita", "topic");
            App.WriteFile(Share + "/DITA/DITA.zip", "the previous zip");
            // The share's version file is expected to be removed by the deploy.
            App.WriteFile(Share + "/DITA/version.txt", "20200101");
            Directory.CreateDirectory(Share + "/DITA/archives");
            try
            {
                using var app = new App();
                var deploy = app.Get<ToolStripMenuItem>("deployDITAFilesToAzureToolStripMenuItem");
                // Mono's File.Move looks for C:\temp\DITA.zip under its Windows name, which the
                // drive stand-in only links for files that exist when it is laid out (README).
                Assert.Throws<FileNotFoundException>(() => deploy.PerformClick());
                // The previous zip is moved into archives with its content unchanged.
                Assert.Equal("the previous zip", File.ReadAllText(Directory.GetFiles(Share + "/DITA/archives").Single()));
                Assert.False(File.Exists(Share + "/DITA/version.txt"));
                using (var zip = ZipFile.OpenRead("C:/temp/DITA.zip"))
                {
                    // Skips zero-length entries, such as directory entries, so only the topic file
                    // is matched.
                    Assert.Equal("topics/a.dita", zip.Entries.Single(entry => entry.Length > 0).FullName);
                }

                // A second publish in the same minute, once the first one's zip is on the share as
                // Windows leaves it, archives that zip under a name of its own.
                File.Delete("C:/temp/DITA.zip");
                App.WriteFile(Share + "/DITA/DITA.zip", "the first publish");
                Thread.Sleep(1000);
                Assert.Throws<FileNotFoundException>(() => deploy.PerformClick());
                // Two archive files show that the second move did not overwrite the first.
                Assert.Equal(2, Directory.GetFiles(Share + "/DITA/archives").Length);
            }
            finally
            {
                Directory.Delete("/webhelp-share.example", true);
                Directory.Delete("C:/DITA/topics", true);
                File.Delete("C:/temp/DITA.zip");
            }
        }

        [Fact]
        public void DeployDitaFiles_WhenTheNewZipCannotBeBuilt_KeepsTheCurrentOneOnTheShare()
        {
            App.WriteFile("C:/DITA/topics/a.dita", "topic");
            App.WriteFile(Share + "/DITA/DITA.zip", "the current zip");
            Directory.CreateDirectory(Share + "/DITA/archives");
            // With C:/temp gone, the new zip cannot be written, which raises
            // DirectoryNotFoundException below.
            Directory.Delete("C:/temp", true);
            try
            {
                using var app = new App();
                Assert.Throws<DirectoryNotFoundException>(() => app.Get<ToolStripMenuItem>("deployDITAFilesToAzureToolStripMenuItem").PerformClick());
                Assert.Equal("the current zip", File.ReadAllText(Share + "/DITA/DITA.zip"));
                // Nothing is archived, so the current zip is only moved once a new one has been
                // built.
                Assert.Empty(Directory.GetFiles(Share + "/DITA/archives"));
            }
            finally
            {
                // Lays out C: again so C:/temp, deleted above, exists for later tests.
                App.CDrive();
                Directory.Delete("/webhelp-share.example", true);
                Directory.Delete("C:/DITA/topics", true);
            }
        }
    }
}
