/*
 * Holds a flat set of named values (strings, integers and flags) that the rest of the program
 * reads and writes through properties. Data has no methods of its own: each public property
 * returns or overwrites one private field, so state changes only when a caller assigns it, and
 * nothing is checked, converted or announced on the way. No order of calls is required. A new
 * instance starts with C# defaults (null for strings, 0 for integers and false for flags) until
 * something sets them.
 */
namespace VelsaRix
{
    /// <summary>
    /// Code holding a reference to the same Data instance sees every change at once, since values
    /// live only in its fields.
    /// </summary>
    public class Data
    {
        /// <summary>
        /// Null until assigned, so callers that format or compare it should allow for that.
        /// </summary>
        private string _FirstName;
        private bool _IsAdmin;
        /// <summary>
        /// A free string with no fixed set of allowed values in this class; any text, empty or
        /// null, is stored as given.
        /// </summary>
        private string _InterfaceOperationalStatus;
        /// <summary>
        /// These four integers are stored as given with no range check, so a zero or negative size,
        /// or a location off any screen, passes through; before any assignment all four read 0.
        /// </summary>
        private int _FormLocX;
        private int _FormLocY;
        private int _FormWidth;
        private int _FormHeight;
        private bool _LeftNavCollapsed;
        /// <summary>
        /// Stays 0 until set. Nothing here ties the number to a list, so whether 0 or a large value
        /// is valid depends on the code that reads it.
        /// </summary>
        private int _LastProfile;
        /// <summary>
        /// This flag and _CheckVPNStatusOnStartup are separate fields, and setting one never
        /// changes the other, so both can be true at once.
        /// </summary>
        private bool _cbDoNotCheckVPNConnection;
        private bool _UseURLVariables;
        private bool _FilteredArchiveList;
        private bool _AutoCheckLDMs;
        private bool _AutoCheckSingleLDMs;
        private bool _PublishSingleProfileWithoutConfirmation;
        /// <summary>
        /// Only a stored flag: setting it triggers no save, prompt or event, so any code that cares
        /// must check it.
        /// </summary>
        private bool _EditorIsDirty;
        /// <summary>
        /// Starts at 0 like _DefaultFontSize; neither size has a lower bound, so a reader should
        /// treat 0 as unset rather than as a usable size.
        /// </summary>
        private int _EditorFontSize;
        private bool _MyDisplayIs125;
        private bool _StartUSBWebserverOnStartup;
        private bool _SuspendScreensaverOnStartup;
        private bool _StartIDTWhenWindowsStarts;
        private bool _CenterIDTWithinScreen;
        private bool _DoNotBringToFrontAtStartup;
        private bool _CheckVPNStatusOnStartup;
        private bool _MinimizeInsteadOfClose;
        private bool _ConfirmClosing;
        private bool _PlayStartupSound;
        /// <summary>
        /// An integer with no bounds check, 0 by default; nothing links it to _PlayStartupSound
        /// being true.
        /// </summary>
        private int _StartupSoundSelection;
        private bool _PlayShutdownSound;
        private bool _UsePreferredEditor;
        /// <summary>
        /// Stored independently of _UsePreferredEditor, so that flag can be true while this string
        /// is still null or names no existing file.
        /// </summary>
        private string _PreferredEditorLocation;
        private bool _TeamsLinksInBrowser;
        private bool _OpenInNotepad;
        private bool _ReopenLastProfileOnStartup;
        private bool _HideExpereColumn;
        private bool _HideTestingColumn;
        private bool _HideProductionColumn;
        private bool _HideAddToExpere;
        private bool _HideAddToTesting;
        private bool _HideAddToProduction;
        private bool _AlwaysShowInBrowser;
        private bool _ShowProgressBars;
        private bool _RestoreToExpere;
        /// <summary>
        /// Starts at 0, and any integer is accepted, including one outside whatever set of themes
        /// the caller knows.
        /// </summary>
        private int _SelectedTheme;
        private bool _OpenTeamsInBrowser;
        private bool _ShowPubAssistOnStartup;
        private int _DefaultFontSize;
        private bool _ArchiveProdContent;
        private bool _OpenInBrowserAfterPublish;
        private bool _StartWithWindows;
        private bool _ClearDitaFolder;
        /// <summary>
        /// These two flags are separate fields, and changing one leaves the other as it was.
        /// </summary>
        private bool _ShowUpdateAvailButton;
        private bool _UpdateAvailMenuItemChecked;

        /// <summary>
        /// Each property below is a pass-through: the getter returns its field and the setter
        /// stores the value unchanged, with no validation or change notification, so binding code
        /// will not see updates made here.
        /// </summary>
        public string FirstName { get => _FirstName; set => _FirstName = value; }
        public bool IsAdmin { get => _IsAdmin; set => _IsAdmin = value; }
        public string InterfaceOperationalStatus { get => _InterfaceOperationalStatus; set => _InterfaceOperationalStatus = value; }
        public int FormLocX { get => _FormLocX; set => _FormLocX = value; }
        public int FormLocY { get => _FormLocY; set => _FormLocY = value; }
        public int FormWidth { get => _FormWidth; set => _FormWidth = value; }
        public int FormHeight { get => _FormHeight; set => _FormHeight = value; }
        public bool LeftNavCollapsed { get => _LeftNavCollapsed; set => _LeftNavCollapsed = value; }
        public int LastProfile { get => _LastProfile; set => _LastProfile = value; }
        public bool cbDoNotCheckVPNConnection { get => _cbDoNotCheckVPNConnection; set => _cbDoNotCheckVPNConnection = value; }
        public bool UseURLVariables { get => _UseURLVariables; set => _UseURLVariables = value; }
        public bool FilteredArchiveList { get => _FilteredArchiveList; set => _FilteredArchiveList = value; }
        public bool AutoCheckLDMs { get => _AutoCheckLDMs; set => _AutoCheckLDMs = value; }
        public bool AutoCheckSingleLDMs { get => _AutoCheckSingleLDMs; set => _AutoCheckSingleLDMs = value; }
        public bool PublishSingleProfileWithoutConfirmation { get => _PublishSingleProfileWithoutConfirmation; set => _PublishSingleProfileWithoutConfirmation = value; }
        public bool EditorIsDirty { get => _EditorIsDirty; set => _EditorIsDirty = value; }
        public int EditorFontSize { get => _EditorFontSize; set => _EditorFontSize = value; }
        public bool MyDisplayIs125 { get => _MyDisplayIs125; set => _MyDisplayIs125 = value; }
        public bool StartUSBWebserverOnStartup { get => _StartUSBWebserverOnStartup; set => _StartUSBWebserverOnStartup = value; }
        public bool SuspendScreensaverOnStartup { get => _SuspendScreensaverOnStartup; set => _SuspendScreensaverOnStartup = value; }
        public bool StartIDTWhenWindowsStarts { get => _StartIDTWhenWindowsStarts; set => _StartIDTWhenWindowsStarts = value; }
        public bool CenterIDTWithinScreen { get => _CenterIDTWithinScreen; set => _CenterIDTWithinScreen = value; }
        public bool DoNotBringToFrontAtStartup { get => _DoNotBringToFrontAtStartup; set => _DoNotBringToFrontAtStartup = value; }
        public bool CheckVPNStatusOnStartup { get => _CheckVPNStatusOnStartup; set => _CheckVPNStatusOnStartup = value; }
        public bool MinimizeInsteadOfClose { get => _MinimizeInsteadOfClose; set => _MinimizeInsteadOfClose = value; }
        public bool ConfirmClosing { get => _ConfirmClosing; set => _ConfirmClosing = value; }
        public bool PlayStartupSound { get => _PlayStartupSound; set => _PlayStartupSound = value; }
        public int StartupSoundSelection { get => _StartupSoundSelection; set => _StartupSoundSelection = value; }
        public bool PlayShutdownSound { get => _PlayShutdownSound; set => _PlayShutdownSound = value; }
        public bool UsePreferredEditor { get => _UsePreferredEditor; set => _UsePreferredEditor = value; }
        public string PreferredEditorLocation { get => _PreferredEditorLocation; set => _PreferredEditorLocation = value; }
        public bool TeamsLinksInBrowser { get => _TeamsLinksInBrowser; set => _TeamsLinksInBrowser = value; }
        public bool OpenInNotepad { get => _OpenInNotepad; set => _OpenInNotepad = value; }
        public bool ReopenLastProfileOnStartup { get => _ReopenLastProfileOnStartup; set => _ReopenLastProfileOnStartup = value; }
        public bool HideExpereColumn { get => _HideExpereColumn; set => _HideExpereColumn = value; }
        public bool HideTestingColumn { get => _HideTestingColumn; set => _HideTestingColumn = value; }
        public bool HideProductionColumn { get => _HideProductionColumn; set => _HideProductionColumn = value; }
        public bool HideAddToExpere { get => _HideAddToExpere; set => _HideAddToExpere = value; }
        public bool HideAddToTesting { get => _HideAddToTesting; set => _HideAddToTesting = value; }
        public bool HideAddToProduction { get => _HideAddToProduction; set => _HideAddToProduction = value; }
        public bool AlwaysShowInBrowser { get => _AlwaysShowInBrowser; set => _AlwaysShowInBrowser = value; }
        public bool ShowProgressBars { get => _ShowProgressBars; set => _ShowProgressBars = value; }
        public bool RestoreToExpere { get => _RestoreToExpere; set => _RestoreToExpere = value; }
        public int SelectedTheme { get => _SelectedTheme; set => _SelectedTheme = value; }
        public bool OpenTeamsInBrowser { get => _OpenTeamsInBrowser; set => _OpenTeamsInBrowser = value; }
        public bool ShowPubAssistOnStartup { get => _ShowPubAssistOnStartup; set => _ShowPubAssistOnStartup = value; }
        public int DefaultFontSize { get => _DefaultFontSize; set => _DefaultFontSize = value; }
        public bool ArchiveProdContent { get => _ArchiveProdContent; set => _ArchiveProdContent = value; }
        public bool OpenInBrowserAfterPublish { get => _OpenInBrowserAfterPublish; set => _OpenInBrowserAfterPublish = value; }
        public bool StartWithWindows { get => _StartWithWindows; set => _StartWithWindows = value; }
        public bool ClearDitaFolder { get => _ClearDitaFolder; set => _ClearDitaFolder = value; }
        public bool ShowUpdateAvailButton { get => _ShowUpdateAvailButton; set => _ShowUpdateAvailButton = value; }
        public bool UpdateAvailMenuItemChecked { get => _UpdateAvailMenuItemChecked; set => _UpdateAvailMenuItemChecked = value; }
    }
}
