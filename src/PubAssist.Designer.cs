namespace VelsaRix
{
    partial class PubAssist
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tblProfiles = new System.Windows.Forms.TableLayoutPanel();
            this.toolStripProfiles = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.BtnAddtoQueue = new System.Windows.Forms.ToolStripDropDownButton();
            this.miAddToDevelopment = new System.Windows.Forms.ToolStripMenuItem();
            this.miAddToStaging = new System.Windows.Forms.ToolStripMenuItem();
            this.miAddToExpere = new System.Windows.Forms.ToolStripMenuItem();
            this.miAddToTesting = new System.Windows.Forms.ToolStripMenuItem();
            this.miAddToProduction = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvProfiles = new System.Windows.Forms.DataGridView();
            this.pnlProfileDetails = new System.Windows.Forms.Panel();
            this.BtnDeleteProfile = new System.Windows.Forms.Button();
            this.BtnClearFields = new System.Windows.Forms.Button();
            this.BtnUpdateProfile = new System.Windows.Forms.Button();
            this.lblSource = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.btnAddNewProfile = new System.Windows.Forms.Button();
            this.btnProfileSourceBrowse = new System.Windows.Forms.Button();
            this.txtProfileTarget = new System.Windows.Forms.TextBox();
            this.txtProfileSource = new System.Windows.Forms.TextBox();
            this.txtProfileName = new System.Windows.Forms.TextBox();
            this.lblTarget = new System.Windows.Forms.Label();
            this.toolStripProfileDetails = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.pnlQueue = new System.Windows.Forms.Panel();
            this.lvQueue = new System.Windows.Forms.ListView();
            this.colProfile = new System.Windows.Forms.ColumnHeader();
            this.colServer = new System.Windows.Forms.ColumnHeader();
            this.toolStripQueue = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.BtnPublishQueue = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.removeSelectedItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeAllItemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tblPubAssistProfiles = new System.Windows.Forms.TableLayoutPanel();
            this.tblLMD = new System.Windows.Forms.TableLayoutPanel();
            this.toolStripLMDs = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.BtnRefreshDates = new System.Windows.Forms.ToolStripButton();
            this.BtnAutoCheck = new System.Windows.Forms.ToolStripButton();
            this.dgvLMDs = new System.Windows.Forms.DataGridView();
            this.colSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDevelopment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStaging = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExpere = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTesting = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProduction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblPublishingLog = new System.Windows.Forms.TableLayoutPanel();
            this.toolStripPublishingLog = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.txtLog = new System.Windows.Forms.TextBox();
            this.tblProfiles.SuspendLayout();
            this.toolStripProfiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProfiles)).BeginInit();
            this.pnlProfileDetails.SuspendLayout();
            this.toolStripProfileDetails.SuspendLayout();
            this.pnlQueue.SuspendLayout();
            this.toolStripQueue.SuspendLayout();
            this.tblPubAssistProfiles.SuspendLayout();
            this.tblLMD.SuspendLayout();
            this.toolStripLMDs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLMDs)).BeginInit();
            this.tblPublishingLog.SuspendLayout();
            this.toolStripPublishingLog.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblProfiles
            // 
            this.tblProfiles.BackColor = System.Drawing.Color.Gray;
            this.tblProfiles.ColumnCount = 1;
            this.tblProfiles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblProfiles.Controls.Add(this.toolStripProfiles, 0, 0);
            this.tblProfiles.Controls.Add(this.dgvProfiles, 0, 1);
            this.tblProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblProfiles.ForeColor = System.Drawing.Color.White;
            this.tblProfiles.Location = new System.Drawing.Point(3, 3);
            this.tblProfiles.Name = "tblProfiles";
            this.tblProfiles.RowCount = 2;
            this.tblProfiles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblProfiles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblProfiles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblProfiles.Size = new System.Drawing.Size(498, 172);
            this.tblProfiles.TabIndex = 6;
            // 
            // toolStripProfiles
            // 
            this.toolStripProfiles.BackColor = System.Drawing.Color.Transparent;
            this.toolStripProfiles.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripProfiles.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStripProfiles.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.BtnAddtoQueue});
            this.toolStripProfiles.Location = new System.Drawing.Point(0, 0);
            this.toolStripProfiles.Name = "toolStripProfiles";
            this.toolStripProfiles.Size = new System.Drawing.Size(498, 26);
            this.toolStripProfiles.TabIndex = 3;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(96, 23);
            this.toolStripLabel1.Text = "PubAssist Profiles";
            // 
            // BtnAddtoQueue
            // 
            this.BtnAddtoQueue.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnAddtoQueue.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.BtnAddtoQueue.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAddToDevelopment,
            this.miAddToStaging,
            this.miAddToExpere,
            this.miAddToTesting,
            this.miAddToProduction});
            this.BtnAddtoQueue.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnAddtoQueue.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnAddtoQueue.Name = "BtnAddtoQueue";
            this.BtnAddtoQueue.Size = new System.Drawing.Size(106, 23);
            this.BtnAddtoQueue.Text = "Add to queue";
            this.BtnAddtoQueue.Click += new System.EventHandler(this.BtnAddtoQueue_Click);
            // 
            // miAddToDevelopment
            // 
            this.miAddToDevelopment.Name = "miAddToDevelopment";
            this.miAddToDevelopment.Size = new System.Drawing.Size(160, 24);
            this.miAddToDevelopment.Text = "Development";
            this.miAddToDevelopment.Click += new System.EventHandler(this.miAddToDevelopment_Click);
            // 
            // miAddToStaging
            // 
            this.miAddToStaging.Name = "miAddToStaging";
            this.miAddToStaging.Size = new System.Drawing.Size(160, 24);
            this.miAddToStaging.Text = "Staging";
            this.miAddToStaging.Click += new System.EventHandler(this.miAddToStaging_Click);
            // 
            // miAddToExpere
            // 
            this.miAddToExpere.Name = "miAddToExpere";
            this.miAddToExpere.Size = new System.Drawing.Size(160, 24);
            this.miAddToExpere.Text = "Expere";
            this.miAddToExpere.Click += new System.EventHandler(this.miAddToExpere_Click);
            // 
            // miAddToTesting
            // 
            this.miAddToTesting.Name = "miAddToTesting";
            this.miAddToTesting.Size = new System.Drawing.Size(160, 24);
            this.miAddToTesting.Text = "Testing";
            this.miAddToTesting.Click += new System.EventHandler(this.miAddToTesting_Click);
            // 
            // miAddToProduction
            // 
            this.miAddToProduction.Name = "miAddToProduction";
            this.miAddToProduction.Size = new System.Drawing.Size(160, 24);
            this.miAddToProduction.Text = "Production";
            this.miAddToProduction.Click += new System.EventHandler(this.miAddToProduction_Click);
            // 
            // dgvProfiles
            // 
            this.dgvProfiles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvProfiles.AllowUserToAddRows = false;
            this.dgvProfiles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProfiles.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvProfiles.Location = new System.Drawing.Point(3, 29);
            this.dgvProfiles.Name = "dgvProfiles";
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            this.dgvProfiles.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvProfiles.RowTemplate.Height = 25;
            this.dgvProfiles.Size = new System.Drawing.Size(492, 140);
            this.dgvProfiles.TabIndex = 4;
            this.dgvProfiles.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProfiles_CellClick);
            // 
            // pnlProfileDetails
            // 
            this.pnlProfileDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlProfileDetails.BackColor = System.Drawing.Color.Gray;
            this.pnlProfileDetails.Controls.Add(this.BtnDeleteProfile);
            this.pnlProfileDetails.Controls.Add(this.BtnClearFields);
            this.pnlProfileDetails.Controls.Add(this.BtnUpdateProfile);
            this.pnlProfileDetails.Controls.Add(this.lblSource);
            this.pnlProfileDetails.Controls.Add(this.lblName);
            this.pnlProfileDetails.Controls.Add(this.btnAddNewProfile);
            this.pnlProfileDetails.Controls.Add(this.btnProfileSourceBrowse);
            this.pnlProfileDetails.Controls.Add(this.txtProfileTarget);
            this.pnlProfileDetails.Controls.Add(this.txtProfileSource);
            this.pnlProfileDetails.Controls.Add(this.txtProfileName);
            this.pnlProfileDetails.Controls.Add(this.lblTarget);
            this.pnlProfileDetails.Controls.Add(this.toolStripProfileDetails);
            this.pnlProfileDetails.ForeColor = System.Drawing.Color.White;
            this.pnlProfileDetails.Location = new System.Drawing.Point(15, 230);
            this.pnlProfileDetails.Name = "pnlProfileDetails";
            this.pnlProfileDetails.Size = new System.Drawing.Size(840, 148);
            this.pnlProfileDetails.TabIndex = 7;
            // 
            // BtnDeleteProfile
            // 
            this.BtnDeleteProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnDeleteProfile.BackColor = System.Drawing.Color.Transparent;
            this.BtnDeleteProfile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnDeleteProfile.Location = new System.Drawing.Point(750, 96);
            this.BtnDeleteProfile.Name = "BtnDeleteProfile";
            this.BtnDeleteProfile.Size = new System.Drawing.Size(84, 45);
            this.BtnDeleteProfile.TabIndex = 23;
            this.BtnDeleteProfile.Text = "Delete Profile";
            this.BtnDeleteProfile.UseVisualStyleBackColor = false;
            this.BtnDeleteProfile.Click += new System.EventHandler(this.BtnDeleteProfile_Click);
            // 
            // BtnClearFields
            // 
            this.BtnClearFields.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnClearFields.BackColor = System.Drawing.Color.Transparent;
            this.BtnClearFields.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnClearFields.Location = new System.Drawing.Point(657, 96);
            this.BtnClearFields.Name = "BtnClearFields";
            this.BtnClearFields.Size = new System.Drawing.Size(84, 45);
            this.BtnClearFields.TabIndex = 22;
            this.BtnClearFields.Text = "Clear Fields";
            this.BtnClearFields.UseVisualStyleBackColor = false;
            this.BtnClearFields.Click += new System.EventHandler(this.BtnClearFields_Click);
            // 
            // BtnUpdateProfile
            // 
            this.BtnUpdateProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnUpdateProfile.BackColor = System.Drawing.Color.Transparent;
            this.BtnUpdateProfile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnUpdateProfile.Location = new System.Drawing.Point(750, 45);
            this.BtnUpdateProfile.Name = "BtnUpdateProfile";
            this.BtnUpdateProfile.Size = new System.Drawing.Size(84, 45);
            this.BtnUpdateProfile.TabIndex = 21;
            this.BtnUpdateProfile.Text = "Update Profile";
            this.BtnUpdateProfile.UseVisualStyleBackColor = false;
            this.BtnUpdateProfile.Click += new System.EventHandler(this.BtnUpdateProfile_Click);
            // 
            // lblSource
            // 
            this.lblSource.AutoSize = true;
            this.lblSource.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblSource.Location = new System.Drawing.Point(15, 76);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(49, 19);
            this.lblSource.TabIndex = 17;
            this.lblSource.Text = "Source:";
            this.lblSource.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblName.Location = new System.Drawing.Point(20, 47);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(53, 19);
            this.lblName.TabIndex = 16;
            this.lblName.Text = "Name:";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnAddNewProfile
            // 
            this.btnAddNewProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddNewProfile.BackColor = System.Drawing.Color.Transparent;
            this.btnAddNewProfile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddNewProfile.Location = new System.Drawing.Point(657, 45);
            this.btnAddNewProfile.Name = "btnAddNewProfile";
            this.btnAddNewProfile.Size = new System.Drawing.Size(84, 45);
            this.btnAddNewProfile.TabIndex = 15;
            this.btnAddNewProfile.Text = "Add New Profile";
            this.btnAddNewProfile.UseVisualStyleBackColor = false;
            this.btnAddNewProfile.Click += new System.EventHandler(this.btnAddNewProfile_Click);
            // 
            // btnProfileSourceBrowse
            // 
            this.btnProfileSourceBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnProfileSourceBrowse.BackColor = System.Drawing.Color.Transparent;
            this.btnProfileSourceBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProfileSourceBrowse.Location = new System.Drawing.Point(605, 75);
            this.btnProfileSourceBrowse.Name = "btnProfileSourceBrowse";
            this.btnProfileSourceBrowse.Size = new System.Drawing.Size(26, 23);
            this.btnProfileSourceBrowse.TabIndex = 12;
            this.btnProfileSourceBrowse.Text = "...";
            this.btnProfileSourceBrowse.UseVisualStyleBackColor = false;
            this.btnProfileSourceBrowse.Click += new System.EventHandler(this.btnProfileSourceBrowse_Click);
            // 
            // txtProfileTarget
            // 
            this.txtProfileTarget.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtProfileTarget.BackColor = System.Drawing.Color.Gray;
            this.txtProfileTarget.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProfileTarget.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtProfileTarget.ForeColor = System.Drawing.Color.White;
            this.txtProfileTarget.Location = new System.Drawing.Point(70, 103);
            this.txtProfileTarget.Name = "txtProfileTarget";
            this.txtProfileTarget.Size = new System.Drawing.Size(529, 25);
            this.txtProfileTarget.TabIndex = 8;
            // 
            // txtProfileName
            // 
            this.txtProfileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtProfileName.BackColor = System.Drawing.Color.Gray;
            this.txtProfileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProfileName.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtProfileName.ForeColor = System.Drawing.Color.White;
            this.txtProfileName.Location = new System.Drawing.Point(70, 45);
            this.txtProfileName.Name = "txtProfileName";
            this.txtProfileName.Size = new System.Drawing.Size(529, 25);
            this.txtProfileName.TabIndex = 5;
            // 
            // lblTarget
            // 
            this.lblTarget.AutoSize = true;
            this.lblTarget.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblTarget.Location = new System.Drawing.Point(19, 105);
            this.lblTarget.Name = "lblTarget";
            this.lblTarget.Size = new System.Drawing.Size(49, 19);
            this.lblTarget.TabIndex = 18;
            this.lblTarget.Text = "Target:";
            this.lblTarget.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtProfileSource
            // 
            this.txtProfileSource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtProfileSource.BackColor = System.Drawing.Color.Gray;
            this.txtProfileSource.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProfileSource.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtProfileSource.ForeColor = System.Drawing.Color.White;
            this.txtProfileSource.Location = new System.Drawing.Point(70, 74);
            this.txtProfileSource.Name = "txtProfileSource";
            this.txtProfileSource.Size = new System.Drawing.Size(529, 25);
            this.txtProfileSource.TabIndex = 6;
            // 
            // toolStripProfileDetails
            // 
            this.toolStripProfileDetails.BackColor = System.Drawing.Color.Transparent;
            this.toolStripProfileDetails.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripProfileDetails.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStripProfileDetails.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel3});
            this.toolStripProfileDetails.Location = new System.Drawing.Point(0, 0);
            this.toolStripProfileDetails.Name = "toolStripProfileDetails";
            this.toolStripProfileDetails.Size = new System.Drawing.Size(840, 25);
            this.toolStripProfileDetails.TabIndex = 0;
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(118, 22);
            this.toolStripLabel3.Text = "Profile Details";
            // 
            // pnlQueue
            // 
            this.pnlQueue.Controls.Add(this.lvQueue);
            this.pnlQueue.Controls.Add(this.toolStripQueue);
            this.pnlQueue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlQueue.Location = new System.Drawing.Point(507, 3);
            this.pnlQueue.Name = "pnlQueue";
            this.pnlQueue.Size = new System.Drawing.Size(330, 172);
            this.pnlQueue.TabIndex = 8;
            // 
            // lvQueue
            // 
            this.lvQueue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lvQueue.BackColor = System.Drawing.Color.DimGray;
            this.lvQueue.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colProfile,
            this.colServer});
            this.lvQueue.Location = new System.Drawing.Point(3, 29);
            this.lvQueue.Name = "lvQueue";
            this.lvQueue.Size = new System.Drawing.Size(324, 125);
            this.lvQueue.TabIndex = 5;
            this.lvQueue.UseCompatibleStateImageBehavior = false;
            this.lvQueue.View = System.Windows.Forms.View.Details;
            // 
            // colProfile
            // 
            this.colProfile.Text = "Profile";
            // 
            // colServer
            // 
            this.colServer.Text = "Server";
            // 
            // toolStripQueue
            // 
            this.toolStripQueue.BackColor = System.Drawing.Color.Transparent;
            this.toolStripQueue.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripQueue.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStripQueue.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.BtnPublishQueue,
            this.toolStripDropDownButton2});
            this.toolStripQueue.Location = new System.Drawing.Point(0, 0);
            this.toolStripQueue.Name = "toolStripQueue";
            this.toolStripQueue.Size = new System.Drawing.Size(330, 26);
            this.toolStripQueue.TabIndex = 4;
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.toolStripLabel2.ForeColor = System.Drawing.Color.White;
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(60, 23);
            this.toolStripLabel2.Text = "Queue";
            // 
            // BtnPublishQueue
            // 
            this.BtnPublishQueue.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnPublishQueue.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.BtnPublishQueue.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnPublishQueue.ForeColor = System.Drawing.Color.White;
            this.BtnPublishQueue.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnPublishQueue.Name = "BtnPublishQueue";
            this.BtnPublishQueue.Size = new System.Drawing.Size(102, 23);
            this.BtnPublishQueue.Text = "Publish Queue";
            this.BtnPublishQueue.Click += new System.EventHandler(this.BtnPublishQueue_Click);
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeSelectedItemToolStripMenuItem,
            this.removeAllItemsToolStripMenuItem});
            this.toolStripDropDownButton2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.toolStripDropDownButton2.ForeColor = System.Drawing.Color.White;
            this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(98, 23);
            this.toolStripDropDownButton2.Text = "Queue Tools";
            // 
            // removeSelectedItemToolStripMenuItem
            // 
            this.removeSelectedItemToolStripMenuItem.Name = "removeSelectedItemToolStripMenuItem";
            this.removeSelectedItemToolStripMenuItem.Size = new System.Drawing.Size(219, 24);
            this.removeSelectedItemToolStripMenuItem.Text = "Remove _Selected Item";
            this.removeSelectedItemToolStripMenuItem.Click += new System.EventHandler(this.removeSelectedItemToolStripMenuItem_Click);
            // 
            // removeAllItemsToolStripMenuItem
            // 
            this.removeAllItemsToolStripMenuItem.Name = "removeAllItemsToolStripMenuItem";
            this.removeAllItemsToolStripMenuItem.Size = new System.Drawing.Size(219, 24);
            this.removeAllItemsToolStripMenuItem.Text = "Remove _All Items";
            this.removeAllItemsToolStripMenuItem.Click += new System.EventHandler(this.removeAllItemsToolStripMenuItem_Click);
            // 
            // tblPubAssistProfiles
            // 
            this.tblPubAssistProfiles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblPubAssistProfiles.ColumnCount = 2;
            this.tblPubAssistProfiles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tblPubAssistProfiles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tblPubAssistProfiles.Controls.Add(this.tblProfiles, 0, 0);
            this.tblPubAssistProfiles.Controls.Add(this.pnlQueue, 1, 0);
            this.tblPubAssistProfiles.Location = new System.Drawing.Point(15, 40);
            this.tblPubAssistProfiles.Name = "tblPubAssistProfiles";
            this.tblPubAssistProfiles.RowCount = 1;
            this.tblPubAssistProfiles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPubAssistProfiles.Size = new System.Drawing.Size(840, 178);
            this.tblPubAssistProfiles.TabIndex = 9;
            // 
            // tblLMD
            // 
            this.tblLMD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLMD.BackColor = System.Drawing.Color.Gray;
            this.tblLMD.ColumnCount = 1;
            this.tblLMD.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLMD.Controls.Add(this.toolStripLMDs, 0, 0);
            this.tblLMD.Controls.Add(this.dgvLMDs, 0, 1);
            this.tblLMD.ForeColor = System.Drawing.Color.White;
            this.tblLMD.Location = new System.Drawing.Point(15, 381);
            this.tblLMD.Name = "tblLMD";
            this.tblLMD.RowCount = 2;
            this.tblLMD.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblLMD.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLMD.Size = new System.Drawing.Size(840, 119);
            this.tblLMD.TabIndex = 10;
            // 
            // toolStripLMDs
            // 
            this.toolStripLMDs.BackColor = System.Drawing.Color.Transparent;
            this.toolStripLMDs.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripLMDs.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStripLMDs.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel4,
            this.BtnRefreshDates,
            this.BtnAutoCheck});
            this.toolStripLMDs.Location = new System.Drawing.Point(0, 0);
            this.toolStripLMDs.Name = "toolStripLMDs";
            this.toolStripLMDs.Size = new System.Drawing.Size(840, 27);
            this.toolStripLMDs.TabIndex = 3;
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(161, 24);
            this.toolStripLabel4.Text = "Last Modified Dates";
            // 
            // BtnRefreshDates
            // 
            this.BtnRefreshDates.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnRefreshDates.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.BtnRefreshDates.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnRefreshDates.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnRefreshDates.Name = "BtnRefreshDates";
            this.BtnRefreshDates.Size = new System.Drawing.Size(97, 24);
            this.BtnRefreshDates.Text = "Refresh Dates";
            this.BtnRefreshDates.Click += new System.EventHandler(this.BtnRefreshDates_Click);
            // 
            // BtnAutoCheck
            // 
            this.BtnAutoCheck.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnAutoCheck.CheckOnClick = true;
            this.BtnAutoCheck.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnAutoCheck.Image = global::VelsaRix.Properties.Resources.icons8_unchecked_checkbox_24;
            this.BtnAutoCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnAutoCheck.Margin = new System.Windows.Forms.Padding(0, 1, 10, 2);
            this.BtnAutoCheck.Name = "BtnAutoCheck";
            this.BtnAutoCheck.Size = new System.Drawing.Size(104, 24);
            this.BtnAutoCheck.Text = "Auto Check";
            this.BtnAutoCheck.CheckedChanged += new System.EventHandler(this.BtnAutoCheck_CheckedChanged);
            // 
            // dgvLMDs
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLMDs.AllowUserToAddRows = false;
            this.dgvLMDs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLMDs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLMDs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSource,
            this.colDevelopment,
            this.colStaging,
            this.colExpere,
            this.colTesting,
            this.colProduction});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLMDs.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLMDs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLMDs.Location = new System.Drawing.Point(3, 33);
            this.dgvLMDs.Name = "dgvLMDs";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLMDs.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvLMDs.RowHeadersWidth = 51;
            this.dgvLMDs.RowTemplate.Height = 25;
            this.dgvLMDs.Size = new System.Drawing.Size(834, 83);
            this.dgvLMDs.TabIndex = 1;
            // 
            // colSource
            // 
            this.colSource.HeaderText = "Source";
            this.colSource.Name = "colSource";
            // 
            // colDevelopment
            // 
            this.colDevelopment.HeaderText = "Development";
            this.colDevelopment.Name = "colDevelopment";
            // 
            // colStaging
            // 
            this.colStaging.HeaderText = "Staging";
            this.colStaging.Name = "colStaging";
            // 
            // colExpere
            // 
            this.colExpere.HeaderText = "Expere";
            this.colExpere.Name = "colExpere";
            // 
            // colTesting
            // 
            this.colTesting.HeaderText = "Testing";
            this.colTesting.Name = "colTesting";
            // 
            // colProduction
            // 
            this.colProduction.HeaderText = "Production";
            this.colProduction.Name = "colProduction";
            // 
            // tblPublishingLog
            // 
            this.tblPublishingLog.BackColor = System.Drawing.Color.Gray;
            this.tblPublishingLog.ColumnCount = 1;
            this.tblPublishingLog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPublishingLog.Controls.Add(this.toolStripPublishingLog, 0, 0);
            this.tblPublishingLog.Controls.Add(this.txtLog, 0, 1);
            this.tblPublishingLog.ForeColor = System.Drawing.Color.White;
            this.tblPublishingLog.Location = new System.Drawing.Point(15, 506);
            this.tblPublishingLog.Name = "tblPublishingLog";
            this.tblPublishingLog.RowCount = 2;
            this.tblPublishingLog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblPublishingLog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPublishingLog.Size = new System.Drawing.Size(840, 119);
            this.tblPublishingLog.TabIndex = 11;
            this.tblPublishingLog.Visible = false;
            // 
            // toolStripPublishingLog
            // 
            this.toolStripPublishingLog.BackColor = System.Drawing.Color.Transparent;
            this.toolStripPublishingLog.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripPublishingLog.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStripPublishingLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel5});
            this.toolStripPublishingLog.Location = new System.Drawing.Point(0, 0);
            this.toolStripPublishingLog.Name = "toolStripPublishingLog";
            this.toolStripPublishingLog.Size = new System.Drawing.Size(840, 25);
            this.toolStripPublishingLog.TabIndex = 3;
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(120, 22);
            this.toolStripLabel5.Text = "Publishing Log";
            // 
            // txtLog
            // 
            this.txtLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLog.Location = new System.Drawing.Point(3, 33);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.Size = new System.Drawing.Size(834, 83);
            this.txtLog.TabIndex = 4;
            // 
            // SingleFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.Controls.Add(this.tblPublishingLog);
            this.Controls.Add(this.tblLMD);
            this.Controls.Add(this.tblPubAssistProfiles);
            this.Controls.Add(this.pnlProfileDetails);
            this.Name = "PubAssist";
            this.Size = new System.Drawing.Size(869, 659);
            this.Load += new System.EventHandler(this.PubAssist_Load);
            this.VisibleChanged += new System.EventHandler(this.PubAssist_VisibleChanged);
            this.tblProfiles.ResumeLayout(false);
            this.tblProfiles.PerformLayout();
            this.toolStripProfiles.ResumeLayout(false);
            this.toolStripProfiles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProfiles)).EndInit();
            this.pnlProfileDetails.ResumeLayout(false);
            this.pnlProfileDetails.PerformLayout();
            this.toolStripProfileDetails.ResumeLayout(false);
            this.toolStripProfileDetails.PerformLayout();
            this.pnlQueue.ResumeLayout(false);
            this.pnlQueue.PerformLayout();
            this.toolStripQueue.ResumeLayout(false);
            this.toolStripQueue.PerformLayout();
            this.tblPubAssistProfiles.ResumeLayout(false);
            this.tblLMD.ResumeLayout(false);
            this.tblLMD.PerformLayout();
            this.toolStripLMDs.ResumeLayout(false);
            this.toolStripLMDs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLMDs)).EndInit();
            this.tblPublishingLog.ResumeLayout(false);
            this.tblPublishingLog.PerformLayout();
            this.toolStripPublishingLog.ResumeLayout(false);
            this.toolStripPublishingLog.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblProfiles;
        private System.Windows.Forms.ToolStrip toolStripProfiles;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripDropDownButton BtnAddtoQueue;
        private System.Windows.Forms.ToolStripMenuItem miAddToDevelopment;
        private System.Windows.Forms.ToolStripMenuItem miAddToStaging;
        private System.Windows.Forms.ToolStripMenuItem miAddToExpere;
        private System.Windows.Forms.ToolStripMenuItem miAddToTesting;
        private System.Windows.Forms.ToolStripMenuItem miAddToProduction;
        private System.Windows.Forms.DataGridView dgvProfiles;
        private System.Windows.Forms.Panel pnlProfileDetails;
        private System.Windows.Forms.Button BtnUpdateProfile;
        private System.Windows.Forms.Label lblSource;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Button btnAddNewProfile;
        private System.Windows.Forms.TextBox txtProfileTarget;
        private System.Windows.Forms.TextBox txtProfileSource;
        private System.Windows.Forms.TextBox txtProfileName;
        private System.Windows.Forms.Label lblTarget;
        private System.Windows.Forms.ToolStrip toolStripProfileDetails;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.Button btnProfileSourceBrowse;
        private System.Windows.Forms.Panel pnlQueue;
        private System.Windows.Forms.ToolStrip toolStripQueue;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton2;
        private System.Windows.Forms.ListView lvQueue;
        private System.Windows.Forms.ColumnHeader colProfile;
        private System.Windows.Forms.ColumnHeader colServer;
        private System.Windows.Forms.ToolStripMenuItem removeSelectedItemToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeAllItemsToolStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel tblPubAssistProfiles;
        private System.Windows.Forms.TableLayoutPanel tblLMD;
        private System.Windows.Forms.ToolStrip toolStripLMDs;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripButton BtnRefreshDates;
        private System.Windows.Forms.ToolStripButton BtnAutoCheck;
        private System.Windows.Forms.DataGridView dgvLMDs;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDevelopment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStaging;
        private System.Windows.Forms.DataGridViewTextBoxColumn colExpere;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTesting;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProduction;
        private System.Windows.Forms.ToolStripButton BtnPublishQueue;
        private System.Windows.Forms.TableLayoutPanel tblPublishingLog;
        private System.Windows.Forms.ToolStrip toolStripPublishingLog;
        private System.Windows.Forms.ToolStripLabel toolStripLabel5;
        private System.Windows.Forms.TextBox txtLog;
        private System.Windows.Forms.Button BtnDeleteProfile;
        private System.Windows.Forms.Button BtnClearFields;
    }
}
