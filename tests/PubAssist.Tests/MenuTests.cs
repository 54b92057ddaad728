/*
 * Checks the Help and Links menus up to the point where an address would be handed to the shell.
 * It covers the version and build-date labels and their hover colour, the prefix chosen through
 * the server combo, the prompt shown when no server is picked, the saved links-in-browser option,
 * and the message shown before any publication record exists.
 */
namespace VelsaRix.Tests
{
    /// <summary>
    /// The Help and Links menus: what their own code decides before it hands an address to the
    /// shell.
    /// </summary>
    public class MenuTests
    {
        [Fact]
        public void Help_ShowsVersionAndBuildDate_AndHoverDarkensThem()
        {
            using var app = new App();
            var version = app.Get<ToolStripMenuItem>("miVersion");
            var buildDate = app.Get<ToolStripMenuItem>("miBuildDate");
            Assert.Equal("Version: " + Application.ProductVersion, version.Text);
            // Only the shape of the build date is checked: a four-digit year, then a two-digit
            // month and day, separated by slashes.
            Assert.Matches(@"^Build Date: \d{4}/\d{2}/\d{2}$", buildDate.Text);

            // Raise is given the name of the protected OnMouseHover method, so the items' own
            // hover handling runs as it would for the mouse.
            App.Raise(version, "OnMouseHover", EventArgs.Empty);
            App.Raise(buildDate, "OnMouseHover", EventArgs.Empty);
            Assert.Equal(Color.Black, version.ForeColor);
            Assert.Equal(Color.Black, buildDate.ForeColor);
        }

        [Fact]
        public void LandingPages_ServerPrefix_LocalTakesNone()
        {
            using var app = new App();
            var server = app.Get<ToolStripComboBox>("cmlSelectAServer");
            // The order 2, 1, 4, 6 alternates between named and empty prefixes, so a prefix left
            // over from the previous selection would fail the next assert.
            server.SelectedIndex = 2;
            Assert.Equal("dev-", Globals.LandingPage_SelectedServer);
            server.SelectedIndex = 1;
            Assert.Equal("", Globals.LandingPage_SelectedServer);
            server.SelectedIndex = 4;
            Assert.Equal("tst-expere-", Globals.LandingPage_SelectedServer);
            server.SelectedIndex = 6;
            Assert.Equal("", Globals.LandingPage_SelectedServer);
        }

        [Fact]
        public void LandingPage_WithoutAServer_AsksForOne()
        {
            using var app = new App();
            // No server has been chosen in a new App, so the click shows the not-selected prompt
            // instead of opening a page.
            app.Get<ToolStripMenuItem>("cmlDocumentGenerationServices").PerformClick();
            Assert.True(app.Said(Properties.Resources.ttl_LandingPageServerNotSelected + "|"));
        }

        [Fact]
        public void TeamsLinksInBrowser_IsSavedAndRestored()
        {
            using (var app = new App())
            {
                app.Get<ToolStripMenuItem>("cmlOpenTeamsLinksInBrowser").Checked = true;
                Assert.True(app.Settings.OpenTeamsInBrowser);
            }
            // fresh: false starts on the settings saved by the first App, so the option must have
            // been written out and not only held in memory.
            using var again = new App(fresh: false);
            Assert.True(again.Get<ToolStripMenuItem>("cmlOpenTeamsLinksInBrowser").Checked);
        }

        [Fact]
        public void ViewRecentPublications_BeforeAnyPublication_SaysTheFileIsMissing()
        {
            using var app = new App();
            // No publication has been recorded in a new App, so the recent-publications view
            // reports the missing file.
            app.Get<ToolStripMenuItem>("cmtViewRecentPublications").PerformClick();
            Assert.True(app.Said(Properties.Resources.ttl_ProfilesFileMissing + "|"));
        }
    }
}
