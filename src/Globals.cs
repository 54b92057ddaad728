using System;
using Microsoft.Win32;
using System.IO;
using System.Windows.Forms;
using Path = System.IO.Path;

namespace VelsaRix
{
    /// <summary>
    /// Holds process-wide settings as statics. Static initialisers run in the order they are
    /// written, so a field built from another must stay below it.
    /// </summary>
    class Globals
    {
        #region User Configurable String Values (Build-Level)

        /// <summary>
        /// Static rather than const, so it can be set at run time. It stays empty until something
        /// assigns it.
        /// </summary>
        public static string BuildDate = "";

		// Name of the application (used for distinguishing directories from config files))
		public const string AppName = "PubAssist";

		// Location of deployed, release-ready executable installer
		public const string ReleaseExecutable = @"C:\Users\jane.doe\OneDrive - Example Corp\Documents\dev\SelvoTix Tools 2022\resources\Inno Setup\Output\VelsaRix2022_Setup.exe";

		/// <summary>
		/// Sits in the same share folder as IDTPortableLocation, so moving that folder means
		/// changing both.
		/// </summary>
		public const string PathToDeployedExe = @"\\webhelp-files.example\webhelp\dev\SelvoTix\IDT2022\VelsaRix2022_Setup.exe";

        /// <summary>
        /// Same folder as Path_ReleaseLocation, and it also holds the version.txt named in
        /// Path_BuildVersionTextFile. These paths must change together.
        /// </summary>
        public const string IDTPortableLocation = @"\\webhelp-files.example\webhelp\dev\SelvoTix\IDT2022";

		// Network location (path) of where archives are stored. Production only.
		// Index files are auto-generated at this location and point to these locations.
		public const string ProdArchiveFolder = @"\\webhelp-files.example\webhelp\stg\~Archives\ProductionArchives";
		/// <summary>
		/// Sits beside ProdArchiveFolder under the same archives parent.
		/// </summary>
		public const string SingleFileArchiveFolder = @"\\webhelp-files.example\webhelp\stg\~Archives\SingleFileArchives";

        // Define where WGU resource files (templates, processes and tools) are stored.
        public const string ResourceFolderLocation_Local = @"C:\inetpub\wwwroot\resources";
        /// <summary>
        /// Remote counterpart of ResourceFolderLocation_Local. Keep the folder layout the same in
        /// both.
        /// </summary>
        public const string ResourceFolderLocation_Remote = @"\\webhelp-files.example\webhelp\dev\resources";

        // Location where DITA files are stored
        public const string DITAFolder_Local = @"C:\DITA";
		/// <summary>
		/// Share path for the DITA folder. DITAFolder_Remote_Web serves the same content over HTTP.
		/// </summary>
		public const string DITAFolder_Remote = @"\\webhelp-files.example\webhelp\dev\SelvoTix\DITA";
        /// <summary>
        /// Web form of DITAFolder_Remote. It must point at the same folder to stay consistent.
        /// </summary>
        public const string DITAFolder_Remote_Web = @"https://dev-docs.example/SelvoTix/DITA";

		// Page link to release notes / updates
		public const string Path_ReleaseNotes = @"https://dev-docs.example/SelvoTix/VelsaRix/ReleaseNotes.html?option=velsarix";

		// Drop locations for various FTP servers (administrative purposes only)
		public const string drop_root = @"\\helpshare.example\selvotixsharehelpSTG";	
		/// <summary>
		/// The dev, stg and tst drops are subfolders of drop_root.
		/// </summary>
		public const string drop_dev = @"\\helpshare.example\selvotixsharehelpSTG\Dev";
		/// <summary>
		/// Stg drop. drop_ProdArchive is built under this folder.
		/// </summary>
		public const string drop_stg = @"\\helpshare.example\selvotixsharehelpSTG\Stg";
		public const string drop_tst = @"\\helpshare.example\selvotixsharehelpSTG\Tst";
		/// <summary>
		/// Unlike the other drops, production is on a different share and not under drop_root.
		/// </summary>
		public const string drop_prd = @"\\helpshare.example\SelvoTixHelp\Help";
        
        //Sound to be played at startup and shutdown
		public const string ShutdownSoundPath = @"C:\Windows\Media\Windows Logoff Sound.wav";
		/// <summary>
		/// Startup uses two sounds, StartupSoundPath1 and StartupSoundPath2.
		/// </summary>
		public const string StartupSoundPath1 = @"C:\Windows\Media\Windows Logon.wav";
		public const string StartupSoundPath2 = @"C:\Windows\Media\Windows Foreground.wav";
		/// <summary>
		/// Windows system sound files. If one is absent on a machine, playback has nothing to load.
		/// </summary>
		public const string PublishCompleted = @"C:\Windows\Media\Windows Notify System Generic.wav";

		// Page link to the GRC SelvoTix Development site
		public const string Path_GRCInformationDevelopment = @"https://web.yammer.com/main/groups/YAMMER_GROUP_ID/all";

		//Path to the Team Planner
		public const string Path_SelvoTixPlanner = @"https://teams.microsoft.com/l/entity/com.microsoft.teamspace.tab.planner/_djb2_msteams_prefix_2757303071?context=%7B%22subEntityId%22%3Anull%2C%22channelId%22%3A%2219%3ACHANNEL_ID_1%40thread.skype%22%7D&groupId=GROUP_ID&tenantId=TENANT_ID";

		// Page link to the Software Repository
		public const string Path_SelvoTixSoftwareRepository = "https://dev-docs.example/SelvoTix/SoftwareRepository/index.html";	

		//Path to the Links - Getting Started
		public const string Path_LinksGettingStarted = "https://dev-docs.example/SelvoTix/VelsaRix/DITATools/HowToAuthor.html";
				
		// Web path to Planner
		public const string Path_TeamsPlanner_Web = "https://teams.microsoft.com/_?tenantId=TENANT_ID#/tab::2757303071/19:CHANNEL_ID_1@thread.skype?threadId=19:CHANNEL_ID_1@thread.skype&messageId=_djb2_msteams_prefix_2757303071&ctx=channel&isTeamLevelApp=false";
		/// <summary>
		/// Web form of the channel tab that Path_TeamsLargeBankScrum opens through a Teams deep
		/// link.
		/// </summary>
		public const string Path_TeamsLargeBankScrum_Web = "https://teams.microsoft.com/_?tenantId=TENANT_ID#/tab::TAB_ID/19:CHANNEL_ID_1@thread.skype?threadId=19:CHANNEL_ID_1@thread.skype&ctx=channel&isTeamLevelApp=false";

		/// <summary>
		/// Deep-link counterpart of Path_TeamsLargeBankScrum_Web. Keep the channel and tab IDs
		/// matched between the two.
		/// </summary>
		public const string Path_TeamsLargeBankScrum = "https://teams.microsoft.com/l/channel/19%3ACHANNEL_ID_1%40thread.skype/tab%3A%3ATAB_ID?groupId=GROUP_ID&tenantId=TENANT_ID";
		
		public const string Path_TeamsStrategyAgenda = "https://teams.microsoft.com/l/entity/APP_ID/_djb2_msteams_prefix_1569831880?context=%7B%22subEntityId%22%3Anull%2C%22channelId%22%3A%2219%3ACHANNEL_ID_2%40thread.skype%22%7D&groupId=GROUP_ID&tenantId=TENANT_ID&allowXTenantAccess=false";
		/// <summary>
		/// Web counterpart of Path_TeamsStrategyAgenda. The tab number must match the one in the
		/// deep link.
		/// </summary>
		public const string Path_TeamsStrategyAgenda_Web = "https://teams.microsoft.com/_?tenantId=TENANT_ID#/tab::1569831880/19:CHANNEL_ID_2@thread.skype?threadId=19:CHANNEL_ID_2@thread.skype&messageId=_djb2_msteams_prefix_1569831880&ctx=channel&isTeamLevelApp=false";
		
		/// <summary>
		/// Uses the same channel as the strategy agenda, but a different tab number.
		/// </summary>
		public const string Path_TeamsTechShareAgenda = "https://teams.microsoft.com/l/entity/APP_ID/_djb2_msteams_prefix_309596513?context=%7B%22subEntityId%22%3Anull%2C%22channelId%22%3A%2219%3ACHANNEL_ID_2%40thread.skype%22%7D&groupId=GROUP_ID&tenantId=TENANT_ID&allowXTenantAccess=false";
		/// <summary>
		/// Web counterpart of Path_TeamsTechShareAgenda, with the same tab number.
		/// </summary>
		public const string Path_TeamsTechShareAgenda_Web = "https://teams.microsoft.com/_?tenantId=TENANT_ID#/tab::309596513/19:CHANNEL_ID_2@thread.skype?threadId=19:CHANNEL_ID_2@thread.skype&messageId=_djb2_msteams_prefix_309596513&ctx=channel&isTeamLevelApp=false";

		/// <summary>
		/// Deep link for the touchpoint agenda, on its own channel.
		/// </summary>
		public const string Path_TeamsTouchpointAgenda = "https://teams.microsoft.com/l/entity/APP_ID/_djb2_msteams_prefix_2466081106?context=%7B%22subEntityId%22%3Anull%2C%22channelId%22%3A%2219%3ACHANNEL_ID_3%40thread.skype%22%7D&groupId=GROUP_ID&tenantId=TENANT_ID&allowXTenantAccess=false";
		/// <summary>
		/// Web counterpart of Path_TeamsTouchpointAgenda, with the same channel and tab number.
		/// </summary>
		public const string Path_TeamsTouchpointAgenda_Web = "https://teams.microsoft.com/_?tenantId=TENANT_ID#/tab::2466081106/19:CHANNEL_ID_3@thread.skype?threadId=19:CHANNEL_ID_3@thread.skype&messageId=_djb2_msteams_prefix_2466081106&ctx=channel&isTeamLevelApp=false";
		
		/// <summary>
		/// Calendar link. The key in the path selects the calendar.
		/// </summary>
		public const string Path_EDSDGSReleaseCalendar_Web = "https://teamup.com/CALENDAR_KEY";

		// Location where you build (for build tool only). Mutually exclusive with Path_ReleaseLocation.
		public const string Path_BuildLocation = @"C:\Users\jane.doe\OneDrive - Example Corp\Documents\dev\SelvoTix Tools 2022\bin\Release\net6.0-windows";
		// Location where release-ready files are dropped (for build tool only)
		public const string Path_ReleaseLocation = @"\\webhelp-files.example\webhelp\dev\SelvoTix\IDT2022";

		// Build version number retrieved during build (for build tool only)
		public const string Path_BuildVersionTextFile = @"\\webhelp-files.example\webhelp\dev\SelvoTix\IDT2022\version.txt";
		
		// File Path To IDT Todo
		public const string Path_IDT_Todo = @"C:\Users\jane.doe\OneDrive - Example Corp\Documents\dev\SelvoTix Tools 2022\TODO.txt";

		// Path to version.txt (for editing from build tool to prepare for release). Mutually exclusive with Path_BuildVersionTextFile; Path_ReleaseNotesForEditing and Path_ReleaseNotesForEditing_Prod
		public const string Path_VersionTextFile = @"\\webhelp-files.example\webhelp\dev\SelvoTix\IDT2022\version.txt";

		// Release notes (for editing only). Mutually exclusive with Path_BuildVersionTextFile
		public const string Path_ReleaseNotesforEditing = @"\\webhelp-files.example\webhelp\dev\SelvoTix\VelsaRix\ReleaseNotes.html";

		// Location of the IDT source code
		public const string Path_IDTSourceLocation = @"C:\Users\jane.doe\OneDrive - Example Corp\Documents\dev\SelvoTix Tools 2022";

		// Location where code archives are stored
		public const string Path_CodeArchiveLocation = @"C:\Users\jane.doe\Example Corp\Technical Writing Team Site - IDT2022\Code Archives";

        // URL Addresses

        public const string URL_IDTOnlineHelp = @"https://dev-docs.example/SelvoTix/VelsaRix/VelsaRix/webhelp/index.html";
        /// <summary>
        /// Wiki space link, separate from Path_SelvoTixSoftwareRepository, which is a web page.
        /// </summary>
        public const string URL_SelvoTixSoftwareRepository = @"https://team-wiki.example/wiki/spaces/ISR";

        /// <summary>
        /// Onboarding links point into the team wiki spaces.
        /// </summary>
        public const string URL_NewToSelvoTix = @"https://team-wiki.example/wiki/spaces/ON/overview";
        /// <summary>
        /// The page sits inside the same DBP space as URL_DITABestPractices.
        /// </summary>
        public const string URL_NewToOxygenAndDita = @"https://team-wiki.example/wiki/spaces/DBP/pages/2818101";

        // Confluence links

        /// <summary>
        /// URL to the Confluence home page
        /// </summary>
        public const string URL_Confluence = @"https://team-wiki.example/wiki/login.action?os_destination=%2Fhomepage.action";

        /// <summary>
        /// URL to the TROUB community page in Confluence
        /// </summary>
        public const string URL_Troubleshooting = @"https://team-wiki.example/wiki/spaces/TROUB/overview";

        /// <summary>
        /// URL to the DITA Best Practices community page in Confluence
        /// </summary>
        public const string URL_DITABestPractices = @"https://team-wiki.example/wiki/spaces/DBP/overview";

        // SelvoTix style guide and Microsoft style guides

        /// <summary>
        /// URL to the SelvoTix Style Guide online
        /// </summary>
        public const string URL_IDStyleGuide = @"https://dev-docs.example/SelvoTix/SelvoTixStyleGuide/";
        /// <summary>
        /// External style guide, kept next to the in-house one.
        /// </summary>
        public const string URL_MSStyleGuide = @"https://docs.microsoft.com/en-us/style-guide/welcome/";

        // SharePoint Links (DEPRECATED)

        public const string URL_SharePointRecycleBin = @"https://intranet-sharepoint.example/sites/dept-pmoportal/userdoc/_layouts/15/RecycleBin.aspx?view=5";
        /// <summary>
        /// The RootFolder value and the view braces are percent-encoded. Keep them encoded when
        /// editing, or the query will not parse.
        /// </summary>
        public const string URL_SharePointRepo = @"https://intranet-sharepoint.example/sites/dept-pmoportal/userdoc/Projects/Forms/AllItems.aspx?RootFolder=%2Fsites%2Fdept-pmoportal%2Fuserdoc%2FProjects%2FDITA%20Repository&FolderCTID=0x0120009865FAEF153AB242A92ED91DB70BB29B&View=%7B0BE3D499-2495-4220-9DC4-FF8C641455DE%7D";
        /// <summary>
        /// Same folder as URL_SharePointRepo, without the content-type and view parameters.
        /// </summary>
        public const string URL_SharePointBatch = @"https://intranet-sharepoint.example/sites/dept-pmoportal/userdoc/Projects/Forms/AllItems.aspx?RootFolder=%2Fsites%2Fdept-pmoportal%2Fuserdoc%2FProjects%2FDITA%20Repository";

        // Landing page link
        public const string LandingPage_ExpereAuthoring = @"https://docs.example/Expere/Authoring/index.html";
        /// <summary>
        /// Product landing pages share one host. Each entry differs only in its path.
        /// </summary>
        public const string LandingPage_ExpereEngine = @"https://docs.example/Expere/Engine/index.html";
        /// <summary>
        /// Landing page for DGS.
        /// </summary>
        public const string LandingPage_DGS = @"https://docs.example/DGS/index.html";
        /// <summary>
        /// Landing page for I-32.
        /// </summary>
        public const string LandingPage_I32 = @"https://docs.example/I-32/index.html";
        /// <summary>
        /// Landing page for E-Sign.
        /// </summary>
        public const string LandingPage_WKESign = @"https://docs.example/E-Sign/index.html";
        /// <summary>
        /// Landing page for the hosted product.
        /// </summary>
        public const string LandingPage_WKHostedExpere = @"https://docs.example/Hosted-Expere/index.html";
        /// <summary>
        /// Landing page for the integrated solutions.
        /// </summary>
        public const string LandingPage_WKIntegratedSolutions = @"https://docs.example/IntegratedSolutions/index.html";

        // Web Author Login
        public const string WebAuthorHome = @"https://www.oxygenxml.com/oxygen-xml-web-author/app/oxygen.html";
        /// <summary>
        /// Second Oxygen web service, separate from WebAuthorHome.
        /// </summary>
        public const string ContentFusion = @"https://fusion.oxygenxml.com/tasks";

        #endregion

		#region User Configurable String Values (Publish-Level)

		// Local folder path to SelvoTix Tools settings folder (in the user's My Documents folder.)
		public static string SelvoTixDocumentStorage = $"{Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)}\\SelvoTix Tools";

		// The path to a local folder containing publishing profiles (always located in My Documents, never on network location)
		public static string SelvoTixProfilesStorage = $"{Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)}\\SelvoTix Tools\\PubAssist FTP Profiles";

		// folder for update file
		public static string SelvoTixUpdateStorage = $"{Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)}\\SelvoTix Tools\\Update\\";

		/// <summary>
		/// Path to network location where PubAssist IDT tool can download updates
		/// </summary>
		public const string UpdateFolderPath = @"\\webhelp-files.example\webhelp\dev\SelvoTix\IDT2022\";
		/// <summary>
		/// The file name at the end must stay equal to UpdateFileName.
		/// </summary>
		public const string WebUpdatePath = "https://dev-docs.example/SelvoTix/IDT2022/IDT.zip";

		/// <summary>
		/// Combined with UpdateFolderPath, which ends in a backslash, so the name can be appended
		/// directly.
		/// </summary>
		public const string VersionFileName = "version.txt";

		/// <summary>
		/// Must match the file name at the end of WebUpdatePath.
		/// </summary>
		public const string UpdateFileName = "IDT.zip";
		

        // Path to Local Settings Folder (per PC)
        public static string Path_ProfilesFolder = $@"{SelvoTixDocumentStorage}\PubAssist FTP Profiles";

        // Default location of the profiles file
        public static string DefaultProfilesPath = Path_ProfilesFolder + @"\profiles_paf.xml";
        /// <summary>
        /// Built from Path_ProfilesFolder, so it must stay below that field. A field read before
        /// its initialiser runs is still null, and the result would lose its folder part.
        /// </summary>
        public static string BackupProfilesPath = Path_ProfilesFolder + @"\profiles_paf.bak";
        /// <summary>
        /// Same folder as DefaultProfilesPath, with a different file name.
        /// </summary>
        public static string LDMProfilesPath = Path_ProfilesFolder + @"\profiles_paf_LDM.xml";

        // Default location of publishing queue file
        public static string DefaultSingleProfilesPath = Path_ProfilesFolder + @"\singleprofiles_paf.xml";
        /// <summary>
        /// Queue files share the profiles folder, so moving that folder moves them too.
        /// </summary>
        public static string PublishingSingleQueuePath = Path_ProfilesFolder + @"\publishing-singlequeue_paf.xml";

        /// <summary>
        /// Multi-item queue, kept separate from PublishingSingleQueuePath.
        /// </summary>
        public static string PublishingQueuePath = Path_ProfilesFolder + @"\publishing-queue_paf.xml";

        // Location of log file
        public static string PublishLogPath = $@"{SelvoTixDocumentStorage}\PubAssistPublishLog.txt";

		// Network location (path) of where DITA repository is located
		public static string DITAArchiveFolder = @"\\webhelp-files.example\webhelp\dev\SelvoTix\DITA\archives";

		// Location where the Oxygen Settings backup is stored or to be backup up
		public static string OxygenBackupStorage = $"{SelvoTixDocumentStorage}\\OxygenSettingsBackup\\";

		// Default location of Oxygen Options
		public static string DefaultOxygenOptionsFolder = $@"{Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)}\com.oxygenxml";

		// Location of the VelsaRixXMLBackup.XML file that stores various settings
		public static string XmlSettingsFile = $@"{SelvoTixDocumentStorage}\idt_Settings.xml";

		// Variables to store the settings of the last profile used before the last session was closed.
		public static string Profile_SelectedName = "";
		/// <summary>
		/// The remembered profile fields all start empty. Empty means no previous selection.
		/// </summary>
		public static string Profile_SelectedSource = "";
		/// <summary>
		/// Server of the last profile used.
		/// </summary>
		public static string Profile_SelectedServer = "";
		/// <summary>
		/// Project of the last profile used.
		/// </summary>
		public static string Profile_SelectedProject = "";
		/// <summary>
		/// Ditamap of the last profile used.
		/// </summary>
		public static string Profile_SelectedDitamap = "";

		// Stores the number of source files in a project folder, in case the user needs to check it.
		public static int NumberOfSourceFiles = 0;

		// To be used for adding items to a publishing queue
		public static string ExportedProfilePathandFilename = "";

		#endregion
		
		#region User Configurable String Values (Revision Bar)

		// Revision var file
		public static string AudienceFilePath = $@"{SelvoTixDocumentStorage}\var_audience.txt";
		/// <summary>
		/// These var files sit in SelvoTixDocumentStorage, so that field must be initialised first.
		/// </summary>
		public static string RevisionFilePath = $@"{SelvoTixDocumentStorage}\var_revision.txt";
		/// <summary>
		/// Product var file, in the same folder as the audience and revision files.
		/// </summary>
		public static string ProductFilePath = $@"{SelvoTixDocumentStorage}\var_product.txt";
		#endregion

		#region Drop Locations

		// This is the main drop folder where all staging content is stored for all profiles on the LDM server. Changes can be made remotely
		// by (private) variable ${Server_Target}, which is typically ${root}\Stg or ${root}\Tst on the LDM server.
		public static string drop_ProdArchive = @"\\helpshare.example\selvotixsharehelpSTG\Stg\~Archives\ProductionArchives";

		// This is the main drop folder where all staging content is stored for all profiles in the Azure environment. Changes can be made remotely
		// by (private) variable ${Server_Target}, which is typically the server's .Help folder such as ${root}\Dev for the development azure server.
		
		public static string AzureFSRoot = @"\\webhelp-files.example\webhelp";

		#endregion

		#region User Configurable String Values (Language Master / Packager)

		// Set file paths to source and destination folders to use for LMD
		public static string LMDSrc = "";
		/// <summary>
		/// The LMD paths stay empty until set. Callers need to handle an empty path.
		/// </summary>
		public static string LMDDev = "";
		public static string LMDStg = "";
		public static string LMDExp = "";
		public static string LMDTst = "";
		public static string LMDPrd = "";

		// Set file paths to source and destination folders to use for LPD
		public static string LPDSrc = "";
		/// <summary>
		/// The LPD paths follow the same five-environment pattern as the LMD set.
		/// </summary>
		public static string LPDDev = "";
		/// <summary>
		/// LPD staging path.
		/// </summary>
		public static string LPDStg = "";
		/// <summary>
		/// LPD exp path.
		/// </summary>
		public static string LPDExp = "";
		/// <summary>
		/// LPD test path.
		/// </summary>
		public static string LPDTst = "";
		/// <summary>
		/// LPD production path.
		/// </summary>
		public static string LPDPrd = "";

		/// <summary>
		/// Global which stores the user's selection for destination.
		/// Possible value: Dev, Stg, Exp, Tst or Prd (uses proper case!)
		/// </summary>
		public static string ServerSelected = "";

		#endregion		
		#region Local Publish Variables

		// Base path of the selected server
		public static string FTP_SelectedServerBasePath = "";

		// Top of search is the publishing base directory path
		public static string PA_LocalDirectoryPath = "";

		// Combined path to Server_Target and FTP_SelectedServerBasePath (drop or final destination)
		public static string PA_TargetFolderPath = "";

		#endregion          		

		#region Publish History Variables

		// Variables used to store latest data about current publication
		public static string RecPub_ProfileName = "";
		/// <summary>
		/// Publish history is held as strings, so date and time values are already formatted when
		/// stored.
		/// </summary>
		public static string RecPub_ServerPublishedTo = "";
		/// <summary>
		/// Publish date, held as text.
		/// </summary>
		public static string RecPub_Date = "";
		/// <summary>
		/// Publish start time, held as text.
		/// </summary>
		public static string RecPub_PublishStartTime = "";
		/// <summary>
		/// Publish end time, held as text.
		/// </summary>
		public static string RecPub_PublishEndTime = "";
		/// <summary>
		/// Total publish time, held as text rather than a duration.
		/// </summary>
		public static string RecPub_PublishTotalTime = "";

		// Path to XML file
		public static string RecPub_XMLFile = Globals.SelvoTixDocumentStorage + @"\RecentPublications.xml";
		#endregion

		#region SharePoint search URLs

		/// <summary>
		/// Ends in "k=", so the search text is appended directly. It must be URL-encoded before it
		/// is appended.
		/// </summary>
		public static string URL_SPSiteSearch = @"https://intranet-sharepoint.example/sites/dept-pmoportal/userdoc/_layouts/15/osssearchresults.aspx?u=https%3A%2F%2Fintranet-sharepoint%2Eexample%2Fsites%2Fdept-pmoportal%2Fuserdoc&k=";

		#endregion
		#region Landing Page (L3 Only) Variables

		// Stores the server (per profile) destination environment selected by the user in Landing Page Editor
		public static string LandingPage_SelectedServer = "";

		#endregion

		#region User Information
		/// <summary>
		/// Static bool, so it is false until it is set.
		/// </summary>
		public static bool IsAdmin;
		/// <summary>
		/// Empty until the user's name is loaded.
		/// </summary>
		public static string FirstName = "";

        #endregion
        }
    
}
