using VelsaRix.Properties;


namespace VelsaRix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the borderless window: titlebar strip replaces the system caption, so ControlBox
        /// is off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.toolStripTitlebar = new System.Windows.Forms.ToolStrip();
            this.cmHelp = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.onlineHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miIDTReleaseNotes = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.miVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.miBuildDate = new System.Windows.Forms.ToolStripMenuItem();
            this.lblTitleBarAppName = new System.Windows.Forms.ToolStripLabel();
            this.BtnClose = new System.Windows.Forms.ToolStripButton();
            this.BtnMaximize = new System.Windows.Forms.ToolStripButton();
            this.BtnMinimize = new System.Windows.Forms.ToolStripButton();
            this.lblTitlebarVersion = new System.Windows.Forms.ToolStripLabel();
            this.BtnHelpMain = new System.Windows.Forms.ToolStripButton();
            this.BtnTheme = new System.Windows.Forms.ToolStripDropDownButton();
            this.Statusbar = new System.Windows.Forms.StatusStrip();
            this.StatusLabelVPN = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabelVPNStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.BtnRefreshVPN = new System.Windows.Forms.ToolStripSplitButton();
            this.pnlSingleFiles = new System.Windows.Forms.Panel();
            this.pnlDashboard = new System.Windows.Forms.Panel();
            this.pnlPubAssist = new System.Windows.Forms.Panel();
            this.pnlLeftNav = new System.Windows.Forms.Panel();
            this.BtnNavDownloadUpdate = new System.Windows.Forms.Button();
            this.BtnNavAdmin = new System.Windows.Forms.Button();
            this.BtnNavSettings = new System.Windows.Forms.Button();
            this.BtnNavLinks = new System.Windows.Forms.Button();
            this.BtnNavTools = new System.Windows.Forms.Button();
            this.cmTools = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmtSearchSelvoTixSharePointRepository = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cmtRestoreArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.cmtOxygenWebAuthor = new System.Windows.Forms.ToolStripMenuItem();
            this.cmtOxygenContentFusion = new System.Windows.Forms.ToolStripMenuItem();
            this.cmtOxygenSettingsBackupAndRestore = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.cmtViewPublicationLog = new System.Windows.Forms.ToolStripMenuItem();
            this.cmtViewRecentPublications = new System.Windows.Forms.ToolStripMenuItem();
            this.cmtViewAudienceVariables = new System.Windows.Forms.ToolStripMenuItem();
            this.cmtViewProductVariables = new System.Windows.Forms.ToolStripMenuItem();
            this.cmtViewRevisionVariables = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.cmtClearDITAFolderBeforeUpdatingDITAFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.cmtDownloadLatestDITAFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.cmtDownloadLatestResourceFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.lblAppName = new System.Windows.Forms.Label();
            this.lblLeftNavVersionNumber = new System.Windows.Forms.Label();
            this.BtnCollapse = new System.Windows.Forms.Button();
            this.BtnNavSingleFile = new System.Windows.Forms.Button();
            this.BtnNavPubAssist = new System.Windows.Forms.Button();
            this.BtnNavDashboard = new System.Windows.Forms.Button();
            this.pnlSettings = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.cmLinks = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmlSelvoTixSoftwareRepository = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.cmlVelsaRixFolders = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlVelsaRixFolder = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlProfilesFolder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.cmlSelvoTixKnowledgebase = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlNewToSelvoTixOnboarding = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlNewToOxygenAndDITA = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlDITABestPractices = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlConfluenceKnowledgebase = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlTroubleshooting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.cmlSharePoint = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlSharePointSelvoTixRepository = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlSharePointRecycleBin = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.cmlTeams = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlOpenTeamsLinksInBrowser = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.cmlPlanner = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlLargeBankScrumAgenda = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlStrategyAgenda = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlTechShareAgenda = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlTouchpointAgenda = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.cmlStyleGuides = new System.Windows.Forms.ToolStripMenuItem();
            this.selvoTixStyleGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mSManualOfStyleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlLandingPages = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlSelectAServer = new System.Windows.Forms.ToolStripComboBox();
            this.cmlDocumentGenerationServices = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlExpereAuthoring = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlExpereEngine = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlI32 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlWKESign = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlWKHostedExpeere = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlWKIntegratedSolutions = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlSTSLogin = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlExpereSTS = new System.Windows.Forms.ToolStripMenuItem();
            this.cmlProductionSTS = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.cmlEdsDgsReleaseCalendarContributor = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.cmlYammerGRCInformationDevelopment = new System.Windows.Forms.ToolStripMenuItem();
            this.cmAdmin = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmaDownloadLocalhostResources = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.cmaDeployIDTRelease = new System.Windows.Forms.ToolStripMenuItem();
            this.cmaCreateCodeArchiveOfCurrentVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.deployIDTPortableVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.deployDITAFilesToAzureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.velsaRixToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmaReleaseNotes = new System.Windows.Forms.ToolStripMenuItem();
            this.cmaTODOTextFile = new System.Windows.Forms.ToolStripMenuItem();
            this.cmaPublishedVersionTextFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.cmaShowUpdateAvailableButton = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlThemes = new System.Windows.Forms.Panel();
            this.pbTheme8 = new System.Windows.Forms.PictureBox();
            this.pbTheme7 = new System.Windows.Forms.PictureBox();
            this.pbTheme6 = new System.Windows.Forms.PictureBox();
            this.pbTheme5 = new System.Windows.Forms.PictureBox();
            this.pbTheme4 = new System.Windows.Forms.PictureBox();
            this.pbTheme3 = new System.Windows.Forms.PictureBox();
            this.pbTheme1 = new System.Windows.Forms.PictureBox();
            this.pbTheme2 = new System.Windows.Forms.PictureBox();
            this.pnlOxygenBackup = new System.Windows.Forms.Panel();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.cmSysTrayMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.restoreSysTrayMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.exitSysTrayMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTitlebar.SuspendLayout();
            this.cmHelp.SuspendLayout();
            this.Statusbar.SuspendLayout();
            this.pnlLeftNav.SuspendLayout();
            this.cmTools.SuspendLayout();
            this.cmLinks.SuspendLayout();
            this.cmAdmin.SuspendLayout();
            this.pnlThemes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme2)).BeginInit();
            this.cmSysTrayMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripTitlebar
            // 
            this.toolStripTitlebar.BackColor = System.Drawing.Color.Transparent;
            this.toolStripTitlebar.ContextMenuStrip = this.cmHelp;
            this.toolStripTitlebar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripTitlebar.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStripTitlebar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblTitleBarAppName,
            this.BtnClose,
            this.BtnMaximize,
            this.BtnMinimize,
            this.lblTitlebarVersion,
            this.BtnHelpMain,
            this.BtnTheme});
            this.toolStripTitlebar.Location = new System.Drawing.Point(0, 0);
            this.toolStripTitlebar.Name = "toolStripTitlebar";
            this.toolStripTitlebar.Size = new System.Drawing.Size(784, 31);
            this.toolStripTitlebar.TabIndex = 12;
            this.toolStripTitlebar.DoubleClick += new System.EventHandler(this.toolStripTitlebar_DoubleClick);
            this.toolStripTitlebar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.toolStripTitlebar_MouseMove);
            // 
            // cmHelp
            // 
            this.cmHelp.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.cmHelp.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cmHelp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.onlineHelpToolStripMenuItem,
            this.miIDTReleaseNotes,
            this.toolStripSeparator9,
            this.miVersion,
            this.miBuildDate});
            this.cmHelp.Name = "cmHelp";
            this.cmHelp.Size = new System.Drawing.Size(199, 106);
            // 
            // onlineHelpToolStripMenuItem
            // 
            this.onlineHelpToolStripMenuItem.Name = "onlineHelpToolStripMenuItem";
            this.onlineHelpToolStripMenuItem.Size = new System.Drawing.Size(198, 24);
            this.onlineHelpToolStripMenuItem.Text = "Online Help";
            this.onlineHelpToolStripMenuItem.Click += new System.EventHandler(this.onlineHelpToolStripMenuItem_Click);
            // 
            // miIDTReleaseNotes
            // 
            this.miIDTReleaseNotes.Name = "miIDTReleaseNotes";
            this.miIDTReleaseNotes.Size = new System.Drawing.Size(198, 24);
            this.miIDTReleaseNotes.Text = "IDT Release Notes";
            this.miIDTReleaseNotes.Click += new System.EventHandler(this.miIDTReleaseNotes_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(195, 6);
            // 
            // miVersion
            // 
            this.miVersion.Name = "miVersion";
            this.miVersion.Size = new System.Drawing.Size(198, 24);
            this.miVersion.Text = "Version: ";
            this.miVersion.MouseHover += new System.EventHandler(this.miVersion_MouseHover);
            // 
            // miBuildDate
            // 
            this.miBuildDate.Name = "miBuildDate";
            this.miBuildDate.Size = new System.Drawing.Size(198, 24);
            this.miBuildDate.Text = "Build Date: ";
            this.miBuildDate.MouseHover += new System.EventHandler(this.miBuildDate_MouseHover);
            // 
            // lblTitleBarAppName
            // 
            this.lblTitleBarAppName.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitleBarAppName.ForeColor = System.Drawing.Color.White;
            this.lblTitleBarAppName.Name = "lblTitleBarAppName";
            this.lblTitleBarAppName.Size = new System.Drawing.Size(183, 28);
            this.lblTitleBarAppName.Text = "SelvoTix Tools 2022";
            this.lblTitleBarAppName.Visible = false;
            // 
            // BtnClose
            // 
            this.BtnClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BtnClose.Image = (System.Drawing.Image)resources.GetObject("BtnClose.Image");
            this.BtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnClose.Margin = new System.Windows.Forms.Padding(0, 1, 6, 2);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(28, 28);
            this.BtnClose.Text = "toolStripButton1";
            this.BtnClose.ToolTipText = "Quit";
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // BtnMaximize
            // 
            this.BtnMaximize.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnMaximize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BtnMaximize.Image = (System.Drawing.Image)resources.GetObject("BtnMaximize.Image");
            this.BtnMaximize.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnMaximize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnMaximize.Name = "BtnMaximize";
            this.BtnMaximize.Size = new System.Drawing.Size(28, 28);
            this.BtnMaximize.Text = "toolStripButton3";
            this.BtnMaximize.ToolTipText = "Maximize";
            this.BtnMaximize.Click += new System.EventHandler(this.BtnMaximize_Click);
            // 
            // BtnMinimize
            // 
            this.BtnMinimize.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnMinimize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BtnMinimize.Image = (System.Drawing.Image)resources.GetObject("BtnMinimize.Image");
            this.BtnMinimize.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnMinimize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnMinimize.Margin = new System.Windows.Forms.Padding(20, 1, 0, 2);
            this.BtnMinimize.Name = "BtnMinimize";
            this.BtnMinimize.Size = new System.Drawing.Size(28, 28);
            this.BtnMinimize.Text = "toolStripButton1";
            this.BtnMinimize.ToolTipText = "Minimize";
            this.BtnMinimize.Click += new System.EventHandler(this.BtnMinimize_Click);
            // 
            // lblTitlebarVersion
            // 
            this.lblTitlebarVersion.ForeColor = System.Drawing.Color.White;
            this.lblTitlebarVersion.Margin = new System.Windows.Forms.Padding(0, 1, 0, 6);
            this.lblTitlebarVersion.Name = "lblTitlebarVersion";
            this.lblTitlebarVersion.Padding = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.lblTitlebarVersion.Size = new System.Drawing.Size(86, 24);
            this.lblTitlebarVersion.Text = "toolStripLabel1";
            this.lblTitlebarVersion.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblTitlebarVersion.Visible = false;
            // 
            // BtnHelpMain
            // 
            this.BtnHelpMain.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnHelpMain.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BtnHelpMain.Image = global::VelsaRix.Properties.Resources.icons8_help_24;
            this.BtnHelpMain.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnHelpMain.Name = "BtnHelpMain";
            this.BtnHelpMain.Size = new System.Drawing.Size(24, 28);
            this.BtnHelpMain.Text = "Help / Version Info";
            this.BtnHelpMain.Click += new System.EventHandler(this.BtnHelp_Click);
            // 
            // BtnTheme
            // 
            this.BtnTheme.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnTheme.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BtnTheme.Image = global::VelsaRix.Properties.Resources.icons8_t_shirt_24_white;
            this.BtnTheme.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnTheme.Margin = new System.Windows.Forms.Padding(0, 1, 20, 2);
            this.BtnTheme.Name = "BtnTheme";
            this.BtnTheme.Size = new System.Drawing.Size(33, 28);
            this.BtnTheme.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.BtnTheme.Click += new System.EventHandler(this.BtnTheme_Click);
            // 
            // Statusbar
            // 
            this.Statusbar.BackColor = System.Drawing.Color.Transparent;
            this.Statusbar.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.Statusbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusLabelVPN,
            this.StatusLabelVPNStatus,
            this.BtnRefreshVPN});
            this.Statusbar.Location = new System.Drawing.Point(0, 608);
            this.Statusbar.Name = "Statusbar";
            this.Statusbar.Size = new System.Drawing.Size(784, 26);
            this.Statusbar.TabIndex = 15;
            this.Statusbar.Text = "statusStrip1";
            // 
            // StatusLabelVPN
            // 
            this.StatusLabelVPN.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.StatusLabelVPN.ForeColor = System.Drawing.Color.White;
            this.StatusLabelVPN.Name = "StatusLabelVPN";
            this.StatusLabelVPN.Size = new System.Drawing.Size(81, 21);
            this.StatusLabelVPN.Text = "VPN Status:";
            // 
            // StatusLabelVPNStatus
            // 
            this.StatusLabelVPNStatus.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.StatusLabelVPNStatus.ForeColor = System.Drawing.Color.White;
            this.StatusLabelVPNStatus.Name = "StatusLabelVPNStatus";
            this.StatusLabelVPNStatus.Size = new System.Drawing.Size(27, 21);
            this.StatusLabelVPNStatus.Text = "---";
            // 
            // BtnRefreshVPN
            // 
            this.BtnRefreshVPN.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BtnRefreshVPN.DropDownButtonWidth = 0;
            this.BtnRefreshVPN.Image = global::VelsaRix.Properties.Resources.icons8_refresh_24;
            this.BtnRefreshVPN.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnRefreshVPN.Name = "BtnRefreshVPN";
            this.BtnRefreshVPN.Size = new System.Drawing.Size(25, 24);
            this.BtnRefreshVPN.Text = "toolStripSplitButton1";
            this.BtnRefreshVPN.ToolTipText = "Check VPN status";
            this.BtnRefreshVPN.ButtonClick += new System.EventHandler(this.BtnRefreshVPN_ButtonClick);
            // 
            // pnlSingleFiles
            // 
            this.pnlSingleFiles.BackColor = System.Drawing.Color.Transparent;
            this.pnlSingleFiles.Location = new System.Drawing.Point(238, 194);
            this.pnlSingleFiles.Name = "pnlSingleFiles";
            this.pnlSingleFiles.Size = new System.Drawing.Size(122, 43);
            this.pnlSingleFiles.TabIndex = 16;
            this.pnlSingleFiles.Visible = false;
            // 
            // pnlDashboard
            // 
            this.pnlDashboard.BackColor = System.Drawing.Color.Transparent;
            this.pnlDashboard.Location = new System.Drawing.Point(238, 96);
            this.pnlDashboard.Name = "pnlDashboard";
            this.pnlDashboard.Size = new System.Drawing.Size(122, 43);
            this.pnlDashboard.TabIndex = 17;
            this.pnlDashboard.Visible = false;
            // 
            // pnlPubAssist
            // 
            this.pnlPubAssist.BackColor = System.Drawing.Color.Transparent;
            this.pnlPubAssist.Location = new System.Drawing.Point(238, 145);
            this.pnlPubAssist.Name = "pnlPubAssist";
            this.pnlPubAssist.Size = new System.Drawing.Size(122, 43);
            this.pnlPubAssist.TabIndex = 18;
            this.pnlPubAssist.Visible = false;
            // 
            // pnlLeftNav
            // 
            this.pnlLeftNav.Controls.Add(this.BtnNavDownloadUpdate);
            this.pnlLeftNav.Controls.Add(this.BtnNavAdmin);
            this.pnlLeftNav.Controls.Add(this.BtnNavSettings);
            this.pnlLeftNav.Controls.Add(this.BtnNavLinks);
            this.pnlLeftNav.Controls.Add(this.BtnNavTools);
            this.pnlLeftNav.Controls.Add(this.lblAppName);
            this.pnlLeftNav.Controls.Add(this.lblLeftNavVersionNumber);
            this.pnlLeftNav.Controls.Add(this.BtnCollapse);
            this.pnlLeftNav.Controls.Add(this.BtnNavSingleFile);
            this.pnlLeftNav.Controls.Add(this.BtnNavPubAssist);
            this.pnlLeftNav.Controls.Add(this.BtnNavDashboard);
            this.pnlLeftNav.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeftNav.Location = new System.Drawing.Point(0, 31);
            this.pnlLeftNav.Name = "pnlLeftNav";
            this.pnlLeftNav.Size = new System.Drawing.Size(160, 577);
            this.pnlLeftNav.TabIndex = 19;
            // 
            // BtnNavDownloadUpdate
            // 
            this.BtnNavDownloadUpdate.BackColor = System.Drawing.Color.Transparent;
            this.BtnNavDownloadUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnNavDownloadUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnNavDownloadUpdate.FlatAppearance.BorderSize = 0;
            this.BtnNavDownloadUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnNavDownloadUpdate.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnNavDownloadUpdate.ForeColor = System.Drawing.Color.White;
            this.BtnNavDownloadUpdate.Image = global::VelsaRix.Properties.Resources.icons8_download_24;
            this.BtnNavDownloadUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnNavDownloadUpdate.Location = new System.Drawing.Point(0, 350);
            this.BtnNavDownloadUpdate.Margin = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.BtnNavDownloadUpdate.Name = "BtnNavDownloadUpdate";
            this.BtnNavDownloadUpdate.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnNavDownloadUpdate.Size = new System.Drawing.Size(160, 87);
            this.BtnNavDownloadUpdate.TabIndex = 6;
            this.BtnNavDownloadUpdate.Text = "      Update\r\n      Available";
            this.BtnNavDownloadUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.BtnNavDownloadUpdate, "Click to download the latest version");
            this.BtnNavDownloadUpdate.UseVisualStyleBackColor = false;
            this.BtnNavDownloadUpdate.Visible = false;
            this.BtnNavDownloadUpdate.Click += new System.EventHandler(this.BtnDownloadUpdate_Click);
            // 
            // BtnNavAdmin
            // 
            this.BtnNavAdmin.BackColor = System.Drawing.Color.Transparent;
            this.BtnNavAdmin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnNavAdmin.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnNavAdmin.FlatAppearance.BorderSize = 0;
            this.BtnNavAdmin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnNavAdmin.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnNavAdmin.ForeColor = System.Drawing.Color.White;
            this.BtnNavAdmin.Image = global::VelsaRix.Properties.Resources.icons8_admin_settings_male_24;
            this.BtnNavAdmin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnNavAdmin.Location = new System.Drawing.Point(0, 300);
            this.BtnNavAdmin.Name = "BtnNavAdmin";
            this.BtnNavAdmin.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnNavAdmin.Size = new System.Drawing.Size(160, 50);
            this.BtnNavAdmin.TabIndex = 9;
            this.BtnNavAdmin.Text = "      Admin";
            this.BtnNavAdmin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.BtnNavAdmin, "Admin Tools");
            this.BtnNavAdmin.UseVisualStyleBackColor = false;
            this.BtnNavAdmin.Visible = false;
            this.BtnNavAdmin.Click += new System.EventHandler(this.BtnAdmin_Click);
            // 
            // BtnNavSettings
            // 
            this.BtnNavSettings.BackColor = System.Drawing.Color.Transparent;
            this.BtnNavSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnNavSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnNavSettings.FlatAppearance.BorderSize = 0;
            this.BtnNavSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnNavSettings.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnNavSettings.ForeColor = System.Drawing.Color.White;
            this.BtnNavSettings.Image = global::VelsaRix.Properties.Resources.icons8_settings_24;
            this.BtnNavSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnNavSettings.Location = new System.Drawing.Point(0, 250);
            this.BtnNavSettings.Name = "BtnNavSettings";
            this.BtnNavSettings.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnNavSettings.Size = new System.Drawing.Size(160, 50);
            this.BtnNavSettings.TabIndex = 3;
            this.BtnNavSettings.Text = "      Settings";
            this.BtnNavSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.BtnNavSettings, "Settings");
            this.BtnNavSettings.UseVisualStyleBackColor = false;
            this.BtnNavSettings.Click += new System.EventHandler(this.BtnNavSettings_Click);
            // 
            // BtnNavLinks
            // 
            this.BtnNavLinks.BackColor = System.Drawing.Color.Transparent;
            this.BtnNavLinks.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnNavLinks.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnNavLinks.FlatAppearance.BorderSize = 0;
            this.BtnNavLinks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnNavLinks.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnNavLinks.ForeColor = System.Drawing.Color.White;
            this.BtnNavLinks.Image = global::VelsaRix.Properties.Resources.icons8_link_24;
            this.BtnNavLinks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnNavLinks.Location = new System.Drawing.Point(0, 200);
            this.BtnNavLinks.Name = "BtnNavLinks";
            this.BtnNavLinks.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnNavLinks.Size = new System.Drawing.Size(160, 50);
            this.BtnNavLinks.TabIndex = 8;
            this.BtnNavLinks.Text = "      Links";
            this.BtnNavLinks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.BtnNavLinks, "Settings");
            this.BtnNavLinks.UseVisualStyleBackColor = false;
            this.BtnNavLinks.Click += new System.EventHandler(this.BtnLinks_Click);
            // 
            // BtnNavTools
            // 
            this.BtnNavTools.BackColor = System.Drawing.Color.Transparent;
            this.BtnNavTools.ContextMenuStrip = this.cmTools;
            this.BtnNavTools.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnNavTools.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnNavTools.FlatAppearance.BorderSize = 0;
            this.BtnNavTools.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnNavTools.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnNavTools.ForeColor = System.Drawing.Color.White;
            this.BtnNavTools.Image = global::VelsaRix.Properties.Resources.icons8_tools_24;
            this.BtnNavTools.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnNavTools.Location = new System.Drawing.Point(0, 150);
            this.BtnNavTools.Name = "BtnNavTools";
            this.BtnNavTools.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnNavTools.Size = new System.Drawing.Size(160, 50);
            this.BtnNavTools.TabIndex = 7;
            this.BtnNavTools.Text = "      Tools";
            this.BtnNavTools.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.BtnNavTools, "Settings");
            this.BtnNavTools.UseVisualStyleBackColor = false;
            this.BtnNavTools.Click += new System.EventHandler(this.BtnTools_Click);
            // 
            // cmTools
            // 
            this.cmTools.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.cmTools.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cmTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmtSearchSelvoTixSharePointRepository,
            this.toolStripSeparator1,
            this.cmtRestoreArchive,
            this.toolStripSeparator2,
            this.cmtOxygenWebAuthor,
            this.cmtOxygenContentFusion,
            this.cmtOxygenSettingsBackupAndRestore,
            this.toolStripSeparator3,
            this.cmtViewPublicationLog,
            this.cmtViewRecentPublications,
            this.cmtViewAudienceVariables,
            this.cmtViewProductVariables,
            this.cmtViewRevisionVariables,
            this.toolStripSeparator4,
            this.cmtClearDITAFolderBeforeUpdatingDITAFiles,
            this.cmtDownloadLatestDITAFiles,
            this.cmtDownloadLatestResourceFiles});
            this.cmTools.Name = "cmTools";
            this.cmTools.Size = new System.Drawing.Size(372, 345);
            // 
            // cmtSearchSelvoTixSharePointRepository
            // 
            this.cmtSearchSelvoTixSharePointRepository.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.cmtSearchSelvoTixSharePointRepository.Name = "cmtSearchSelvoTixSharePointRepository";
            this.cmtSearchSelvoTixSharePointRepository.Size = new System.Drawing.Size(280, 27);
            this.cmtSearchSelvoTixSharePointRepository.Text = "Search SelvoTix SharePoint Repository";
            this.cmtSearchSelvoTixSharePointRepository.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmtSearchSelvoTixSharePointRepository_KeyPress);
            this.cmtSearchSelvoTixSharePointRepository.Click += new System.EventHandler(this.cmtSearchSelvoTixSharePointRepository_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(368, 6);
            // 
            // cmtRestoreArchive
            // 
            this.cmtRestoreArchive.Enabled = false;
            this.cmtRestoreArchive.Name = "cmtRestoreArchive";
            this.cmtRestoreArchive.Size = new System.Drawing.Size(371, 24);
            this.cmtRestoreArchive.Text = "Restore Archive";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(368, 6);
            // 
            // cmtOxygenWebAuthor
            // 
            this.cmtOxygenWebAuthor.Name = "cmtOxygenWebAuthor";
            this.cmtOxygenWebAuthor.Size = new System.Drawing.Size(371, 24);
            this.cmtOxygenWebAuthor.Text = "Oxygen Web Author";
            this.cmtOxygenWebAuthor.Click += new System.EventHandler(this.cmtOxygenWebAuthor_Click);
            // 
            // cmtOxygenContentFusion
            // 
            this.cmtOxygenContentFusion.Name = "cmtOxygenContentFusion";
            this.cmtOxygenContentFusion.Size = new System.Drawing.Size(371, 24);
            this.cmtOxygenContentFusion.Text = "Oxygen Content Fusion";
            this.cmtOxygenContentFusion.Click += new System.EventHandler(this.cmtOxygenContentFusion_Click);
            // 
            // cmtOxygenSettingsBackupAndRestore
            // 
            this.cmtOxygenSettingsBackupAndRestore.Name = "cmtOxygenSettingsBackupAndRestore";
            this.cmtOxygenSettingsBackupAndRestore.Size = new System.Drawing.Size(371, 24);
            this.cmtOxygenSettingsBackupAndRestore.Text = "Oxygen Settings Backup and Restore";
            this.cmtOxygenSettingsBackupAndRestore.Click += new System.EventHandler(this.cmtOxygenSettingsBackupAndRestore_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(368, 6);
            // 
            // cmtViewPublicationLog
            // 
            this.cmtViewPublicationLog.Name = "cmtViewPublicationLog";
            this.cmtViewPublicationLog.Size = new System.Drawing.Size(371, 24);
            this.cmtViewPublicationLog.Text = "View Publication Log";
            this.cmtViewPublicationLog.Click += new System.EventHandler(this.cmtViewPublicationLog_Click);
            // 
            // cmtViewRecentPublications
            // 
            this.cmtViewRecentPublications.Name = "cmtViewRecentPublications";
            this.cmtViewRecentPublications.Size = new System.Drawing.Size(371, 24);
            this.cmtViewRecentPublications.Text = "View Recent Publications";
            this.cmtViewRecentPublications.Click += new System.EventHandler(this.cmtViewRecentPublications_Click);
            // 
            // cmtViewAudienceVariables
            // 
            this.cmtViewAudienceVariables.Name = "cmtViewAudienceVariables";
            this.cmtViewAudienceVariables.Size = new System.Drawing.Size(371, 24);
            this.cmtViewAudienceVariables.Text = "View Audience Variables";
            this.cmtViewAudienceVariables.Click += new System.EventHandler(this.cmtViewAudienceVariables_Click);
            // 
            // cmtViewProductVariables
            // 
            this.cmtViewProductVariables.Name = "cmtViewProductVariables";
            this.cmtViewProductVariables.Size = new System.Drawing.Size(371, 24);
            this.cmtViewProductVariables.Text = "View Product Variables";
            this.cmtViewProductVariables.Click += new System.EventHandler(this.cmtViewProductVariables_Click);
            // 
            // cmtViewRevisionVariables
            // 
            this.cmtViewRevisionVariables.Name = "cmtViewRevisionVariables";
            this.cmtViewRevisionVariables.Size = new System.Drawing.Size(371, 24);
            this.cmtViewRevisionVariables.Text = "View Revision Variables";
            this.cmtViewRevisionVariables.Click += new System.EventHandler(this.cmtViewRevisionVariables_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(368, 6);
            // 
            // cmtClearDITAFolderBeforeUpdatingDITAFiles
            // 
            this.cmtClearDITAFolderBeforeUpdatingDITAFiles.CheckOnClick = true;
            this.cmtClearDITAFolderBeforeUpdatingDITAFiles.Name = "cmtClearDITAFolderBeforeUpdatingDITAFiles";
            this.cmtClearDITAFolderBeforeUpdatingDITAFiles.Size = new System.Drawing.Size(371, 24);
            this.cmtClearDITAFolderBeforeUpdatingDITAFiles.Text = "Clear DITA folder before updating DITA files";
            this.cmtClearDITAFolderBeforeUpdatingDITAFiles.CheckedChanged += new System.EventHandler(this.cmtClearDITAFolderBeforeUpdatingDITAFiles_CheckedChanged_1);
            // 
            // cmtDownloadLatestDITAFiles
            // 
            this.cmtDownloadLatestDITAFiles.Name = "cmtDownloadLatestDITAFiles";
            this.cmtDownloadLatestDITAFiles.Size = new System.Drawing.Size(371, 24);
            this.cmtDownloadLatestDITAFiles.Text = "Download latest DITA files";
            this.cmtDownloadLatestDITAFiles.Click += new System.EventHandler(this.cmtDownloadLatestDITAFiles_Click);
            // 
            // cmtDownloadLatestResourceFiles
            // 
            this.cmtDownloadLatestResourceFiles.Name = "cmtDownloadLatestResourceFiles";
            this.cmtDownloadLatestResourceFiles.Size = new System.Drawing.Size(371, 24);
            this.cmtDownloadLatestResourceFiles.Text = "Download latest Resource files";
            this.cmtDownloadLatestResourceFiles.Click += new System.EventHandler(this.cmtDownloadLatestResourceFiles_Click);
            // 
            // lblAppName
            // 
            this.lblAppName.AutoSize = true;
            this.lblAppName.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblAppName.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.lblAppName.ForeColor = System.Drawing.Color.White;
            this.lblAppName.Location = new System.Drawing.Point(0, 469);
            this.lblAppName.Name = "lblAppName";
            this.lblAppName.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblAppName.Size = new System.Drawing.Size(144, 50);
            this.lblAppName.TabIndex = 4;
            this.lblAppName.Text = "SelvoTix Tools\r\n2022";
            // 
            // lblLeftNavVersionNumber
            // 
            this.lblLeftNavVersionNumber.AutoSize = true;
            this.lblLeftNavVersionNumber.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblLeftNavVersionNumber.ForeColor = System.Drawing.Color.White;
            this.lblLeftNavVersionNumber.Location = new System.Drawing.Point(0, 519);
            this.lblLeftNavVersionNumber.Name = "lblLeftNavVersionNumber";
            this.lblLeftNavVersionNumber.Padding = new System.Windows.Forms.Padding(13, 0, 0, 20);
            this.lblLeftNavVersionNumber.Size = new System.Drawing.Size(51, 35);
            this.lblLeftNavVersionNumber.TabIndex = 10;
            this.lblLeftNavVersionNumber.Text = "label1";
            // 
            // BtnCollapse
            // 
            this.BtnCollapse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCollapse.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnCollapse.FlatAppearance.BorderSize = 0;
            this.BtnCollapse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCollapse.Image = global::VelsaRix.Properties.Resources.icons8_chevron_left_24;
            this.BtnCollapse.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnCollapse.Location = new System.Drawing.Point(0, 554);
            this.BtnCollapse.Margin = new System.Windows.Forms.Padding(3, 3, 3, 20);
            this.BtnCollapse.Name = "BtnCollapse";
            this.BtnCollapse.Size = new System.Drawing.Size(160, 23);
            this.BtnCollapse.TabIndex = 5;
            this.BtnCollapse.UseVisualStyleBackColor = true;
            this.BtnCollapse.Click += new System.EventHandler(this.BtnCollapse_Click);
            // 
            // BtnNavSingleFile
            // 
            this.BtnNavSingleFile.BackColor = System.Drawing.Color.Transparent;
            this.BtnNavSingleFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnNavSingleFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnNavSingleFile.FlatAppearance.BorderSize = 0;
            this.BtnNavSingleFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnNavSingleFile.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnNavSingleFile.ForeColor = System.Drawing.Color.White;
            this.BtnNavSingleFile.Image = global::VelsaRix.Properties.Resources.icons8_1st_24;
            this.BtnNavSingleFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnNavSingleFile.Location = new System.Drawing.Point(0, 100);
            this.BtnNavSingleFile.Name = "BtnNavSingleFile";
            this.BtnNavSingleFile.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnNavSingleFile.Size = new System.Drawing.Size(160, 50);
            this.BtnNavSingleFile.TabIndex = 2;
            this.BtnNavSingleFile.Text = "      Single File";
            this.BtnNavSingleFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.BtnNavSingleFile, "Single Files");
            this.BtnNavSingleFile.UseVisualStyleBackColor = false;
            this.BtnNavSingleFile.Click += new System.EventHandler(this.BtnNavSingleFile_Click);
            // 
            // BtnNavPubAssist
            // 
            this.BtnNavPubAssist.BackColor = System.Drawing.Color.Transparent;
            this.BtnNavPubAssist.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnNavPubAssist.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnNavPubAssist.FlatAppearance.BorderSize = 0;
            this.BtnNavPubAssist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnNavPubAssist.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnNavPubAssist.ForeColor = System.Drawing.Color.White;
            this.BtnNavPubAssist.Image = global::VelsaRix.Properties.Resources.icons8_upload_to_cloud_24;
            this.BtnNavPubAssist.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnNavPubAssist.Location = new System.Drawing.Point(0, 50);
            this.BtnNavPubAssist.Name = "BtnNavPubAssist";
            this.BtnNavPubAssist.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnNavPubAssist.Size = new System.Drawing.Size(160, 50);
            this.BtnNavPubAssist.TabIndex = 1;
            this.BtnNavPubAssist.Text = "      PubAssist";
            this.BtnNavPubAssist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.BtnNavPubAssist, "PubAssist");
            this.BtnNavPubAssist.UseVisualStyleBackColor = false;
            this.BtnNavPubAssist.Click += new System.EventHandler(this.BtnNavPubAssist_Click);
            // 
            // BtnNavDashboard
            // 
            this.BtnNavDashboard.BackColor = System.Drawing.Color.Transparent;
            this.BtnNavDashboard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnNavDashboard.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnNavDashboard.FlatAppearance.BorderSize = 0;
            this.BtnNavDashboard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnNavDashboard.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnNavDashboard.ForeColor = System.Drawing.Color.White;
            this.BtnNavDashboard.Image = global::VelsaRix.Properties.Resources.icons8_dashboard_layout_24;
            this.BtnNavDashboard.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnNavDashboard.Location = new System.Drawing.Point(0, 0);
            this.BtnNavDashboard.Name = "BtnNavDashboard";
            this.BtnNavDashboard.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnNavDashboard.Size = new System.Drawing.Size(160, 50);
            this.BtnNavDashboard.TabIndex = 0;
            this.BtnNavDashboard.Text = "      Dashboard";
            this.BtnNavDashboard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.BtnNavDashboard, "Dashboard");
            this.BtnNavDashboard.UseVisualStyleBackColor = false;
            this.BtnNavDashboard.Click += new System.EventHandler(this.BtnNavDashboard_Click);
            // 
            // pnlSettings
            // 
            this.pnlSettings.BackColor = System.Drawing.Color.Transparent;
            this.pnlSettings.Location = new System.Drawing.Point(238, 243);
            this.pnlSettings.Name = "pnlSettings";
            this.pnlSettings.Size = new System.Drawing.Size(122, 43);
            this.pnlSettings.TabIndex = 17;
            this.pnlSettings.Visible = false;
            // 
            // cmLinks
            // 
            this.cmLinks.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.cmLinks.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cmLinks.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmlSelvoTixSoftwareRepository,
            this.toolStripSeparator5,
            this.cmlVelsaRixFolders,
            this.toolStripSeparator15,
            this.cmlSelvoTixKnowledgebase,
            this.toolStripSeparator16,
            this.cmlSharePoint,
            this.toolStripSeparator17,
            this.cmlTeams,
            this.toolStripSeparator18,
            this.cmlStyleGuides,
            this.cmlLandingPages,
            this.cmlSTSLogin,
            this.toolStripSeparator19,
            this.cmlEdsDgsReleaseCalendarContributor,
            this.toolStripSeparator8,
            this.cmlYammerGRCInformationDevelopment});
            this.cmLinks.Name = "cmLinks";
            this.cmLinks.Size = new System.Drawing.Size(349, 286);
            // 
            // cmlSelvoTixSoftwareRepository
            // 
            this.cmlSelvoTixSoftwareRepository.Name = "cmlSelvoTixSoftwareRepository";
            this.cmlSelvoTixSoftwareRepository.Size = new System.Drawing.Size(348, 24);
            this.cmlSelvoTixSoftwareRepository.Text = "SelvoTix Software Repository";
            this.cmlSelvoTixSoftwareRepository.Click += new System.EventHandler(this.cmlSelvoTixSoftwareRepository_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(345, 6);
            // 
            // cmlVelsaRixFolders
            // 
            this.cmlVelsaRixFolders.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmlVelsaRixFolder,
            this.cmlProfilesFolder});
            this.cmlVelsaRixFolders.Name = "cmlVelsaRixFolders";
            this.cmlVelsaRixFolders.Size = new System.Drawing.Size(348, 24);
            this.cmlVelsaRixFolders.Text = "SelvoTix Tools Folders";
            // 
            // cmlVelsaRixFolder
            // 
            this.cmlVelsaRixFolder.Name = "cmlVelsaRixFolder";
            this.cmlVelsaRixFolder.Size = new System.Drawing.Size(213, 24);
            this.cmlVelsaRixFolder.Text = "SelvoTix Tools folder";
            this.cmlVelsaRixFolder.Click += new System.EventHandler(this.cmlVelsaRixFolder_Click);
            // 
            // cmlProfilesFolder
            // 
            this.cmlProfilesFolder.Name = "cmlProfilesFolder";
            this.cmlProfilesFolder.Size = new System.Drawing.Size(213, 24);
            this.cmlProfilesFolder.Text = "Profiles Folder";
            this.cmlProfilesFolder.Click += new System.EventHandler(this.cmlProfilesFolder_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(345, 6);
            // 
            // cmlSelvoTixKnowledgebase
            // 
            this.cmlSelvoTixKnowledgebase.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmlNewToSelvoTixOnboarding,
            this.cmlNewToOxygenAndDITA,
            this.cmlDITABestPractices,
            this.cmlConfluenceKnowledgebase,
            this.cmlTroubleshooting});
            this.cmlSelvoTixKnowledgebase.Name = "cmlSelvoTixKnowledgebase";
            this.cmlSelvoTixKnowledgebase.Size = new System.Drawing.Size(348, 24);
            this.cmlSelvoTixKnowledgebase.Text = "SelvoTix Knowledgebase";
            // 
            // cmlNewToSelvoTixOnboarding
            // 
            this.cmlNewToSelvoTixOnboarding.Name = "cmlNewToSelvoTixOnboarding";
            this.cmlNewToSelvoTixOnboarding.Size = new System.Drawing.Size(283, 24);
            this.cmlNewToSelvoTixOnboarding.Text = "New to SelvoTix? (Onboarding)";
            this.cmlNewToSelvoTixOnboarding.Click += new System.EventHandler(this.cmlNewToSelvoTixOnboarding_Click);
            // 
            // cmlNewToOxygenAndDITA
            // 
            this.cmlNewToOxygenAndDITA.Name = "cmlNewToOxygenAndDITA";
            this.cmlNewToOxygenAndDITA.Size = new System.Drawing.Size(283, 24);
            this.cmlNewToOxygenAndDITA.Text = "New to Oxygen and DITA?";
            this.cmlNewToOxygenAndDITA.Click += new System.EventHandler(this.cmlNewToOxygenAndDITA_Click);
            // 
            // cmlDITABestPractices
            // 
            this.cmlDITABestPractices.Name = "cmlDITABestPractices";
            this.cmlDITABestPractices.Size = new System.Drawing.Size(283, 24);
            this.cmlDITABestPractices.Text = "DITA Best Practices";
            this.cmlDITABestPractices.Click += new System.EventHandler(this.cmlDITABestPractices_Click);
            // 
            // cmlConfluenceKnowledgebase
            // 
            this.cmlConfluenceKnowledgebase.Name = "cmlConfluenceKnowledgebase";
            this.cmlConfluenceKnowledgebase.Size = new System.Drawing.Size(283, 24);
            this.cmlConfluenceKnowledgebase.Text = "Confluence Knowledgebase";
            this.cmlConfluenceKnowledgebase.Click += new System.EventHandler(this.cmlConfluenceKnowledgebase_Click);
            // 
            // cmlTroubleshooting
            // 
            this.cmlTroubleshooting.Name = "cmlTroubleshooting";
            this.cmlTroubleshooting.Size = new System.Drawing.Size(283, 24);
            this.cmlTroubleshooting.Text = "Troubleshooting";
            this.cmlTroubleshooting.Click += new System.EventHandler(this.cmlTroubleshooting_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(345, 6);
            // 
            // cmlSharePoint
            // 
            this.cmlSharePoint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmlSharePointSelvoTixRepository,
            this.cmlSharePointRecycleBin});
            this.cmlSharePoint.Name = "cmlSharePoint";
            this.cmlSharePoint.Size = new System.Drawing.Size(348, 24);
            this.cmlSharePoint.Text = "SharePoint";
            // 
            // cmlSharePointSelvoTixRepository
            // 
            this.cmlSharePointSelvoTixRepository.Name = "cmlSharePointSelvoTixRepository";
            this.cmlSharePointSelvoTixRepository.Size = new System.Drawing.Size(279, 24);
            this.cmlSharePointSelvoTixRepository.Text = "SharePoint SelvoTix Repository";
            this.cmlSharePointSelvoTixRepository.Click += new System.EventHandler(this.cmlSharePointSelvoTixRepository_Click);
            // 
            // cmlSharePointRecycleBin
            // 
            this.cmlSharePointRecycleBin.Name = "cmlSharePointRecycleBin";
            this.cmlSharePointRecycleBin.Size = new System.Drawing.Size(279, 24);
            this.cmlSharePointRecycleBin.Text = "SharePoint Recycle Bin";
            this.cmlSharePointRecycleBin.Click += new System.EventHandler(this.cmlSharePointRecycleBin_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(345, 6);
            // 
            // cmlTeams
            // 
            this.cmlTeams.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmlOpenTeamsLinksInBrowser,
            this.toolStripSeparator14,
            this.cmlPlanner,
            this.cmlLargeBankScrumAgenda,
            this.cmlStrategyAgenda,
            this.cmlTechShareAgenda,
            this.cmlTouchpointAgenda});
            this.cmlTeams.Name = "cmlTeams";
            this.cmlTeams.Size = new System.Drawing.Size(348, 24);
            this.cmlTeams.Text = "Teams";
            // 
            // cmlOpenTeamsLinksInBrowser
            // 
            this.cmlOpenTeamsLinksInBrowser.CheckOnClick = true;
            this.cmlOpenTeamsLinksInBrowser.Name = "cmlOpenTeamsLinksInBrowser";
            this.cmlOpenTeamsLinksInBrowser.Size = new System.Drawing.Size(266, 24);
            this.cmlOpenTeamsLinksInBrowser.Text = "Open Teams links in browser";
            this.cmlOpenTeamsLinksInBrowser.CheckedChanged += new System.EventHandler(this.cmlOpenTeamsLinksInBrowser_CheckedChanged);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(263, 6);
            // 
            // cmlPlanner
            // 
            this.cmlPlanner.Name = "cmlPlanner";
            this.cmlPlanner.Size = new System.Drawing.Size(266, 24);
            this.cmlPlanner.Text = "Planner";
            this.cmlPlanner.Click += new System.EventHandler(this.cmlPlanner_Click);
            // 
            // cmlLargeBankScrumAgenda
            // 
            this.cmlLargeBankScrumAgenda.Name = "cmlLargeBankScrumAgenda";
            this.cmlLargeBankScrumAgenda.Size = new System.Drawing.Size(266, 24);
            this.cmlLargeBankScrumAgenda.Text = "Large Bank Scrum Agenda";
            this.cmlLargeBankScrumAgenda.Visible = false;
            this.cmlLargeBankScrumAgenda.Click += new System.EventHandler(this.cmlLargeBankScrumAgenda_Click);
            // 
            // cmlStrategyAgenda
            // 
            this.cmlStrategyAgenda.Name = "cmlStrategyAgenda";
            this.cmlStrategyAgenda.Size = new System.Drawing.Size(266, 24);
            this.cmlStrategyAgenda.Text = "Strategy Agenda";
            this.cmlStrategyAgenda.Click += new System.EventHandler(this.cmlStrategyAgenda_Click);
            // 
            // cmlTechShareAgenda
            // 
            this.cmlTechShareAgenda.Name = "cmlTechShareAgenda";
            this.cmlTechShareAgenda.Size = new System.Drawing.Size(266, 24);
            this.cmlTechShareAgenda.Text = "Tech Share Agenda";
            this.cmlTechShareAgenda.Click += new System.EventHandler(this.cmlTechShareAgenda_Click);
            // 
            // cmlTouchpointAgenda
            // 
            this.cmlTouchpointAgenda.Name = "cmlTouchpointAgenda";
            this.cmlTouchpointAgenda.Size = new System.Drawing.Size(266, 24);
            this.cmlTouchpointAgenda.Text = "Touchpoint Agenda";
            this.cmlTouchpointAgenda.Click += new System.EventHandler(this.cmlTouchpointAgenda_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(345, 6);
            // 
            // cmlStyleGuides
            // 
            this.cmlStyleGuides.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selvoTixStyleGuideToolStripMenuItem,
            this.mSManualOfStyleToolStripMenuItem});
            this.cmlStyleGuides.Name = "cmlStyleGuides";
            this.cmlStyleGuides.Size = new System.Drawing.Size(348, 24);
            this.cmlStyleGuides.Text = "Style Guides";
            // 
            // selvoTixStyleGuideToolStripMenuItem
            // 
            this.selvoTixStyleGuideToolStripMenuItem.Name = "selvoTixStyleGuideToolStripMenuItem";
            this.selvoTixStyleGuideToolStripMenuItem.Size = new System.Drawing.Size(209, 24);
            this.selvoTixStyleGuideToolStripMenuItem.Text = "SelvoTix Style Guide";
            this.selvoTixStyleGuideToolStripMenuItem.Click += new System.EventHandler(this.selvoTixStyleGuideToolStripMenuItem_Click);
            // 
            // mSManualOfStyleToolStripMenuItem
            // 
            this.mSManualOfStyleToolStripMenuItem.Name = "mSManualOfStyleToolStripMenuItem";
            this.mSManualOfStyleToolStripMenuItem.Size = new System.Drawing.Size(209, 24);
            this.mSManualOfStyleToolStripMenuItem.Text = "MS Manual of Style";
            this.mSManualOfStyleToolStripMenuItem.Click += new System.EventHandler(this.mSManualOfStyleToolStripMenuItem_Click);
            // 
            // cmlLandingPages
            // 
            this.cmlLandingPages.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmlSelectAServer,
            this.cmlDocumentGenerationServices,
            this.cmlExpereAuthoring,
            this.cmlExpereEngine,
            this.cmlI32,
            this.cmlWKESign,
            this.cmlWKHostedExpeere,
            this.cmlWKIntegratedSolutions});
            this.cmlLandingPages.Name = "cmlLandingPages";
            this.cmlLandingPages.Size = new System.Drawing.Size(348, 24);
            this.cmlLandingPages.Text = "Landing Pages";
            // 
            // cmlSelectAServer
            // 
            this.cmlSelectAServer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmlSelectAServer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmlSelectAServer.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cmlSelectAServer.Items.AddRange(new object[] {
            "Select a server environment:",
            "Local",
            "Development",
            "Staging",
            "Expere",
            "Testing",
            "Production"});
            this.cmlSelectAServer.Name = "cmlSelectAServer";
            this.cmlSelectAServer.Size = new System.Drawing.Size(240, 27);
            this.cmlSelectAServer.SelectedIndexChanged += new System.EventHandler(this.cmlSelectAServer_SelectedIndexChanged);
            // 
            // cmlDocumentGenerationServices
            // 
            this.cmlDocumentGenerationServices.Name = "cmlDocumentGenerationServices";
            this.cmlDocumentGenerationServices.Size = new System.Drawing.Size(300, 24);
            this.cmlDocumentGenerationServices.Text = "Document Generation Services";
            this.cmlDocumentGenerationServices.Click += new System.EventHandler(this.LandingPage_DGS);
            // 
            // cmlExpereAuthoring
            // 
            this.cmlExpereAuthoring.Name = "cmlExpereAuthoring";
            this.cmlExpereAuthoring.Size = new System.Drawing.Size(300, 24);
            this.cmlExpereAuthoring.Text = "Expere Authoring";
            this.cmlExpereAuthoring.Click += new System.EventHandler(this.LandingPage_ExpereAuthoring);
            // 
            // cmlExpereEngine
            // 
            this.cmlExpereEngine.Name = "cmlExpereEngine";
            this.cmlExpereEngine.Size = new System.Drawing.Size(300, 24);
            this.cmlExpereEngine.Text = "Expere Engine";
            this.cmlExpereEngine.Click += new System.EventHandler(this.LandingPage_ExpereEngine);
            // 
            // cmlI32
            // 
            this.cmlI32.Name = "cmlI32";
            this.cmlI32.Size = new System.Drawing.Size(300, 24);
            this.cmlI32.Text = "I-32";
            this.cmlI32.Click += new System.EventHandler(this.LandingPage_I32);
            // 
            // cmlWKESign
            // 
            this.cmlWKESign.Name = "cmlWKESign";
            this.cmlWKESign.Size = new System.Drawing.Size(300, 24);
            this.cmlWKESign.Text = "ELDETEC E-Sign";
            this.cmlWKESign.Click += new System.EventHandler(this.LandingPage_WKEsign);
            // 
            // cmlWKHostedExpeere
            // 
            this.cmlWKHostedExpeere.Name = "cmlWKHostedExpeere";
            this.cmlWKHostedExpeere.Size = new System.Drawing.Size(300, 24);
            this.cmlWKHostedExpeere.Text = "ELDETEC Hosted Expere";
            this.cmlWKHostedExpeere.Click += new System.EventHandler(this.LandingPage_WKHostedExpere);
            // 
            // cmlWKIntegratedSolutions
            // 
            this.cmlWKIntegratedSolutions.Name = "cmlWKIntegratedSolutions";
            this.cmlWKIntegratedSolutions.Size = new System.Drawing.Size(300, 24);
            this.cmlWKIntegratedSolutions.Text = "ELDETEC Integrated Solutions";
            this.cmlWKIntegratedSolutions.Click += new System.EventHandler(this.LandingPage_WKIntegratedSolutions);
            // 
            // cmlSTSLogin
            // 
            this.cmlSTSLogin.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmlExpereSTS,
            this.cmlProductionSTS});
            this.cmlSTSLogin.Name = "cmlSTSLogin";
            this.cmlSTSLogin.Size = new System.Drawing.Size(348, 24);
            this.cmlSTSLogin.Text = "STS Login";
            // 
            // cmlExpereSTS
            // 
            this.cmlExpereSTS.Name = "cmlExpereSTS";
            this.cmlExpereSTS.Size = new System.Drawing.Size(178, 24);
            this.cmlExpereSTS.Text = "Expere STS";
            this.cmlExpereSTS.ToolTipText = "https://ct-admin.sts-portal.example/STSAdministration";
            this.cmlExpereSTS.Click += new System.EventHandler(STSLogin_Expere);
            // 
            // cmlProductionSTS
            // 
            this.cmlProductionSTS.Name = "cmlProductionSTS";
            this.cmlProductionSTS.Size = new System.Drawing.Size(178, 24);
            this.cmlProductionSTS.Text = "Production STS";
            this.cmlProductionSTS.ToolTipText = "https://admin.sts-portal.example/STSAdministration";
            this.cmlProductionSTS.Click += new System.EventHandler(STSLogin_Production);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(345, 6);
            // 
            // cmlEdsDgsReleaseCalendarContributor
            // 
            this.cmlEdsDgsReleaseCalendarContributor.Name = "cmlEdsDgsReleaseCalendarContributor";
            this.cmlEdsDgsReleaseCalendarContributor.Size = new System.Drawing.Size(348, 24);
            this.cmlEdsDgsReleaseCalendarContributor.Text = "EDS/DGS Release Calendar - Contributor";
            this.cmlEdsDgsReleaseCalendarContributor.Click += new System.EventHandler(this.cmlEdsDgsReleaseCalendarContributor_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(345, 6);
            // 
            // cmlYammerGRCInformationDevelopment
            // 
            this.cmlYammerGRCInformationDevelopment.Name = "cmlYammerGRCInformationDevelopment";
            this.cmlYammerGRCInformationDevelopment.Size = new System.Drawing.Size(348, 24);
            this.cmlYammerGRCInformationDevelopment.Text = "Yammer GRC Information Development";
            this.cmlYammerGRCInformationDevelopment.Click += new System.EventHandler(this.YammerGRCSite);
            // 
            // cmAdmin
            // 
            this.cmAdmin.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.cmAdmin.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cmAdmin.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmaDownloadLocalhostResources,
            this.toolStripSeparator12,
            this.cmaDeployIDTRelease,
            this.cmaCreateCodeArchiveOfCurrentVersion,
            this.deployIDTPortableVersionToolStripMenuItem,
            this.toolStripSeparator13,
            this.deployDITAFilesToAzureToolStripMenuItem,
            this.toolStripSeparator6,
            this.velsaRixToolStripMenuItem,
            this.toolStripSeparator7,
            this.cmaShowUpdateAvailableButton});
            this.cmAdmin.Name = "cmAdmin";
            this.cmAdmin.Size = new System.Drawing.Size(331, 196);
            // 
            // cmaDownloadLocalhostResources
            // 
            this.cmaDownloadLocalhostResources.Name = "cmaDownloadLocalhostResources";
            this.cmaDownloadLocalhostResources.Size = new System.Drawing.Size(330, 24);
            this.cmaDownloadLocalhostResources.Text = "Download Localhost Resources";
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(327, 6);
            // 
            // cmaDeployIDTRelease
            // 
            this.cmaDeployIDTRelease.Name = "cmaDeployIDTRelease";
            this.cmaDeployIDTRelease.Size = new System.Drawing.Size(330, 24);
            this.cmaDeployIDTRelease.Text = "Deploy IDT Release";
            this.cmaDeployIDTRelease.Click += new System.EventHandler(this.cmaDeployIDTRelease_Click);
            // 
            // cmaCreateCodeArchiveOfCurrentVersion
            // 
            this.cmaCreateCodeArchiveOfCurrentVersion.Name = "cmaCreateCodeArchiveOfCurrentVersion";
            this.cmaCreateCodeArchiveOfCurrentVersion.Size = new System.Drawing.Size(330, 24);
            this.cmaCreateCodeArchiveOfCurrentVersion.Text = "Create Code archive of current version";
            this.cmaCreateCodeArchiveOfCurrentVersion.Click += new System.EventHandler(this.cmaCreateCodeArchiveOfCurrentVersion_Click);
            // 
            // deployIDTPortableVersionToolStripMenuItem
            // 
            this.deployIDTPortableVersionToolStripMenuItem.Name = "deployIDTPortableVersionToolStripMenuItem";
            this.deployIDTPortableVersionToolStripMenuItem.Size = new System.Drawing.Size(330, 24);
            this.deployIDTPortableVersionToolStripMenuItem.Text = "Deploy IDT Portable version";
            this.deployIDTPortableVersionToolStripMenuItem.Click += new System.EventHandler(this.deployIDTPortableVersionToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(327, 6);
            // 
            // deployDITAFilesToAzureToolStripMenuItem
            // 
            this.deployDITAFilesToAzureToolStripMenuItem.Name = "deployDITAFilesToAzureToolStripMenuItem";
            this.deployDITAFilesToAzureToolStripMenuItem.Size = new System.Drawing.Size(330, 24);
            this.deployDITAFilesToAzureToolStripMenuItem.Text = "Deploy DITA files to Azure";
            this.deployDITAFilesToAzureToolStripMenuItem.Click += new System.EventHandler(this.deployDITAFilesToAzureToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(327, 6);
            // 
            // velsaRixToolStripMenuItem
            // 
            this.velsaRixToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmaReleaseNotes,
            this.cmaTODOTextFile,
            this.cmaPublishedVersionTextFile});
            this.velsaRixToolStripMenuItem.Name = "velsaRixToolStripMenuItem";
            this.velsaRixToolStripMenuItem.Size = new System.Drawing.Size(330, 24);
            this.velsaRixToolStripMenuItem.Text = "SelvoTix Tools";
            // 
            // cmaReleaseNotes
            // 
            this.cmaReleaseNotes.Name = "cmaReleaseNotes";
            this.cmaReleaseNotes.Size = new System.Drawing.Size(248, 24);
            this.cmaReleaseNotes.Text = "Edit Release Notes";
            this.cmaReleaseNotes.Click += new System.EventHandler(this.cmaReleaseNotes_Click);
            // 
            // cmaTODOTextFile
            // 
            this.cmaTODOTextFile.Name = "cmaTODOTextFile";
            this.cmaTODOTextFile.Size = new System.Drawing.Size(248, 24);
            this.cmaTODOTextFile.Text = "Edit TODO text file";
            this.cmaTODOTextFile.Click += new System.EventHandler(this.tODOTextFileToolStripMenuItem_Click);
            // 
            // cmaPublishedVersionTextFile
            // 
            this.cmaPublishedVersionTextFile.Name = "cmaPublishedVersionTextFile";
            this.cmaPublishedVersionTextFile.Size = new System.Drawing.Size(248, 24);
            this.cmaPublishedVersionTextFile.Text = "Published Version text file";
            this.cmaPublishedVersionTextFile.Click += new System.EventHandler(this.cmaPublishedVersionTextFile_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(327, 6);
            // 
            // cmaShowUpdateAvailableButton
            // 
            this.cmaShowUpdateAvailableButton.CheckOnClick = true;
            this.cmaShowUpdateAvailableButton.Name = "cmaShowUpdateAvailableButton";
            this.cmaShowUpdateAvailableButton.Size = new System.Drawing.Size(330, 24);
            this.cmaShowUpdateAvailableButton.Text = "Show Update Available Button";
            this.cmaShowUpdateAvailableButton.CheckedChanged += new System.EventHandler(this.cmaShowUpdateAvailableButton_CheckStateChanged);
            // 
            // pnlThemes
            // 
            this.pnlThemes.Controls.Add(this.pbTheme8);
            this.pnlThemes.Controls.Add(this.pbTheme7);
            this.pnlThemes.Controls.Add(this.pbTheme6);
            this.pnlThemes.Controls.Add(this.pbTheme5);
            this.pnlThemes.Controls.Add(this.pbTheme4);
            this.pnlThemes.Controls.Add(this.pbTheme3);
            this.pnlThemes.Controls.Add(this.pbTheme1);
            this.pnlThemes.Controls.Add(this.pbTheme2);
            this.pnlThemes.Location = new System.Drawing.Point(474, 32);
            this.pnlThemes.Name = "pnlThemes";
            this.pnlThemes.Size = new System.Drawing.Size(65, 299);
            this.pnlThemes.TabIndex = 20;
            this.pnlThemes.Visible = false;
            // 
            // pbTheme8
            // 
            this.pbTheme8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.pbTheme8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTheme8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbTheme8.Image = global::VelsaRix.Properties.Resources.Layer_8;
            this.pbTheme8.Location = new System.Drawing.Point(16, 260);
            this.pbTheme8.Name = "pbTheme8";
            this.pbTheme8.Size = new System.Drawing.Size(30, 30);
            this.pbTheme8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTheme8.TabIndex = 15;
            this.pbTheme8.TabStop = false;
            this.pbTheme8.Click += new System.EventHandler(this.pbTheme_Click);
            // 
            // pbTheme7
            // 
            this.pbTheme7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(43)))), ((int)(((byte)(43)))));
            this.pbTheme7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTheme7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbTheme7.Image = global::VelsaRix.Properties.Resources.Layer_7;
            this.pbTheme7.Location = new System.Drawing.Point(16, 224);
            this.pbTheme7.Name = "pbTheme7";
            this.pbTheme7.Size = new System.Drawing.Size(30, 30);
            this.pbTheme7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTheme7.TabIndex = 14;
            this.pbTheme7.TabStop = false;
            this.pbTheme7.Click += new System.EventHandler(this.pbTheme_Click);
            // 
            // pbTheme6
            // 
            this.pbTheme6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(56)))), ((int)(((byte)(61)))));
            this.pbTheme6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTheme6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbTheme6.Image = global::VelsaRix.Properties.Resources.Layer_6;
            this.pbTheme6.Location = new System.Drawing.Point(16, 188);
            this.pbTheme6.Name = "pbTheme6";
            this.pbTheme6.Size = new System.Drawing.Size(30, 30);
            this.pbTheme6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTheme6.TabIndex = 13;
            this.pbTheme6.TabStop = false;
            this.pbTheme6.Click += new System.EventHandler(this.pbTheme_Click);
            // 
            // pbTheme5
            // 
            this.pbTheme5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(43)))), ((int)(((byte)(64)))));
            this.pbTheme5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTheme5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbTheme5.Image = global::VelsaRix.Properties.Resources.Layer_5;
            this.pbTheme5.Location = new System.Drawing.Point(16, 152);
            this.pbTheme5.Name = "pbTheme5";
            this.pbTheme5.Size = new System.Drawing.Size(30, 30);
            this.pbTheme5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTheme5.TabIndex = 12;
            this.pbTheme5.TabStop = false;
            this.pbTheme5.Click += new System.EventHandler(this.pbTheme_Click);
            // 
            // pbTheme4
            // 
            this.pbTheme4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(108)))), ((int)(((byte)(123)))));
            this.pbTheme4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTheme4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbTheme4.Image = global::VelsaRix.Properties.Resources.Layer_4;
            this.pbTheme4.Location = new System.Drawing.Point(16, 116);
            this.pbTheme4.Name = "pbTheme4";
            this.pbTheme4.Size = new System.Drawing.Size(30, 30);
            this.pbTheme4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTheme4.TabIndex = 11;
            this.pbTheme4.TabStop = false;
            this.pbTheme4.Click += new System.EventHandler(this.pbTheme_Click);
            // 
            // pbTheme3
            // 
            this.pbTheme3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(82)))), ((int)(((byte)(70)))));
            this.pbTheme3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTheme3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbTheme3.Image = global::VelsaRix.Properties.Resources.Layer_3;
            this.pbTheme3.Location = new System.Drawing.Point(16, 80);
            this.pbTheme3.Name = "pbTheme3";
            this.pbTheme3.Size = new System.Drawing.Size(30, 30);
            this.pbTheme3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTheme3.TabIndex = 10;
            this.pbTheme3.TabStop = false;
            this.pbTheme3.Click += new System.EventHandler(this.pbTheme_Click);
            // 
            // pbTheme1
            // 
            this.pbTheme1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(70)))), ((int)(((byte)(72)))));
            this.pbTheme1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTheme1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbTheme1.Image = global::VelsaRix.Properties.Resources.Layer_1;
            this.pbTheme1.Location = new System.Drawing.Point(16, 8);
            this.pbTheme1.Name = "pbTheme1";
            this.pbTheme1.Size = new System.Drawing.Size(30, 30);
            this.pbTheme1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTheme1.TabIndex = 9;
            this.pbTheme1.TabStop = false;
            this.pbTheme1.Click += new System.EventHandler(this.pbTheme_Click);
            // 
            // pbTheme2
            // 
            this.pbTheme2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(92)))), ((int)(((byte)(77)))));
            this.pbTheme2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTheme2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbTheme2.Image = global::VelsaRix.Properties.Resources.Layer_2;
            this.pbTheme2.Location = new System.Drawing.Point(16, 44);
            this.pbTheme2.Name = "pbTheme2";
            this.pbTheme2.Size = new System.Drawing.Size(30, 30);
            this.pbTheme2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTheme2.TabIndex = 8;
            this.pbTheme2.TabStop = false;
            this.pbTheme2.Click += new System.EventHandler(this.pbTheme_Click);
            // 
            // pnlOxygenBackup
            // 
            this.pnlOxygenBackup.BackColor = System.Drawing.Color.Transparent;
            this.pnlOxygenBackup.Location = new System.Drawing.Point(238, 292);
            this.pnlOxygenBackup.Name = "pnlOxygenBackup";
            this.pnlOxygenBackup.Size = new System.Drawing.Size(122, 43);
            this.pnlOxygenBackup.TabIndex = 18;
            this.pnlOxygenBackup.Visible = false;
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.cmSysTrayMenu;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.Visible = true;
            // 
            // cmSysTrayMenu
            // 
            this.cmSysTrayMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.restoreSysTrayMenu,
            this.toolStripSeparator10,
            this.exitSysTrayMenu});
            this.cmSysTrayMenu.Name = "cmSysTrayMenu";
            this.cmSysTrayMenu.Size = new System.Drawing.Size(114, 54);
            // 
            // restoreSysTrayMenu
            // 
            this.restoreSysTrayMenu.Name = "restoreSysTrayMenu";
            this.restoreSysTrayMenu.Size = new System.Drawing.Size(113, 22);
            this.restoreSysTrayMenu.Text = "Restore";
            this.restoreSysTrayMenu.Click += new System.EventHandler(this.restoreSysTrayMenu_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(110, 6);
            // 
            // exitSysTrayMenu
            // 
            this.exitSysTrayMenu.Name = "exitSysTrayMenu";
            this.exitSysTrayMenu.Size = new System.Drawing.Size(113, 22);
            this.exitSysTrayMenu.Text = "Exit";
            this.exitSysTrayMenu.Click += new System.EventHandler(this.exitSysTrayMenu_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(784, 634);
            this.ControlBox = false;
            this.Controls.Add(this.pnlOxygenBackup);
            this.Controls.Add(this.pnlThemes);
            this.Controls.Add(this.pnlSettings);
            this.Controls.Add(this.pnlLeftNav);
            this.Controls.Add(this.pnlPubAssist);
            this.Controls.Add(this.pnlDashboard);
            this.Controls.Add(this.pnlSingleFiles);
            this.Controls.Add(this.Statusbar);
            this.Controls.Add(this.toolStripTitlebar);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 18);
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.ResizeEnd += new System.EventHandler(this.Form1_ResizeEnd);
            this.toolStripTitlebar.ResumeLayout(false);
            this.toolStripTitlebar.PerformLayout();
            this.cmHelp.ResumeLayout(false);
            this.Statusbar.ResumeLayout(false);
            this.Statusbar.PerformLayout();
            this.pnlLeftNav.ResumeLayout(false);
            this.pnlLeftNav.PerformLayout();
            this.cmTools.ResumeLayout(false);
            this.cmTools.PerformLayout();
            this.cmLinks.ResumeLayout(false);
            this.cmAdmin.ResumeLayout(false);
            this.pnlThemes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTheme2)).EndInit();
            this.cmSysTrayMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
