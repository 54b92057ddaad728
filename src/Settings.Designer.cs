namespace VelsaRix
{
    partial class Settings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpSounds = new System.Windows.Forms.GroupBox();
            this.BtnPlaySound = new System.Windows.Forms.Button();
            this.rbSound2 = new System.Windows.Forms.RadioButton();
            this.rbSound1 = new System.Windows.Forms.RadioButton();
            this.cbPlayShutdownSound = new System.Windows.Forms.CheckBox();
            this.cbPlayStartupSound = new System.Windows.Forms.CheckBox();
            this.grpPubAssist = new System.Windows.Forms.GroupBox();
            this.cbOpenInBrowserAfterPublish = new System.Windows.Forms.CheckBox();
            this.cbArchiveProdContent = new System.Windows.Forms.CheckBox();
            this.cbHideLPDProductionOption = new System.Windows.Forms.CheckBox();
            this.cbHideLPDTestingOption = new System.Windows.Forms.CheckBox();
            this.cbHideLPDExpereOption = new System.Windows.Forms.CheckBox();
            this.lblPublishingOptions = new System.Windows.Forms.Label();
            this.cbHideLMDProductionColumn = new System.Windows.Forms.CheckBox();
            this.cbHideLMDTestingColumn = new System.Windows.Forms.CheckBox();
            this.cbHideLMDExpereColumn = new System.Windows.Forms.CheckBox();
            this.lblLastModifiedDates = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblPubAssistGeneral = new System.Windows.Forms.Label();
            this.cbDoNotCheckVPNConnection = new System.Windows.Forms.CheckBox();
            this.cbReopenLastProfile = new System.Windows.Forms.CheckBox();
            this.grpWindowControls = new System.Windows.Forms.GroupBox();
            this.cbConfirmClosing = new System.Windows.Forms.CheckBox();
            this.cbMinimizeNotClose = new System.Windows.Forms.CheckBox();
            this.grpStartup = new System.Windows.Forms.GroupBox();
            this.cbStartWithWindows = new System.Windows.Forms.CheckBox();
            this.cbMyDisplayIs125 = new System.Windows.Forms.CheckBox();
            this.cbCenterIDT = new System.Windows.Forms.CheckBox();
            this.cbShowPubAssist = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpEditor = new System.Windows.Forms.GroupBox();
            this.btnBrowseforEditor = new System.Windows.Forms.Button();
            this.txtEditorLocation = new System.Windows.Forms.TextBox();
            this.cbUsePreferredEditor = new System.Windows.Forms.CheckBox();
            this.btnSetDefaults = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.grpSounds.SuspendLayout();
            this.grpPubAssist.SuspendLayout();
            this.grpWindowControls.SuspendLayout();
            this.grpStartup.SuspendLayout();
            this.grpEditor.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSounds
            // 
            this.grpSounds.Controls.Add(this.BtnPlaySound);
            this.grpSounds.Controls.Add(this.rbSound2);
            this.grpSounds.Controls.Add(this.rbSound1);
            this.grpSounds.Controls.Add(this.cbPlayShutdownSound);
            this.grpSounds.Controls.Add(this.cbPlayStartupSound);
            this.grpSounds.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.grpSounds.ForeColor = System.Drawing.Color.White;
            this.grpSounds.Location = new System.Drawing.Point(30, 179);
            this.grpSounds.Name = "grpSounds";
            this.grpSounds.Size = new System.Drawing.Size(346, 100);
            this.grpSounds.TabIndex = 12;
            this.grpSounds.TabStop = false;
            this.grpSounds.Text = "Sounds";
            // 
            // BtnPlaySound
            // 
            this.BtnPlaySound.BackColor = System.Drawing.Color.Transparent;
            this.BtnPlaySound.FlatAppearance.BorderSize = 0;
            this.BtnPlaySound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnPlaySound.Image = VelsaRix.Properties.Resources.icons8_play_button_circled_24;
            this.BtnPlaySound.Location = new System.Drawing.Point(288, 28);
            this.BtnPlaySound.Name = "BtnPlaySound";
            this.BtnPlaySound.Size = new System.Drawing.Size(32, 24);
            this.BtnPlaySound.TabIndex = 4;
            this.BtnPlaySound.UseVisualStyleBackColor = false;
            this.BtnPlaySound.Click += new System.EventHandler(this.BtnPlaySound_Click);
            // 
            // rbSound2
            // 
            this.rbSound2.AutoSize = true;
            this.rbSound2.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.rbSound2.Location = new System.Drawing.Point(256, 28);
            this.rbSound2.Name = "rbSound2";
            this.rbSound2.Size = new System.Drawing.Size(35, 24);
            this.rbSound2.TabIndex = 3;
            this.rbSound2.TabStop = true;
            this.rbSound2.Text = "2";
            this.rbSound2.UseVisualStyleBackColor = true;
            this.rbSound2.CheckedChanged += new System.EventHandler(this.rbSound2_CheckedChanged);
            // 
            // rbSound1
            // 
            this.rbSound1.AutoSize = true;
            this.rbSound1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.rbSound1.Location = new System.Drawing.Point(213, 28);
            this.rbSound1.Name = "rbSound1";
            this.rbSound1.Size = new System.Drawing.Size(35, 24);
            this.rbSound1.TabIndex = 2;
            this.rbSound1.TabStop = true;
            this.rbSound1.Text = "1";
            this.rbSound1.UseVisualStyleBackColor = true;
            this.rbSound1.CheckedChanged += new System.EventHandler(this.rbSound1_CheckedChanged);
            // 
            // cbPlayShutdownSound
            // 
            this.cbPlayShutdownSound.AutoSize = true;
            this.cbPlayShutdownSound.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbPlayShutdownSound.Location = new System.Drawing.Point(16, 59);
            this.cbPlayShutdownSound.Name = "cbPlayShutdownSound";
            this.cbPlayShutdownSound.Size = new System.Drawing.Size(169, 24);
            this.cbPlayShutdownSound.TabIndex = 1;
            this.cbPlayShutdownSound.Text = "Play Shutdown sound";
            this.cbPlayShutdownSound.UseVisualStyleBackColor = true;
            this.cbPlayShutdownSound.CheckedChanged += new System.EventHandler(this.cbPlayShutdownSound_CheckedChanged);
            // 
            // cbPlayStartupSound
            // 
            this.cbPlayStartupSound.AutoSize = true;
            this.cbPlayStartupSound.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbPlayStartupSound.Location = new System.Drawing.Point(16, 28);
            this.cbPlayStartupSound.Name = "cbPlayStartupSound";
            this.cbPlayStartupSound.Size = new System.Drawing.Size(151, 24);
            this.cbPlayStartupSound.TabIndex = 0;
            this.cbPlayStartupSound.Text = "Play Startup sound";
            this.cbPlayStartupSound.UseVisualStyleBackColor = true;
            this.cbPlayStartupSound.CheckedChanged += new System.EventHandler(this.cbPlayStartupSound_CheckedChanged);
            // 
            // grpPubAssist
            // 
            this.grpPubAssist.Controls.Add(this.cbOpenInBrowserAfterPublish);
            this.grpPubAssist.Controls.Add(this.cbArchiveProdContent);
            this.grpPubAssist.Controls.Add(this.cbHideLPDProductionOption);
            this.grpPubAssist.Controls.Add(this.cbHideLPDTestingOption);
            this.grpPubAssist.Controls.Add(this.cbHideLPDExpereOption);
            this.grpPubAssist.Controls.Add(this.lblPublishingOptions);
            this.grpPubAssist.Controls.Add(this.cbHideLMDProductionColumn);
            this.grpPubAssist.Controls.Add(this.cbHideLMDTestingColumn);
            this.grpPubAssist.Controls.Add(this.cbHideLMDExpereColumn);
            this.grpPubAssist.Controls.Add(this.lblLastModifiedDates);
            this.grpPubAssist.Controls.Add(this.label6);
            this.grpPubAssist.Controls.Add(this.lblPubAssistGeneral);
            this.grpPubAssist.Controls.Add(this.cbDoNotCheckVPNConnection);
            this.grpPubAssist.Controls.Add(this.cbReopenLastProfile);
            this.grpPubAssist.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.grpPubAssist.ForeColor = System.Drawing.Color.White;
            this.grpPubAssist.Location = new System.Drawing.Point(389, 56);
            this.grpPubAssist.Name = "grpPubAssist";
            this.grpPubAssist.Size = new System.Drawing.Size(346, 459);
            this.grpPubAssist.TabIndex = 10;
            this.grpPubAssist.TabStop = false;
            this.grpPubAssist.Text = "PubAssist";
            // 
            // cbOpenInBrowserAfterPublish
            // 
            this.cbOpenInBrowserAfterPublish.AutoSize = true;
            this.cbOpenInBrowserAfterPublish.Checked = true;
            this.cbOpenInBrowserAfterPublish.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbOpenInBrowserAfterPublish.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbOpenInBrowserAfterPublish.Location = new System.Drawing.Point(32, 415);
            this.cbOpenInBrowserAfterPublish.Name = "cbOpenInBrowserAfterPublish";
            this.cbOpenInBrowserAfterPublish.Size = new System.Drawing.Size(245, 24);
            this.cbOpenInBrowserAfterPublish.TabIndex = 13;
            this.cbOpenInBrowserAfterPublish.Text = "Open in browser after publishing";
            this.cbOpenInBrowserAfterPublish.UseVisualStyleBackColor = true;
            this.cbOpenInBrowserAfterPublish.CheckedChanged += new System.EventHandler(this.cbOpenInBrowserAfterPublish_CheckedChanged);
            // 
            // cbArchiveProdContent
            // 
            this.cbArchiveProdContent.AutoSize = true;
            this.cbArchiveProdContent.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbArchiveProdContent.Location = new System.Drawing.Point(32, 365);
            this.cbArchiveProdContent.Name = "cbArchiveProdContent";
            this.cbArchiveProdContent.Size = new System.Drawing.Size(207, 44);
            this.cbArchiveProdContent.TabIndex = 12;
            this.cbArchiveProdContent.Text = "Archive Production content\r\nwhen publishing";
            this.toolTip1.SetToolTip(this.cbArchiveProdContent, "Selecting this option creates an archive of \r\nexisting Production content when publishing.");
            this.cbArchiveProdContent.UseVisualStyleBackColor = true;
            this.cbArchiveProdContent.CheckedChanged += new System.EventHandler(this.cbArchiveProdContent_CheckedChanged);
            // 
            // cbHideLPDProductionOption
            // 
            this.cbHideLPDProductionOption.AutoSize = true;
            this.cbHideLPDProductionOption.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbHideLPDProductionOption.Location = new System.Drawing.Point(32, 335);
            this.cbHideLPDProductionOption.Name = "cbHideLPDProductionOption";
            this.cbHideLPDProductionOption.Size = new System.Drawing.Size(234, 24);
            this.cbHideLPDProductionOption.TabIndex = 11;
            this.cbHideLPDProductionOption.Text = "Hide Add to Production option";
            this.cbHideLPDProductionOption.UseVisualStyleBackColor = true;
            this.cbHideLPDProductionOption.CheckedChanged += new System.EventHandler(this.cbHideLPDProductionOption_CheckedChanged);
            // 
            // cbHideLPDTestingOption
            // 
            this.cbHideLPDTestingOption.AutoSize = true;
            this.cbHideLPDTestingOption.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbHideLPDTestingOption.Location = new System.Drawing.Point(32, 306);
            this.cbHideLPDTestingOption.Name = "cbHideLPDTestingOption";
            this.cbHideLPDTestingOption.Size = new System.Drawing.Size(209, 24);
            this.cbHideLPDTestingOption.TabIndex = 10;
            this.cbHideLPDTestingOption.Text = "Hide Add to Testing option";
            this.cbHideLPDTestingOption.UseVisualStyleBackColor = true;
            this.cbHideLPDTestingOption.CheckedChanged += new System.EventHandler(this.cbHideLPDTestingOption_CheckedChanged);
            // 
            // cbHideLPDExpereOption
            // 
            this.cbHideLPDExpereOption.AutoSize = true;
            this.cbHideLPDExpereOption.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbHideLPDExpereOption.Location = new System.Drawing.Point(32, 275);
            this.cbHideLPDExpereOption.Name = "cbHideLPDExpereOption";
            this.cbHideLPDExpereOption.Size = new System.Drawing.Size(207, 24);
            this.cbHideLPDExpereOption.TabIndex = 9;
            this.cbHideLPDExpereOption.Text = "Hide Add to Expere option";
            this.cbHideLPDExpereOption.UseVisualStyleBackColor = true;
            this.cbHideLPDExpereOption.CheckedChanged += new System.EventHandler(this.cbHideLPDExpereOption_CheckedChanged);
            // 
            // lblPublishingOptions
            // 
            this.lblPublishingOptions.AutoSize = true;
            this.lblPublishingOptions.Location = new System.Drawing.Point(16, 249);
            this.lblPublishingOptions.Name = "lblPublishingOptions";
            this.lblPublishingOptions.Size = new System.Drawing.Size(142, 21);
            this.lblPublishingOptions.TabIndex = 8;
            this.lblPublishingOptions.Text = "Publishing Options";
            // 
            // cbHideLMDProductionColumn
            // 
            this.cbHideLMDProductionColumn.AutoSize = true;
            this.cbHideLMDProductionColumn.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbHideLMDProductionColumn.Location = new System.Drawing.Point(32, 209);
            this.cbHideLMDProductionColumn.Name = "cbHideLMDProductionColumn";
            this.cbHideLMDProductionColumn.Size = new System.Drawing.Size(189, 24);
            this.cbHideLMDProductionColumn.TabIndex = 7;
            this.cbHideLMDProductionColumn.Text = "Hide Production column";
            this.cbHideLMDProductionColumn.UseVisualStyleBackColor = true;
            this.cbHideLMDProductionColumn.CheckedChanged += new System.EventHandler(this.cbHideLMDProductionColumn_CheckedChanged);
            // 
            // cbHideLMDTestingColumn
            // 
            this.cbHideLMDTestingColumn.AutoSize = true;
            this.cbHideLMDTestingColumn.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbHideLMDTestingColumn.Location = new System.Drawing.Point(32, 178);
            this.cbHideLMDTestingColumn.Name = "cbHideLMDTestingColumn";
            this.cbHideLMDTestingColumn.Size = new System.Drawing.Size(164, 24);
            this.cbHideLMDTestingColumn.TabIndex = 6;
            this.cbHideLMDTestingColumn.Text = "Hide Testing column";
            this.cbHideLMDTestingColumn.UseVisualStyleBackColor = true;
            this.cbHideLMDTestingColumn.CheckedChanged += new System.EventHandler(this.cbHideLMDTestingColumn_CheckedChanged);
            // 
            // cbHideLMDExpereColumn
            // 
            this.cbHideLMDExpereColumn.AutoSize = true;
            this.cbHideLMDExpereColumn.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbHideLMDExpereColumn.Location = new System.Drawing.Point(32, 147);
            this.cbHideLMDExpereColumn.Name = "cbHideLMDExpereColumn";
            this.cbHideLMDExpereColumn.Size = new System.Drawing.Size(162, 24);
            this.cbHideLMDExpereColumn.TabIndex = 5;
            this.cbHideLMDExpereColumn.Text = "Hide Expere column";
            this.cbHideLMDExpereColumn.UseVisualStyleBackColor = true;
            this.cbHideLMDExpereColumn.CheckedChanged += new System.EventHandler(this.cbHideLMDExpereColumn_CheckedChanged);
            // 
            // lblLastModifiedDates
            // 
            this.lblLastModifiedDates.AutoSize = true;
            this.lblLastModifiedDates.Location = new System.Drawing.Point(16, 123);
            this.lblLastModifiedDates.Name = "lblLastModifiedDates";
            this.lblLastModifiedDates.Size = new System.Drawing.Size(147, 21);
            this.lblLastModifiedDates.TabIndex = 4;
            this.lblLastModifiedDates.Text = "Last Modified Dates";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 21);
            this.label6.TabIndex = 3;
            this.label6.Text = "General";
            // 
            // lblPubAssistGeneral
            // 
            this.lblPubAssistGeneral.AutoSize = true;
            this.lblPubAssistGeneral.Location = new System.Drawing.Point(14, 28);
            this.lblPubAssistGeneral.Name = "lblPubAssistGeneral";
            this.lblPubAssistGeneral.Size = new System.Drawing.Size(0, 21);
            this.lblPubAssistGeneral.TabIndex = 2;
            // 
            // cbDoNotCheckVPNConnection
            // 
            this.cbDoNotCheckVPNConnection.AutoSize = true;
            this.cbDoNotCheckVPNConnection.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbDoNotCheckVPNConnection.Location = new System.Drawing.Point(32, 83);
            this.cbDoNotCheckVPNConnection.Name = "cbDoNotCheckVPNConnection";
            this.cbDoNotCheckVPNConnection.Size = new System.Drawing.Size(247, 24);
            this.cbDoNotCheckVPNConnection.TabIndex = 1;
            this.cbDoNotCheckVPNConnection.Text = "Do not check for VPN connection";
            this.cbDoNotCheckVPNConnection.UseVisualStyleBackColor = true;
            this.cbDoNotCheckVPNConnection.CheckedChanged += new System.EventHandler(this.cbDoNotCheckVPNConnection_CheckedChanged);
            // 
            // cbReopenLastProfile
            // 
            this.cbReopenLastProfile.AutoSize = true;
            this.cbReopenLastProfile.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbReopenLastProfile.Location = new System.Drawing.Point(32, 52);
            this.cbReopenLastProfile.Name = "cbReopenLastProfile";
            this.cbReopenLastProfile.Size = new System.Drawing.Size(225, 24);
            this.cbReopenLastProfile.TabIndex = 0;
            this.cbReopenLastProfile.Text = "Reopen last profile on startup";
            this.cbReopenLastProfile.UseVisualStyleBackColor = true;
            this.cbReopenLastProfile.CheckedChanged += new System.EventHandler(this.cbReopenLastProfile_CheckedChanged);
            // 
            // grpWindowControls
            // 
            this.grpWindowControls.Controls.Add(this.cbConfirmClosing);
            this.grpWindowControls.Controls.Add(this.cbMinimizeNotClose);
            this.grpWindowControls.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.grpWindowControls.ForeColor = System.Drawing.Color.White;
            this.grpWindowControls.Location = new System.Drawing.Point(30, 53);
            this.grpWindowControls.Name = "grpWindowControls";
            this.grpWindowControls.Size = new System.Drawing.Size(346, 100);
            this.grpWindowControls.TabIndex = 9;
            this.grpWindowControls.TabStop = false;
            this.grpWindowControls.Text = "Window Controls";
            // 
            // cbConfirmClosing
            // 
            this.cbConfirmClosing.AutoSize = true;
            this.cbConfirmClosing.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbConfirmClosing.Location = new System.Drawing.Point(16, 59);
            this.cbConfirmClosing.Name = "cbConfirmClosing";
            this.cbConfirmClosing.Size = new System.Drawing.Size(198, 24);
            this.cbConfirmClosing.TabIndex = 1;
            this.cbConfirmClosing.Text = "Confirm closing PubAssist";
            this.cbConfirmClosing.UseVisualStyleBackColor = true;
            this.cbConfirmClosing.CheckedChanged += new System.EventHandler(this.cbConfirmClosing_CheckedChanged);
            // 
            // cbMinimizeNotClose
            // 
            this.cbMinimizeNotClose.AutoSize = true;
            this.cbMinimizeNotClose.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbMinimizeNotClose.Location = new System.Drawing.Point(16, 28);
            this.cbMinimizeNotClose.Name = "cbMinimizeNotClose";
            this.cbMinimizeNotClose.Size = new System.Drawing.Size(292, 24);
            this.cbMinimizeNotClose.TabIndex = 0;
            this.cbMinimizeNotClose.Text = "Close button:  Minimize instead of close";
            this.cbMinimizeNotClose.UseVisualStyleBackColor = true;
            this.cbMinimizeNotClose.CheckedChanged += new System.EventHandler(this.cbMinimizeNotClose_CheckedChanged);
            // 
            // grpStartup
            // 
            this.grpStartup.Controls.Add(this.cbStartWithWindows);
            this.grpStartup.Controls.Add(this.cbMyDisplayIs125);
            this.grpStartup.Controls.Add(this.cbCenterIDT);
            this.grpStartup.Controls.Add(this.cbShowPubAssist);
            this.grpStartup.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.grpStartup.ForeColor = System.Drawing.Color.White;
            this.grpStartup.Location = new System.Drawing.Point(30, 305);
            this.grpStartup.Name = "grpStartup";
            this.grpStartup.Size = new System.Drawing.Size(346, 160);
            this.grpStartup.TabIndex = 13;
            this.grpStartup.TabStop = false;
            this.grpStartup.Text = "Startup";
            // 
            // cbStartWithWindows
            // 
            this.cbStartWithWindows.AutoSize = true;
            this.cbStartWithWindows.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbStartWithWindows.Location = new System.Drawing.Point(16, 30);
            this.cbStartWithWindows.Name = "cbStartWithWindows";
            this.cbStartWithWindows.Size = new System.Drawing.Size(297, 24);
            this.cbStartWithWindows.TabIndex = 15;
            this.cbStartWithWindows.Text = "Start SelvoTix Tools when Windows starts";
            this.toolTip1.SetToolTip(this.cbStartWithWindows, "Automatically runs IDT when Windows starts");
            this.cbStartWithWindows.UseVisualStyleBackColor = true;
            this.cbStartWithWindows.CheckedChanged += new System.EventHandler(this.cbStartWithWindows_CheckedChanged);
            // 
            // cbMyDisplayIs125
            // 
            this.cbMyDisplayIs125.AutoSize = true;
            this.cbMyDisplayIs125.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbMyDisplayIs125.ForeColor = System.Drawing.Color.White;
            this.cbMyDisplayIs125.Location = new System.Drawing.Point(16, 122);
            this.cbMyDisplayIs125.Name = "cbMyDisplayIs125";
            this.cbMyDisplayIs125.Size = new System.Drawing.Size(304, 24);
            this.cbMyDisplayIs125.TabIndex = 14;
            this.cbMyDisplayIs125.Text = "Adjust IDT for 125% display (restart req'd)";
            this.cbMyDisplayIs125.UseVisualStyleBackColor = true;
            this.cbMyDisplayIs125.CheckedChanged += new System.EventHandler(this.cbMyDisplayIs125_CheckedChanged);
            // 
            // cbCenterIDT
            // 
            this.cbCenterIDT.AutoSize = true;
            this.cbCenterIDT.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbCenterIDT.Location = new System.Drawing.Point(16, 60);
            this.cbCenterIDT.Name = "cbCenterIDT";
            this.cbCenterIDT.Size = new System.Drawing.Size(97, 24);
            this.cbCenterIDT.TabIndex = 1;
            this.cbCenterIDT.Text = "Center IDT";
            this.toolTip1.SetToolTip(this.cbCenterIDT, "Centers the IDT application within your screen during startup");
            this.cbCenterIDT.UseVisualStyleBackColor = true;
            this.cbCenterIDT.CheckedChanged += new System.EventHandler(this.cbCenterIDT_CheckedChanged);
            // 
            // cbShowPubAssist
            // 
            this.cbShowPubAssist.AutoSize = true;
            this.cbShowPubAssist.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbShowPubAssist.Location = new System.Drawing.Point(16, 92);
            this.cbShowPubAssist.Name = "cbShowPubAssist";
            this.cbShowPubAssist.Size = new System.Drawing.Size(130, 24);
            this.cbShowPubAssist.TabIndex = 0;
            this.cbShowPubAssist.Text = "Show PubAssist";
            this.toolTip1.SetToolTip(this.cbShowPubAssist, "Show PubAssist instead of the Dashboard on startup");
            this.cbShowPubAssist.UseVisualStyleBackColor = true;
            this.cbShowPubAssist.CheckedChanged += new System.EventHandler(this.cbShowPubAssist_CheckedChanged);
            // 
            // grpEditor
            // 
            this.grpEditor.Controls.Add(this.btnBrowseforEditor);
            this.grpEditor.Controls.Add(this.txtEditorLocation);
            this.grpEditor.Controls.Add(this.cbUsePreferredEditor);
            this.grpEditor.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.grpEditor.ForeColor = System.Drawing.Color.White;
            this.grpEditor.Location = new System.Drawing.Point(30, 484);
            this.grpEditor.Name = "grpEditor";
            this.grpEditor.Size = new System.Drawing.Size(346, 116);
            this.grpEditor.TabIndex = 14;
            this.grpEditor.TabStop = false;
            this.grpEditor.Text = "Editor";
            // 
            // btnBrowseforEditor
            // 
            this.btnBrowseforEditor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseforEditor.BackColor = System.Drawing.Color.Transparent;
            this.btnBrowseforEditor.Enabled = false;
            this.btnBrowseforEditor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBrowseforEditor.Location = new System.Drawing.Point(293, 58);
            this.btnBrowseforEditor.Name = "btnBrowseforEditor";
            this.btnBrowseforEditor.Size = new System.Drawing.Size(37, 44);
            this.btnBrowseforEditor.TabIndex = 12;
            this.btnBrowseforEditor.Text = "...";
            this.btnBrowseforEditor.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBrowseforEditor.UseVisualStyleBackColor = false;
            this.btnBrowseforEditor.Click += new System.EventHandler(this.btnBrowseforEditor_Click);
            // 
            // txtEditorLocation
            // 
            this.txtEditorLocation.Enabled = false;
            this.txtEditorLocation.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtEditorLocation.Location = new System.Drawing.Point(16, 58);
            this.txtEditorLocation.Multiline = true;
            this.txtEditorLocation.Name = "txtEditorLocation";
            this.txtEditorLocation.Size = new System.Drawing.Size(271, 44);
            this.txtEditorLocation.TabIndex = 1;
            this.txtEditorLocation.TextChanged += new System.EventHandler(this.txtEditorLocation_TextChanged);
            // 
            // cbUsePreferredEditor
            // 
            this.cbUsePreferredEditor.AutoSize = true;
            this.cbUsePreferredEditor.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cbUsePreferredEditor.Location = new System.Drawing.Point(16, 28);
            this.cbUsePreferredEditor.Name = "cbUsePreferredEditor";
            this.cbUsePreferredEditor.Size = new System.Drawing.Size(192, 24);
            this.cbUsePreferredEditor.TabIndex = 0;
            this.cbUsePreferredEditor.Text = "Use Preferred Text Editor";
            this.cbUsePreferredEditor.UseVisualStyleBackColor = true;
            this.cbUsePreferredEditor.CheckedChanged += new System.EventHandler(this.cbUsePreferredEditor_CheckedChanged);
            // 
            // btnSetDefaults
            // 
            this.btnSetDefaults.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetDefaults.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnSetDefaults.FlatAppearance.BorderSize = 2;
            this.btnSetDefaults.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetDefaults.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnSetDefaults.ForeColor = System.Drawing.Color.White;
            this.btnSetDefaults.Location = new System.Drawing.Point(566, 6);
            this.btnSetDefaults.Name = "btnSetDefaults";
            this.btnSetDefaults.Size = new System.Drawing.Size(169, 34);
            this.btnSetDefaults.TabIndex = 15;
            this.btnSetDefaults.Text = "Set Defaults";
            this.btnSetDefaults.UseVisualStyleBackColor = true;
            this.btnSetDefaults.Click += new System.EventHandler(this.btnSetDefaults_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(46, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(478, 20);
            this.label1.TabIndex = 16;
            this.label1.Text = "NOTE: Some options require you to restart IDT after an option changes.";
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.DimGray;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnSetDefaults);
            this.Controls.Add(this.grpEditor);
            this.Controls.Add(this.grpStartup);
            this.Controls.Add(this.grpSounds);
            this.Controls.Add(this.grpPubAssist);
            this.Controls.Add(this.grpWindowControls);
            this.Margin = new System.Windows.Forms.Padding(3, 3, 3, 20);
            this.Name = "Settings";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.Size = new System.Drawing.Size(863, 660);
            this.Load += new System.EventHandler(this.Settings_Load);
            this.grpSounds.ResumeLayout(false);
            this.grpSounds.PerformLayout();
            this.grpPubAssist.ResumeLayout(false);
            this.grpPubAssist.PerformLayout();
            this.grpWindowControls.ResumeLayout(false);
            this.grpWindowControls.PerformLayout();
            this.grpStartup.ResumeLayout(false);
            this.grpStartup.PerformLayout();
            this.grpEditor.ResumeLayout(false);
            this.grpEditor.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox grpSounds;
        private System.Windows.Forms.Button BtnPlaySound;
        private System.Windows.Forms.RadioButton rbSound2;
        private System.Windows.Forms.RadioButton rbSound1;
        private System.Windows.Forms.CheckBox cbPlayShutdownSound;
        private System.Windows.Forms.CheckBox cbPlayStartupSound;
        private System.Windows.Forms.GroupBox grpPubAssist;
        private System.Windows.Forms.CheckBox cbHideLMDProductionColumn;
        private System.Windows.Forms.CheckBox cbHideLMDTestingColumn;
        private System.Windows.Forms.CheckBox cbHideLMDExpereColumn;
        private System.Windows.Forms.Label lblLastModifiedDates;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblPubAssistGeneral;
        private System.Windows.Forms.CheckBox cbDoNotCheckVPNConnection;
        private System.Windows.Forms.CheckBox cbReopenLastProfile;
        private System.Windows.Forms.GroupBox grpWindowControls;
        private System.Windows.Forms.CheckBox cbConfirmClosing;
        private System.Windows.Forms.CheckBox cbMinimizeNotClose;
        private System.Windows.Forms.GroupBox grpStartup;
        private System.Windows.Forms.CheckBox cbShowPubAssist;
        private System.Windows.Forms.CheckBox cbCenterIDT;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox cbHideLPDProductionOption;
        private System.Windows.Forms.CheckBox cbHideLPDTestingOption;
        private System.Windows.Forms.CheckBox cbHideLPDExpereOption;
        private System.Windows.Forms.Label lblPublishingOptions;
        private System.Windows.Forms.CheckBox cbMyDisplayIs125;
        private System.Windows.Forms.GroupBox grpEditor;
        private System.Windows.Forms.CheckBox cbUsePreferredEditor;
        private System.Windows.Forms.TextBox txtEditorLocation;
        private System.Windows.Forms.Button btnBrowseforEditor;
        private System.Windows.Forms.CheckBox cbArchiveProdContent;
        private System.Windows.Forms.CheckBox cbOpenInBrowserAfterPublish;
        private System.Windows.Forms.CheckBox cbStartWithWindows;
        private System.Windows.Forms.Button btnSetDefaults;
        private System.Windows.Forms.Label label1;
    }
}
