/*
 * Checks the main window's life cycle. It covers what a first start writes and shows, how the
 * window's size and place are saved on close and on resize and restored at the next start, the
 * custom title bar buttons and dragging, the collapsible left navigation, themes, the tray menu
 * and panel switching. Tests that need a restart dispose one App and build a second with fresh:
 * false, so the second one reads what the first saved.
 */
namespace VelsaRix.Tests
{
    /// <summary>
    /// Start, close, the title bar, the left navigation, themes and the tray icon (Form1).
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void Start_WritesTheSettingsFile_AndShowsTheDashboardAtAUsableSize()
        {
            using var app = new App();
            // A first start writes the settings file even before anything has been changed.
            Assert.True(File.Exists(Globals.XmlSettingsFile));
            Assert.True(app.Get<Panel>("pnlDashboard").Visible);
            Assert.False(app.Get<Panel>("pnlPubAssist").Visible);
            // NavButtonSelected records the dashboard as the panel shown at start.
            Assert.Equal("db", Properties.Settings.Default.NavButtonSelected);
            // Only a lower bound of 1024 by 650 is checked, not an exact size.
            Assert.True(app.Form.Width >= 1024 && app.Form.Height >= 650);
            Assert.Equal("Inactive", app.Get<ToolStripStatusLabel>("StatusLabelVPNStatus").Text);
            // A message titled Error would mean the start reported a failure.
            Assert.DoesNotContain(app.Messages, m => m.StartsWith("Error|"));
        }

        [Fact]
        public void Start_OpensPubAssist_WhenShowPubAssistIsSet()
        {
            using var app = new App(settings: d => d.ShowPubAssistOnStartup = true);
            Assert.True(app.Get<Panel>("pnlPubAssist").Visible);
            Assert.False(app.Get<Panel>("pnlDashboard").Visible);
        }

        [Fact]
        public void Close_SavesTheWindowGeometry_AndTheNextStartRestoresIt()
        {
            using (var app = new App())
            {
                app.Form.Location = new Point(40, 30);
                app.Form.Size = new Size(1100, 700);
                // Close runs the form's closing code, which saves the size and location into the
                // user settings that are read below.
                app.Form.Close();
            }
            Assert.Equal(new Size(1100, 700), Properties.Settings.Default.Size);

            using var again = new App(fresh: false);
            // The second start restores both the size and the location from those saved values.
            Assert.Equal(new Size(1100, 700), again.Form.Size);
            Assert.Equal(new Point(40, 30), again.Form.Location);
        }

        [Fact]
        public void ResizeEnd_WritesTheGeometry_AndStopsCentering()
        {
            using var app = new App(settings: d => d.CenterIDTWithinScreen = true);
            app.Form.Size = new Size(1200, 720);
            // ResizeEnd is raised by hand. It saves the new width and turns centring off in the
            // saved data.
            App.Raise(app.Form, "OnResizeEnd", EventArgs.Empty);
            Assert.Equal(1200, app.Settings.FormWidth);
            Assert.False(app.Settings.CenterIDTWithinScreen);
        }

        [Fact]
        public void CloseButton_MinimizesInstead_WhenThatIsSet_AndTheTrayRestores()
        {
            using var app = new App(settings: d => d.MinimizeInsteadOfClose = true);
            // Exit on the tray menu minimizes the window instead of closing it while
            // MinimizeInsteadOfClose is set.
            app.Get<ToolStripMenuItem>("exitSysTrayMenu").PerformClick();
            Assert.Equal(FormWindowState.Minimized, app.Form.WindowState);

            // Restore on the tray menu brings the window back to its normal state.
            app.Get<ToolStripMenuItem>("restoreSysTrayMenu").PerformClick();
            Assert.Equal(FormWindowState.Normal, app.Form.WindowState);
        }

        [Fact]
        public void CloseButton_KeepsTheWindow_WhenTheConfirmationIsCancelled()
        {
            using var app = new App(settings: d => d.ConfirmClosing = true);
            // With Accept set to false the App answers no to the confirmation, so the form must
            // stay visible.
            app.Accept = false;
            app.Get<ToolStripButton>("BtnClose").PerformClick();
            Assert.True(app.Said("Close PubAssist|"));
            Assert.True(app.Form.Visible);
        }

        [Fact]
        public void MaximizeAndMinimize_AndDoubleClickOnTheTitleBar()
        {
            using var app = new App();
            app.Get<ToolStripButton>("BtnMaximize").PerformClick();
            Assert.Equal(FormWindowState.Maximized, app.Form.WindowState);
            // Double-clicking the title bar switches the window from maximized back to normal.
            App.Raise(app.Get<ToolStrip>("toolStripTitlebar"), "OnDoubleClick", EventArgs.Empty);
            Assert.Equal(FormWindowState.Normal, app.Form.WindowState);
            app.Get<ToolStripButton>("BtnMinimize").PerformClick();
            Assert.Equal(FormWindowState.Minimized, app.Form.WindowState);
        }

        [Fact]
        public void DraggingTheTitleBar_GoesThroughTheUser32StandIn()
        {
            using var app = new App();
            // There is no assert: the test passes if a left-button move over the title bar runs
            // without throwing.
            App.Raise(app.Get<ToolStrip>("toolStripTitlebar"), "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 1, 200, 10, 0));
        }

        [Fact]
        public void Collapse_IsKeptAcrossARestart()
        {
            using (var app = new App())
            {
                app.Get<Button>("BtnCollapse").PerformClick();
                // 50 is the collapsed width; the button switches between it and the expanded width
                // of 160.
                Assert.Equal(50, app.Get<Panel>("pnlLeftNav").Width);
            }
            using (var again = new App(fresh: false))
            {
                Assert.Equal(50, again.Get<Panel>("pnlLeftNav").Width);
                // The app name label is also hidden in the collapsed state that is restored after
                // a restart.
                Assert.False(again.Get<Label>("lblAppName").Visible);
                again.Get<Button>("BtnCollapse").PerformClick();
                Assert.Equal(160, again.Get<Panel>("pnlLeftNav").Width);
            }
        }

        [Fact]
        public void Theme_IsAppliedAndSaved_AndKeptAcrossARestart()
        {
            using (var app = new App())
            {
                // Theme 3 sets both the left navigation colour and the saved app background
                // colour.
                App.Raise(app.Get<PictureBox>("pbTheme3"), "OnClick", EventArgs.Empty);
                Assert.Equal(3, app.Settings.SelectedTheme);
                Assert.Equal(Color.FromArgb(68, 82, 70), app.Get<Panel>("pnlLeftNav").BackColor);
                Assert.Equal(Color.FromArgb(21, 26, 21), Properties.Settings.Default.Color_AppBackground);
            }
            using var again = new App(fresh: false);
            Assert.Equal(Color.FromArgb(21, 26, 21), again.Form.BackColor);
        }

        [Fact]
        public void Theme_OutOfRange_FallsBackToTheme1()
        {
            // 12 lies outside the available themes, so the start falls back to theme 1's
            // navigation colour.
            using var app = new App(settings: d => d.SelectedTheme = 12);
            Assert.Equal(Color.FromArgb(141, 70, 72), app.Get<Panel>("pnlLeftNav").BackColor);
        }

        [Fact]
        public void Navigation_ShowsOnePanel_AndSingleFileSaysItIsInDevelopment()
        {
            using var app = new App();
            app.Get<Button>("BtnNavSettings").PerformClick();
            Assert.True(app.Get<Panel>("pnlSettings").Visible);
            Assert.False(app.Get<Panel>("pnlDashboard").Visible);

            app.Get<Button>("BtnNavPubAssist").PerformClick();
            Assert.True(app.Get<Panel>("pnlPubAssist").Visible);
            Assert.False(app.Get<Panel>("pnlSettings").Visible);

            // Single Files is still in development: the click only shows a message, and the
            // PubAssist panel that was already open stays in view.
            app.Get<Button>("BtnNavSingleFile").PerformClick();
            Assert.True(app.Said("SelvoTix Tools: Single Files|This feature is currently being developed"));
            Assert.True(app.Get<Panel>("pnlPubAssist").Visible);
            Assert.False(app.Get<Panel>("pnlSingleFiles").Visible);
        }
    }
}
