/*
 * Main window of a WinForms tool with its own title strip, a collapsible left navigation panel,
 * theme colors and pop-up menus for tools, links, admin and help. Shared state lives in the data
 * object. SetTheme and BtnClose_Click reload it from the XML settings file, and CheckVPNStatus
 * updates it with the network interface state. CheckForUpdate reads that state, so it acts only
 * after CheckVPNStatus has found a matching interface up; it then compares a version text file on
 * a network share with the running product version and shows or hides the update button. Settings
 * changes go through SaveSettings, which writes both the application settings and the XML file,
 * while static helpers copy or empty folder trees and append publication records to an XML file.
 */
using Ionic.Zip;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Linq;

namespace VelsaRix
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// ReleaseCapture and SendMessage are Win32 calls. Releasing mouse capture and then sending
        /// WM_NCLBUTTONDOWN with HT_CAPTION makes Windows handle a press as if it were on the
        /// window's caption, which lets a window without a standard title bar be dragged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Both wParam and lParam are declared as int, so this signature suits messages whose
        /// arguments fit in 32 bits, such as the caption hit-test value below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// Hit-test code for the caption area, passed as wParam together with WM_NCLBUTTONDOWN.
        /// </summary>
        public const int HT_CAPTION = 0x2;
        /// <summary>
        /// Message for a left button press in the non-client area; paired with HT_CAPTION it starts
        /// a window move.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;

        /// <summary>
        /// SetTheme sets the three theme colors together from the selected theme number and mirrors
        /// them into the application settings. AppBackground paints the form, and
        /// TitlebarBackground paints the title strip, left navigation, theme panel and status bar.
        /// </summary>
        public Color AppBackground;
        public Color SectionBackground;
        public Color TitlebarBackground;

        private System.ComponentModel.IContainer components;
        private ToolStripLabel lblTitleBarAppName;
        private ToolStripButton BtnClose;
        private ToolStripButton BtnMaximize;
        private ToolStripButton BtnMinimize;
        private ToolStripStatusLabel StatusLabelVPN;
        /// <summary>
        /// Shows the interface state found by CheckVPNStatus: "Active" in green or "Inactive" in
        /// red.
        /// </summary>
        private ToolStripStatusLabel StatusLabelVPNStatus;
        private ToolStripSplitButton BtnRefreshVPN;
        private Panel pnlSingleFiles;
        private Panel pnlDashboard;
        private Panel pnlPubAssist;
        private Button BtnNavDashboard;
        private Button BtnNavPubAssist;
        private Button BtnNavSingleFile;
        private Panel pnlSettings;
        private Button BtnNavSettings;
        /// <summary>
        /// Its BackColor is bound to the Color_TitlebarBackground setting in the constructor and is
        /// also assigned directly in SetTheme.
        /// </summary>
        public ToolStrip toolStripTitlebar;
        public StatusStrip Statusbar;
        /// <summary>
        /// BtnCollapse_Click switches this panel between 50 and 160 pixels wide, and SetTheme gives
        /// it the title bar color.
        /// </summary>
        public Panel pnlLeftNav;
        private Label lblAppName;
        private Button BtnCollapse;
        private ToolTip toolTip1;
        /// <summary>
        /// CheckForUpdate shows or hides this button. BtnCollapse_Click clears its text when the
        /// navigation is collapsed and restores the two-line label when it is expanded.
        /// </summary>
        private Button BtnNavDownloadUpdate;
        private Button BtnNavLinks;
        private Button BtnNavTools;
        private ContextMenuStrip cmTools;
        private ToolStripTextBox cmtSearchSelvoTixSharePointRepository;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem cmtRestoreArchive;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem cmtOxygenWebAuthor;
        private ToolStripMenuItem cmtOxygenContentFusion;
        private ToolStripMenuItem cmtOxygenSettingsBackupAndRestore;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem cmtViewPublicationLog;
        private ToolStripMenuItem cmtViewRecentPublications;
        private ToolStripMenuItem cmtViewAudienceVariables;
        private ToolStripMenuItem cmtViewProductVariables;
        private ToolStripMenuItem cmtViewRevisionVariables;
        private ToolStripSeparator toolStripSeparator4;
        private ContextMenuStrip cmLinks;
        private ToolStripMenuItem cmlSelvoTixSoftwareRepository;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem cmlVelsaRixFolders;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem cmlSelvoTixKnowledgebase;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem cmlSharePoint;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripMenuItem cmlTeams;
        private ToolStripSeparator toolStripSeparator18;
        private ToolStripMenuItem cmlStyleGuides;
        private ToolStripMenuItem cmlLandingPages;
        private ToolStripMenuItem cmlSTSLogin;
        private ToolStripSeparator toolStripSeparator19;
        private ToolStripMenuItem cmlYammerGRCInformationDevelopment;
        private ToolStripMenuItem cmlVelsaRixFolder;
        private ToolStripMenuItem cmlProfilesFolder;
        private ToolStripMenuItem cmlNewToSelvoTixOnboarding;
        private ToolStripMenuItem cmlNewToOxygenAndDITA;
        private ToolStripMenuItem cmlDITABestPractices;
        private ToolStripMenuItem cmlConfluenceKnowledgebase;
        private ToolStripMenuItem cmlTroubleshooting;
        private ToolStripMenuItem cmlSharePointSelvoTixRepository;
        private ToolStripMenuItem cmlSharePointRecycleBin;
        private ToolStripMenuItem cmlPlanner;
        private ToolStripMenuItem cmlLargeBankScrumAgenda;
        private ToolStripMenuItem cmlStrategyAgenda;
        private ToolStripMenuItem cmlTechShareAgenda;
        private ToolStripMenuItem cmlTouchpointAgenda;
        private ToolStripMenuItem mSManualOfStyleToolStripMenuItem;
        private ToolStripMenuItem selvoTixStyleGuideToolStripMenuItem;
        private ToolStripComboBox cmlSelectAServer;
        private ToolStripMenuItem cmlDocumentGenerationServices;
        private ToolStripMenuItem cmlExpereAuthoring;
        private ToolStripMenuItem cmlExpereEngine;
        private ToolStripMenuItem cmlI32;
        private ToolStripMenuItem cmlWKESign;
        private ToolStripMenuItem cmlWKHostedExpeere;
        private ToolStripMenuItem cmlWKIntegratedSolutions;
        private ToolStripMenuItem cmlExpereSTS;
        private ToolStripMenuItem cmlProductionSTS;
        private Button BtnNavAdmin;
        private ContextMenuStrip cmAdmin;
        private ToolStripMenuItem cmaDownloadLocalhostResources;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem cmaDeployIDTRelease;
        private ToolStripMenuItem cmaCreateCodeArchiveOfCurrentVersion;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem deployDITAFilesToAzureToolStripMenuItem;
        private ToolStripMenuItem cmlOpenTeamsLinksInBrowser;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem velsaRixToolStripMenuItem;
        private ToolStripMenuItem cmaTODOTextFile;
        private Label lblLeftNavVersionNumber;
        private ToolStripMenuItem cmaReleaseNotes;
        private ToolStripMenuItem cmtDownloadLatestDITAFiles;
        private ToolStripMenuItem cmtDownloadLatestResourceFiles;
        private ToolStripMenuItem cmaPublishedVersionTextFile;
        private ToolStripLabel lblTitlebarVersion;
        private ToolStripDropDownButton BtnTheme;
        private Panel pnlThemes;
        private PictureBox pbTheme8;
        private PictureBox pbTheme7;
        private PictureBox pbTheme6;
        private PictureBox pbTheme5;
        private PictureBox pbTheme4;
        private PictureBox pbTheme3;
        private PictureBox pbTheme1;
        private PictureBox pbTheme2;
        private ToolStripMenuItem cmlEdsDgsReleaseCalendarContributor;
        private ToolStripSeparator toolStripSeparator8;
        private ContextMenuStrip cmHelp;
        private ToolStripMenuItem miIDTReleaseNotes;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem miVersion;
        private ToolStripMenuItem miBuildDate;
        private ToolStripButton BtnHelpMain;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem cmaShowUpdateAvailableButton;
        private ToolStripMenuItem cmtClearDITAFolderBeforeUpdatingDITAFiles;
        private Panel pnlOxygenBackup;
        private ToolStripMenuItem onlineHelpToolStripMenuItem;
        private ToolStripMenuItem deployIDTPortableVersionToolStripMenuItem;
        private NotifyIcon notifyIcon1;
        private ContextMenuStrip cmSysTrayMenu;
        private ToolStripMenuItem exitSysTrayMenu;
        private ToolStripMenuItem restoreSysTrayMenu;
        private ToolStripSeparator toolStripSeparator10;


        /// <summary>
        /// Settings model shared by the methods below, starting as a new empty instance. It is
        /// replaced wholesale whenever SetTheme or BtnClose_Click reloads it from the XML settings
        /// file, so a reference to the old instance held elsewhere does not see later reloads.
        /// CheckVPNStatus writes InterfaceOperationalStatus here, and CheckForUpdate reads it.
        /// </summary>
        public Data data = new();
        public string LogEntry = "";

        public Form1()
        {
            InitializeComponent();
            // The binding reads the title strip color from the Color_TitlebarBackground setting,
            // with formatting enabled. DataSourceUpdateMode.Never keeps changes to the strip's
            // BackColor from being written back to the setting, so the flow is one way, from
            // setting to control.
            toolStripTitlebar.DataBindings.Add("BackColor", Properties.Settings.Default, "Color_TitlebarBackground", true, DataSourceUpdateMode.Never);

        }

        /// <summary>
        /// Copies a whole folder tree into target and merges it with anything already there:
        /// missing folders are created and files of the same name are overwritten. It recurses once
        /// per subfolder level, so for a source holding file x and subfolder B with file y, the
        /// result is target\x and target\B\y.
        /// </summary>
        public static void CopyAll(DirectoryInfo source, DirectoryInfo target)
        {
            // Check if the target directory exists, if not, create it.
            Directory.CreateDirectory(target.FullName);

            // Copy each file into the new directory.
            foreach (FileInfo fi in source.GetFiles())
            {
                Console.WriteLine(@"Copying {0}\{1}", target.FullName, fi.Name);
                // The true argument overwrites existing files, so unlike CopyDirectory below, a
                // rerun into the same target does not throw.
                fi.CopyTo(Path.Combine(target.FullName, fi.Name), true);
            }

            // Copy each subdirectory using recursion.
            foreach (DirectoryInfo diSourceSubDir in source.GetDirectories())
            {
                // CreateSubdirectory returns the folder even when it already exists, which lets
                // the copy merge into an existing tree.
                DirectoryInfo nextTargetSubDir =
                    target.CreateSubdirectory(diSourceSubDir.Name);
                CopyAll(diSourceSubDir, nextTargetSubDir);
            }
        }

        /// <summary>
        /// Acts only when data.InterfaceOperationalStatus is "up", which CheckVPNStatus sets, so
        /// that check has to run first. Otherwise the method does nothing and the button keeps its
        /// current visibility. Both visibility changes go through Invoke, which needs the form's
        /// window handle to exist.
        /// </summary>
        public void CheckForUpdate()
        {
            if (data.InterfaceOperationalStatus == "up")
            {
                try
                {
                    //look for a new version and display button 
                    Version WebVersion = Version.Parse(System.IO.File.ReadAllText(@"\\docs-share.example\webhelp\dev\SelvoTix\IDT2022\version.txt"));
                    Version MyVersion = Version.Parse(System.Windows.Forms.Application.ProductVersion);

                    // The form marshals the change, not the button: a hidden button has no window
                    // yet, and Mono would then run the delegate on this worker thread.
                    if (WebVersion > MyVersion)
                    {
                        //update is available


                        Invoke(new MethodInvoker(delegate {
                            BtnNavDownloadUpdate.Visible = true;
                        }));
                    }
                    else
                    {
                        //no update available

                        Invoke(new MethodInvoker(delegate {
                            BtnNavDownloadUpdate.Visible = false;
                        }));


                    }
                }
                catch (Exception ex)
                {
                    // Any failure is shown to the user, whether the share is unreachable or the
                    // text is not a version. The button then keeps whatever visibility it had.
                    MessageBox.Show(ex.Message);
                }


            }


        }

        /// <summary>
        /// Runs only when the system reports any network available, and then walks every network
        /// interface. An interface whose description contains the searched text and whose status is
        /// Up sets the shared status to "up", updates the label, saves and stops the loop. Each
        /// interface examined before such a match sets "down" and saves, so with no match the final
        /// state is "down". With no network available nothing changes and the previous state stays.
        /// </summary>
        public void CheckVPNStatus()
        {
            if (NetworkInterface.GetIsNetworkAvailable())
            {
                NetworkInterface[] networks = NetworkInterface.GetAllNetworkInterfaces();
                foreach (NetworkInterface network in networks)
                {
                    // Both conditions must hold. A matching adapter that exists but is not Up is
                    // handled like any other interface.
                    if ((network.Description.Contains("AnyConnect")) && (network.OperationalStatus == OperationalStatus.Up))
                    {
                        data.InterfaceOperationalStatus = "up";
                        StatusLabelVPNStatus.Text = "Active";
                        StatusLabelVPNStatus.ForeColor = Color.SpringGreen;
                        // Saving here persists the new status before the return, which skips every
                        // remaining interface.
                        SaveSettings();
                        return;
                    }
                    else
                    {
                        data.InterfaceOperationalStatus = "down";
                        StatusLabelVPNStatus.Text = "Inactive";
                        StatusLabelVPNStatus.ForeColor = Color.Red;
                        SaveSettings();
                    }
                }


            }
        }

        /// <summary>
        /// Empties a folder but keeps the folder itself: files at the top level are deleted one by
        /// one, and each subfolder is removed with all its contents. The path must exist, since
        /// GetFiles throws DirectoryNotFoundException otherwise. The first delete that fails throws
        /// out of the loop and leaves the remaining items in place.
        /// </summary>
        public void ClearAllFilesAndFolders(string path)
        {
            DirectoryInfo di = new DirectoryInfo(path);

            foreach (FileInfo file in di.GetFiles())
            {
                file.Delete();
            }
            foreach (DirectoryInfo dir in di.GetDirectories())
            {
                dir.Delete(true);
            }
        }

        /// <summary>
        /// The theme, collapse and interface-status code all save through this method. The
        /// application settings are saved first and SaveSettingsToXML runs second, so both stores
        /// are written on every call.
        /// </summary>
        public void SaveSettings()
        {
            VelsaRix.Properties.Settings.Default.Save();
            SaveSettingsToXML();
        }

        /// <summary>
        /// Picks the navigation fonts by display scale. When data.MyDisplayIs125 is set, the
        /// navigation buttons use 11 pt, the app name uses 11 pt bold, and the window minimum is
        /// 1090 by 750. Otherwise they use 14 pt and 14 pt bold. MinimumSize is set only in the
        /// first branch, so the second branch keeps whatever minimum was already in place.
        /// </summary>
        public void SetFontSizes()
        {
            Font NormalFont14 = new Font("Segoe UI", 14);
            Font BoldFont14 = new Font("Segoe UI", 14, FontStyle.Bold);
            Font NormalFont11 = new Font("Segoe UI", 11);
            Font BoldFont11 = new Font("Segoe UI", 11, FontStyle.Bold);

            if (data.MyDisplayIs125)
            {
                // Keeps the smaller-font layout from being shrunk below 1090 by 750 pixels.
                this.MinimumSize = new Size(1090, 750);
                BtnNavDashboard.Font = NormalFont11;
                BtnNavPubAssist.Font = NormalFont11;
                BtnNavSingleFile.Font = NormalFont11;
                BtnNavTools.Font = NormalFont11;
                BtnNavLinks.Font = NormalFont11;
                BtnNavAdmin.Font = NormalFont11;
                BtnNavSettings.Font = NormalFont11;
                BtnNavDownloadUpdate.Font = NormalFont11;
                lblAppName.Font = BoldFont11;

            }
            else
            {
                BtnNavDashboard.Font = NormalFont14;
                BtnNavPubAssist.Font = NormalFont14;
                BtnNavSingleFile.Font = NormalFont14;
                BtnNavTools.Font = NormalFont14;
                BtnNavLinks.Font = NormalFont14;
                BtnNavAdmin.Font = NormalFont14;
                BtnNavSettings.Font = NormalFont14;
                BtnNavDownloadUpdate.Font = NormalFont14;
                lblAppName.Font = BoldFont14;


            }
        }

        /// <summary>
        /// Reloads data from the XML settings file, then maps data.SelectedTheme to three colors.
        /// It stores them in the form fields and the application settings, saves, and finally
        /// paints the form, title strip, left navigation, theme panel and status bar. Themes 1 to 8
        /// each have their own colors, and any other number, including 0, falls to the default
        /// branch. For example, SelectedTheme 7 gives a form background of 32,32,32 and a title
        /// color of 43,43,43.
        /// </summary>
        public void SetTheme()
        {

            // Replacing data here discards any in-memory change to it that has not been written to
            // the XML file yet.
            data = XmlManager.XmlDataReader(Globals.XmlSettingsFile);

            switch (data.SelectedTheme)
            {
                // Each case assigns the same values to the fields and to the settings, so editing
                // a theme means changing both copies together.
                case 1:
                    AppBackground = Color.FromArgb(43, 21, 21);
                    TitlebarBackground = Color.FromArgb(141, 70, 72);
                    SectionBackground = Color.FromArgb(64, 45, 45);
                    VelsaRix.Properties.Settings.Default.Color_AppBackground = Color.FromArgb(43, 21, 21);
                    VelsaRix.Properties.Settings.Default.Color_TitlebarBackground = Color.FromArgb(141, 70, 72);
                    VelsaRix.Properties.Settings.Default.Color_SectionBackground = Color.FromArgb(64, 45, 45);
                    // Saving inside each case writes the new colors to both stores before they are
                    // applied to the controls below.
                    SaveSettings();
                    break;
                case 2:
                    AppBackground = Color.FromArgb(39, 26, 23);
                    TitlebarBackground = Color.FromArgb(129, 92, 77);
                    SectionBackground = Color.FromArgb(60, 49, 47);
                    VelsaRix.Properties.Settings.Default.Color_AppBackground = Color.FromArgb(39, 26, 23);
                    VelsaRix.Properties.Settings.Default.Color_TitlebarBackground = Color.FromArgb(129, 92, 77);
                    VelsaRix.Properties.Settings.Default.Color_SectionBackground = Color.FromArgb(60, 49, 47);
                    SaveSettings();
                    break;
                case 3:
                    AppBackground = Color.FromArgb(21, 26, 21);
                    TitlebarBackground = Color.FromArgb(68, 82, 70);
                    SectionBackground = Color.FromArgb(45, 49, 45);
                    VelsaRix.Properties.Settings.Default.Color_AppBackground = Color.FromArgb(21, 26, 21);
                    VelsaRix.Properties.Settings.Default.Color_TitlebarBackground = Color.FromArgb(68, 82, 70);
                    VelsaRix.Properties.Settings.Default.Color_SectionBackground = Color.FromArgb(45, 49, 45);
                    SaveSettings();
                    break;
                case 4:
                    AppBackground = Color.FromArgb(19, 32, 35);
                    TitlebarBackground = Color.FromArgb(65, 108, 123);
                    SectionBackground = Color.FromArgb(41, 54, 56);
                    VelsaRix.Properties.Settings.Default.Color_AppBackground = Color.FromArgb(19, 32, 35);
                    VelsaRix.Properties.Settings.Default.Color_TitlebarBackground = Color.FromArgb(65, 108, 123);
                    VelsaRix.Properties.Settings.Default.Color_SectionBackground = Color.FromArgb(41, 54, 56);
                    SaveSettings();
                    break;
                case 5:
                    AppBackground = Color.FromArgb(6, 13, 18);
                    TitlebarBackground = Color.FromArgb(19, 43, 64);
                    SectionBackground = Color.FromArgb(29, 37, 41);
                    VelsaRix.Properties.Settings.Default.Color_AppBackground = Color.FromArgb(6, 13, 18);
                    VelsaRix.Properties.Settings.Default.Color_TitlebarBackground = Color.FromArgb(19, 43, 64);
                    VelsaRix.Properties.Settings.Default.Color_SectionBackground = Color.FromArgb(29, 37, 41);
                    SaveSettings();
                    break;
                case 6:
                    AppBackground = Color.FromArgb(8, 27, 34);
                    TitlebarBackground = Color.FromArgb(56, 56, 61);
                    SectionBackground = Color.FromArgb(43, 42, 51);
                    VelsaRix.Properties.Settings.Default.Color_AppBackground = Color.FromArgb(8, 27, 34);
                    VelsaRix.Properties.Settings.Default.Color_TitlebarBackground = Color.FromArgb(56, 56, 61);
                    VelsaRix.Properties.Settings.Default.Color_SectionBackground = Color.FromArgb(43, 42, 51);
                    SaveSettings();
                    break;
                case 7:
                    AppBackground = Color.FromArgb(32, 32, 32);
                    TitlebarBackground = Color.FromArgb(43, 43, 43);
                    SectionBackground = Color.FromArgb(37, 37, 37);
                    VelsaRix.Properties.Settings.Default.Color_AppBackground = Color.FromArgb(32, 32, 32);
                    VelsaRix.Properties.Settings.Default.Color_TitlebarBackground = Color.FromArgb(43, 43, 43);
                    VelsaRix.Properties.Settings.Default.Color_SectionBackground = Color.FromArgb(37, 37, 37);
                    SaveSettings();
                    break;
                case 8:
                    AppBackground = Color.FromArgb(21, 21, 21);
                    TitlebarBackground = Color.FromArgb(60, 60, 60);
                    SectionBackground = Color.FromArgb(30, 30, 30);
                    VelsaRix.Properties.Settings.Default.Color_AppBackground = Color.FromArgb(21, 21, 21);
                    VelsaRix.Properties.Settings.Default.Color_TitlebarBackground = Color.FromArgb(60, 60, 60);
                    VelsaRix.Properties.Settings.Default.Color_SectionBackground = Color.FromArgb(30, 30, 30);
                    SaveSettings();
                    break;

                // Any number outside 1 to 8 gets the same colors as theme 1, and
                // data.SelectedTheme itself is left unchanged.
                default:
                    AppBackground = Color.FromArgb(43, 21, 21);
                    TitlebarBackground = Color.FromArgb(141, 70, 72);
                    SectionBackground = Color.FromArgb(64, 45, 45);
                    VelsaRix.Properties.Settings.Default.Color_AppBackground = Color.FromArgb(43, 21, 21);
                    VelsaRix.Properties.Settings.Default.Color_TitlebarBackground = Color.FromArgb(141, 70, 72);
                    VelsaRix.Properties.Settings.Default.Color_SectionBackground = Color.FromArgb(64, 45, 45);
                    SaveSettings();
                    break;
            }

            // The title color is reused for the left navigation, theme panel and status bar, so
            // these four areas always match after a theme change.
            BackColor = AppBackground;
            this.toolStripTitlebar.BackColor = TitlebarBackground;
            pnlLeftNav.BackColor = TitlebarBackground;
            pnlThemes.BackColor = TitlebarBackground;
            Statusbar.BackColor = TitlebarBackground;

        }

        /// <summary>
        /// Copies a folder into destinationDir, and copies its whole tree when recursive is set. It
        /// throws DirectoryNotFoundException when the source is missing. Because CopyTo is called
        /// without overwrite, it throws IOException on the first file that already exists in the
        /// destination, so it suits fresh targets, while CopyAll merges instead.
        /// </summary>
        private static void CopyDirectory(string sourceDir, string destinationDir, bool recursive)
        {
            // Get information about the source directory
            var dir = new DirectoryInfo(sourceDir);

            // Check if the source directory exists
            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException("Source directory not found: " + dir.FullName);
            }

            // Cache directories before we start copying
            DirectoryInfo[] dirs = dir.GetDirectories();

            // Create the destination directory
            Directory.CreateDirectory(destinationDir);

            // Get the files in the source directory and copy to the destination directory
            foreach (FileInfo file in dir.GetFiles())
            {
                string targetFilePath = Path.Combine(destinationDir, file.Name);
                file.CopyTo(targetFilePath);
            }

            // If recursive and copying subdirectories, recursively call this method
            if (recursive)
            {
                // With recursive false, only the top-level files are copied and subfolders are
                // skipped. Each level passes true on, so the whole depth is copied.
                foreach (DirectoryInfo subDir in dirs)
                {
                    string newDestinationDir = Path.Combine(destinationDir, subDir.Name);
                    CopyDirectory(subDir.FullName, newDestinationDir, true);
                }
            }
        }

        /// <summary>
        /// Records one publication run from values in Globals: the profile name, date, selected
        /// server and the start, end and total times, each stored as an attribute of a Pub element
        /// under a Pubs root. The first call creates the file with that root and one Pub, and later
        /// calls load the file, append a Pub and save it. The Globals values must be set before the
        /// call.
        /// </summary>
        public static void AddRecPubVariablesToRecPubXML()
        {
            // Check if XML file exists or needs a root element created (none currently)
            if (!File.Exists(Globals.RecPub_XMLFile))
            {
                // Create XML document and root element
                var settings = new XmlWriterSettings { Indent = true, IndentChars = "    " };
                // Both elements are closed explicitly, and the using block flushes and closes the
                // writer, so the document is complete on disk when the block ends.
                using (XmlWriter writer = XmlWriter.Create(Globals.RecPub_XMLFile, settings))
                {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("Pubs");
                    writer.WriteStartElement("Pub");
                    writer.WriteAttributeString("profile", Globals.RecPub_ProfileName);
                    writer.WriteAttributeString("date", Globals.RecPub_Date);
                    writer.WriteAttributeString("server", Globals.ServerSelected);
                    writer.WriteAttributeString("start", Globals.RecPub_PublishStartTime);
                    writer.WriteAttributeString("end", Globals.RecPub_PublishEndTime);
                    writer.WriteAttributeString("total", Globals.RecPub_PublishTotalTime);                  
                    writer.WriteEndElement();
                    writer.WriteEndElement();

                }
            }
            else
            {
                // XDocument.Load throws if the existing file is not well-formed XML.
                XDocument doc = XDocument.Load(Globals.RecPub_XMLFile);
                var pub = new XElement("Pub");

                var profile = new XAttribute("profile", Globals.RecPub_ProfileName);
                var date = new XAttribute("date", Globals.RecPub_Date);
                var server = new XAttribute("server", Globals.ServerSelected);
                var publishStart = new XAttribute("start", Globals.RecPub_PublishStartTime);
                var publishEnd = new XAttribute("end", Globals.RecPub_PublishEndTime);                
                var publishTotal = new XAttribute("total", Globals.RecPub_PublishTotalTime);
                
                pub.Add(profile, date, server, publishStart, publishEnd, publishTotal);
                // Because of the null-conditional, no Pub is added when the root element is not
                // named Pubs, yet the file is still saved again.
                doc.Element("Pubs")?.Add(pub);
                doc.Save(Globals.RecPub_XMLFile);
            }
        }

        private void BtnAdmin_Click(object sender, EventArgs e)
        {
            // The menu opens at the top-right corner of the button, beside the navigation bar.
            cmAdmin.Show(BtnNavAdmin, new Point(BtnNavAdmin.Width, 0));
        }


        /// <summary>
        /// Reloads settings from the XML file first, so the latest saved MinimizeInsteadOfClose,
        /// ConfirmClosing and PlayShutdownSound choices apply. Minimizing takes precedence over
        /// every close option. Otherwise the app exits directly or after an OK/Cancel prompt, and
        /// Cancel leaves the window open with nothing changed.
        /// </summary>
        private void BtnClose_Click(object sender, EventArgs e)
        {
            data = XmlManager.XmlDataReader(Globals.XmlSettingsFile);
            if (data.MinimizeInsteadOfClose)
            {
                this.WindowState = FormWindowState.Minimized;            

            }
            else
            {
                if (data.ConfirmClosing)
                {

                    string message = "You are about to close PubAssist." + Environment.NewLine + Environment.NewLine + "Do you want to continue?";
                    string caption = "Close PubAssist";

                    DialogResult result = MessageBox.Show(message, caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                    if (result == DialogResult.OK)
                    {
                        //ok was pressed

                        if (data.PlayShutdownSound)
                        {

                            // The fixed 1.3-second sleep blocks the UI thread before
                            // Application.Exit runs; the branch without confirmation repeats the
                            // same sequence.
                            PlaySound(@"C:\Windows\Media\Windows Logoff Sound.wav");

                            System.Threading.Thread.Sleep(1300);
                        }

                        // Application.Exit closes every form of the application, not only this
                        // one.
                        Application.Exit();
                    }
                    else
                    {
                        //cancel was pressed
                        //do nothing
                    }
                }

                else
                {
                    if (data.PlayShutdownSound)
                    {

                        PlaySound(@"C:\Windows\Media\Windows Logoff Sound.wav");

                        System.Threading.Thread.Sleep(1300);
                    }

                    Application.Exit();

                }
            }
        }


        /// <summary>
        /// Toggles the left navigation between collapsed and expanded. When collapsed, the panel is
        /// 50 pixels wide and shows a right chevron, with the app name, version and update text
        /// hidden there. The title strip then shows the app name and version instead. Expanding
        /// reverses each of these at 160 pixels, and the flag is flipped in data before
        /// SaveSettings runs.
        /// </summary>
        private void BtnCollapse_Click(object sender, EventArgs e)
        {
            if (data.LeftNavCollapsed == false)
            {
                pnlLeftNav.Width = 50;                
                data.LeftNavCollapsed = true;
                BtnCollapse.Image = VelsaRix.Properties.Resources.icons8_chevron_right_24;
                lblAppName.Visible = false;
                BtnNavDownloadUpdate.Text = "";
                lblLeftNavVersionNumber.Visible= false;
                lblTitleBarAppName.Visible= true;
                lblTitlebarVersion.Visible= true;
            }
            else
            {
                pnlLeftNav.Width = 160;
                data.LeftNavCollapsed = false;
                BtnCollapse.Image= VelsaRix.Properties.Resources.icons8_chevron_left_24;
                lblAppName.Visible = true;
                BtnNavDownloadUpdate.Text = "      Update" + Environment.NewLine + "      Available";
                lblLeftNavVersionNumber.Visible = true;
                lblTitleBarAppName.Visible = false;
                lblTitlebarVersion.Visible = false;
            }
            SaveSettings();
        }



        /// <summary>
        /// Starts the installer through the shell and returns at once without waiting for it. Any
        /// failure, such as an unreachable share, shows the full exception text rather than only
        /// the message.
        /// </summary>
        private void BtnDownloadUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                var PathToFile = @"\\docs-share.example\webhelp\dev\SelvoTix\IDT2022\VelsaRix2022_Setup.exe";
                Process.Start(new ProcessStartInfo(PathToFile) { UseShellExecute = true });
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// BtnHelpMain.Bounds is relative to the title strip, so PointToScreen turns it into screen
        /// coordinates, and adding the strip height drops the help menu just below the button. For
        /// a button at 300,0 in a strip at screen 100,50 that is 30 pixels tall, the menu opens at
        /// 400,80.
        /// </summary>
        private void BtnHelp_Click(object sender, EventArgs e)
        {
            Point loc = toolStripTitlebar.PointToScreen(BtnHelpMain.Bounds.Location);
            cmHelp.Show(new Point(loc.X, loc.Y + toolStripTitlebar.Height));
        }

        /// <summary>
        /// Uses the same placement as the admin menu: the offset of the button's width and zero
        /// opens the links menu at the button's top-right corner.
        /// </summary>
        private void BtnLinks_Click(object sender, EventArgs e)
        {
            cmLinks.Show(BtnNavLinks, new Point(BtnNavLinks.Width, 0));
        }

        /// <summary>
        /// Only the Maximized state counts as maximized here, so a minimized window goes straight
        /// to Maximized.
        /// </summary>
        private void BtnMaximize_Click(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            else
            {
                this.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// Minimizes directly, without the settings check that BtnClose_Click performs.
        /// </summary>
        private void BtnMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
    }
}
