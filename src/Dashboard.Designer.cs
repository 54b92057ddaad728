namespace VelsaRix {
    partial class Dashboard {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.lblDashboardHello = new System.Windows.Forms.Label();
            this.pnlTotalNumOfRecords = new System.Windows.Forms.Panel();
            this.lblTotalNumOfRecords = new System.Windows.Forms.Label();
            this.lblTotNumRecordsTitle = new System.Windows.Forms.Label();
            this.pnlMonth = new System.Windows.Forms.Panel();
            this.lblPubsMonthValue = new System.Windows.Forms.Label();
            this.lblPubsMonthTitle = new System.Windows.Forms.Label();
            this.pnlYear = new System.Windows.Forms.Panel();
            this.lblPublicationsYearValue = new System.Windows.Forms.Label();
            this.lblPubsYearTitle = new System.Windows.Forms.Label();
            this.pnlAvgTime = new System.Windows.Forms.Panel();
            this.lblAvgTimeValue = new System.Windows.Forms.Label();
            this.lblAvgTitle = new System.Windows.Forms.Label();
            this.pnlLongest = new System.Windows.Forms.Panel();
            this.lblLongestTimeValue = new System.Windows.Forms.Label();
            this.lblLongestTitle = new System.Windows.Forms.Label();
            this.tblRecentPublications = new System.Windows.Forms.TableLayoutPanel();
            this.toolStripRecentPublications = new System.Windows.Forms.ToolStrip();
            this.lblRecentPublications = new System.Windows.Forms.ToolStripLabel();
            this.BtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.dgvRecentPublications = new System.Windows.Forms.DataGridView();
            this.pnlTotalNumOfRecords.SuspendLayout();
            this.pnlMonth.SuspendLayout();
            this.pnlYear.SuspendLayout();
            this.pnlAvgTime.SuspendLayout();
            this.pnlLongest.SuspendLayout();
            this.tblRecentPublications.SuspendLayout();
            this.toolStripRecentPublications.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecentPublications)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDashboardHello
            // 
            this.lblDashboardHello.AutoSize = true;
            this.lblDashboardHello.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblDashboardHello.Location = new System.Drawing.Point(20, 40);
            this.lblDashboardHello.Name = "lblDashboardHello";
            this.lblDashboardHello.Size = new System.Drawing.Size(104, 25);
            this.lblDashboardHello.TabIndex = 0;
            this.lblDashboardHello.Text = "Dashboard";
            // 
            // pnlTotalNumOfRecords
            // 
            this.pnlTotalNumOfRecords.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTotalNumOfRecords.Controls.Add(this.lblTotalNumOfRecords);
            this.pnlTotalNumOfRecords.Controls.Add(this.lblTotNumRecordsTitle);
            this.pnlTotalNumOfRecords.Location = new System.Drawing.Point(20, 80);
            this.pnlTotalNumOfRecords.Name = "pnlTotalNumOfRecords";
            this.pnlTotalNumOfRecords.Size = new System.Drawing.Size(145, 95);
            this.pnlTotalNumOfRecords.TabIndex = 1;
            // 
            // lblTotalNumOfRecords
            // 
            this.lblTotalNumOfRecords.AutoSize = true;
            this.lblTotalNumOfRecords.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblTotalNumOfRecords.Location = new System.Drawing.Point(40, 44);
            this.lblTotalNumOfRecords.Name = "lblTotalNumOfRecords";
            this.lblTotalNumOfRecords.Size = new System.Drawing.Size(54, 45);
            this.lblTotalNumOfRecords.TabIndex = 1;
            this.lblTotalNumOfRecords.Text = "10";
            this.lblTotalNumOfRecords.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblTotNumRecordsTitle
            // 
            this.lblTotNumRecordsTitle.AutoSize = true;
            this.lblTotNumRecordsTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTotNumRecordsTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTotNumRecordsTitle.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblTotNumRecordsTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTotNumRecordsTitle.Name = "lblTotNumRecordsTitle";
            this.lblTotNumRecordsTitle.Size = new System.Drawing.Size(126, 40);
            this.lblTotNumRecordsTitle.TabIndex = 0;
            this.lblTotNumRecordsTitle.Text = "Total number of \r\nrecords";
            this.lblTotNumRecordsTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlMonth
            // 
            this.pnlMonth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMonth.Controls.Add(this.lblPubsMonthValue);
            this.pnlMonth.Controls.Add(this.lblPubsMonthTitle);
            this.pnlMonth.Location = new System.Drawing.Point(171, 80);
            this.pnlMonth.Name = "pnlMonth";
            this.pnlMonth.Size = new System.Drawing.Size(145, 95);
            this.pnlMonth.TabIndex = 2;
            // 
            // lblPubsMonthValue
            // 
            this.lblPubsMonthValue.AutoSize = true;
            this.lblPubsMonthValue.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblPubsMonthValue.Location = new System.Drawing.Point(44, 44);
            this.lblPubsMonthValue.Name = "lblPubsMonthValue";
            this.lblPubsMonthValue.Size = new System.Drawing.Size(54, 45);
            this.lblPubsMonthValue.TabIndex = 2;
            this.lblPubsMonthValue.Text = "10";
            // 
            // lblPubsMonthTitle
            // 
            this.lblPubsMonthTitle.AutoSize = true;
            this.lblPubsMonthTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblPubsMonthTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPubsMonthTitle.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblPubsMonthTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPubsMonthTitle.Name = "lblPubsMonthTitle";
            this.lblPubsMonthTitle.Size = new System.Drawing.Size(124, 40);
            this.lblPubsMonthTitle.TabIndex = 1;
            this.lblPubsMonthTitle.Text = "Publications this\r\nmonth";
            this.lblPubsMonthTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlYear
            // 
            this.pnlYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlYear.Controls.Add(this.lblPublicationsYearValue);
            this.pnlYear.Controls.Add(this.lblPubsYearTitle);
            this.pnlYear.Location = new System.Drawing.Point(322, 80);
            this.pnlYear.Name = "pnlYear";
            this.pnlYear.Size = new System.Drawing.Size(145, 95);
            this.pnlYear.TabIndex = 2;
            // 
            // lblPublicationsYearValue
            // 
            this.lblPublicationsYearValue.AutoSize = true;
            this.lblPublicationsYearValue.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblPublicationsYearValue.Location = new System.Drawing.Point(44, 44);
            this.lblPublicationsYearValue.Name = "lblPublicationsYearValue";
            this.lblPublicationsYearValue.Size = new System.Drawing.Size(54, 45);
            this.lblPublicationsYearValue.TabIndex = 2;
            this.lblPublicationsYearValue.Text = "10";
            // 
            // lblPubsYearTitle
            // 
            this.lblPubsYearTitle.AutoSize = true;
            this.lblPubsYearTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblPubsYearTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPubsYearTitle.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblPubsYearTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPubsYearTitle.Name = "lblPubsYearTitle";
            this.lblPubsYearTitle.Size = new System.Drawing.Size(124, 40);
            this.lblPubsYearTitle.TabIndex = 1;
            this.lblPubsYearTitle.Text = "Publications this\r\nyear";
            this.lblPubsYearTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlAvgTime
            // 
            this.pnlAvgTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAvgTime.Controls.Add(this.lblAvgTimeValue);
            this.pnlAvgTime.Controls.Add(this.lblAvgTitle);
            this.pnlAvgTime.Location = new System.Drawing.Point(473, 80);
            this.pnlAvgTime.Name = "pnlAvgTime";
            this.pnlAvgTime.Size = new System.Drawing.Size(145, 95);
            this.pnlAvgTime.TabIndex = 2;
            // 
            // lblAvgTimeValue
            // 
            this.lblAvgTimeValue.AutoSize = true;
            this.lblAvgTimeValue.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblAvgTimeValue.Location = new System.Drawing.Point(44, 44);
            this.lblAvgTimeValue.Name = "lblAvgTimeValue";
            this.lblAvgTimeValue.Size = new System.Drawing.Size(54, 45);
            this.lblAvgTimeValue.TabIndex = 2;
            this.lblAvgTimeValue.Text = "10";
            // 
            // lblAvgTitle
            // 
            this.lblAvgTitle.AutoSize = true;
            this.lblAvgTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblAvgTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAvgTitle.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblAvgTitle.Location = new System.Drawing.Point(0, 0);
            this.lblAvgTitle.Name = "lblAvgTitle";
            this.lblAvgTitle.Size = new System.Drawing.Size(122, 40);
            this.lblAvgTitle.TabIndex = 1;
            this.lblAvgTitle.Text = "Average time to\r\npublish (min)";
            this.lblAvgTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlLongest
            // 
            this.pnlLongest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLongest.Controls.Add(this.lblLongestTimeValue);
            this.pnlLongest.Controls.Add(this.lblLongestTitle);
            this.pnlLongest.Location = new System.Drawing.Point(624, 80);
            this.pnlLongest.Name = "pnlLongest";
            this.pnlLongest.Size = new System.Drawing.Size(145, 95);
            this.pnlLongest.TabIndex = 2;
            // 
            // lblLongestTimeValue
            // 
            this.lblLongestTimeValue.AutoSize = true;
            this.lblLongestTimeValue.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblLongestTimeValue.Location = new System.Drawing.Point(45, 44);
            this.lblLongestTimeValue.Name = "lblLongestTimeValue";
            this.lblLongestTimeValue.Size = new System.Drawing.Size(54, 45);
            this.lblLongestTimeValue.TabIndex = 2;
            this.lblLongestTimeValue.Text = "10";
            // 
            // lblLongestTitle
            // 
            this.lblLongestTitle.AutoSize = true;
            this.lblLongestTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblLongestTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLongestTitle.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblLongestTitle.Location = new System.Drawing.Point(0, 0);
            this.lblLongestTitle.Name = "lblLongestTitle";
            this.lblLongestTitle.Size = new System.Drawing.Size(120, 40);
            this.lblLongestTitle.TabIndex = 1;
            this.lblLongestTitle.Text = "Longest time to\r\npublish (min)";
            this.lblLongestTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tblRecentPublications
            // 
            this.tblRecentPublications.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblRecentPublications.ColumnCount = 1;
            this.tblRecentPublications.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblRecentPublications.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblRecentPublications.Controls.Add(this.toolStripRecentPublications, 0, 0);
            this.tblRecentPublications.Controls.Add(this.dgvRecentPublications, 0, 1);
            this.tblRecentPublications.Location = new System.Drawing.Point(20, 200);
            this.tblRecentPublications.Name = "tblRecentPublications";
            this.tblRecentPublications.RowCount = 2;
            this.tblRecentPublications.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblRecentPublications.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 99.99999F));
            this.tblRecentPublications.Size = new System.Drawing.Size(749, 328);
            this.tblRecentPublications.TabIndex = 3;
            // 
            // toolStripRecentPublications
            // 
            this.toolStripRecentPublications.BackColor = System.Drawing.Color.Transparent;
            this.toolStripRecentPublications.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripRecentPublications.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStripRecentPublications.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblRecentPublications,
            this.BtnRefresh});
            this.toolStripRecentPublications.Location = new System.Drawing.Point(0, 0);
            this.toolStripRecentPublications.Name = "toolStripRecentPublications";
            this.toolStripRecentPublications.Size = new System.Drawing.Size(749, 27);
            this.toolStripRecentPublications.TabIndex = 0;
            this.toolStripRecentPublications.Text = "toolStrip1";
            // 
            // lblRecentPublications
            // 
            this.lblRecentPublications.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblRecentPublications.Name = "lblRecentPublications";
            this.lblRecentPublications.Size = new System.Drawing.Size(161, 24);
            this.lblRecentPublications.Text = "Recent Publications";
            // 
            // BtnRefresh
            // 
            this.BtnRefresh.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BtnRefresh.Image = global::VelsaRix.Properties.Resources.icons8_refresh_24;
            this.BtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnRefresh.Name = "BtnRefresh";
            this.BtnRefresh.Size = new System.Drawing.Size(24, 24);
            this.BtnRefresh.Text = "toolStripButton1";
            this.BtnRefresh.ToolTipText = "Refresh Recent Publications list";
            this.BtnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // dgvRecentPublications
            // 
            this.dgvRecentPublications.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRecentPublications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRecentPublications.Location = new System.Drawing.Point(3, 33);
            this.dgvRecentPublications.Name = "dgvRecentPublications";
            this.dgvRecentPublications.RowHeadersVisible = false;
            this.dgvRecentPublications.RowHeadersWidth = 51;
            this.dgvRecentPublications.RowTemplate.Height = 25;
            this.dgvRecentPublications.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRecentPublications.Size = new System.Drawing.Size(743, 292);
            this.dgvRecentPublications.TabIndex = 1;
            // 
            // Dashboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.Controls.Add(this.tblRecentPublications);
            this.Controls.Add(this.pnlLongest);
            this.Controls.Add(this.pnlAvgTime);
            this.Controls.Add(this.pnlYear);
            this.Controls.Add(this.pnlMonth);
            this.Controls.Add(this.pnlTotalNumOfRecords);
            this.Controls.Add(this.lblDashboardHello);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "Dashboard";
            this.Size = new System.Drawing.Size(790, 567);
            this.Load += new System.EventHandler(this.Dashboard_Load);
            this.VisibleChanged += new System.EventHandler(this.Dashboard_VisibleChanged);
            this.pnlTotalNumOfRecords.ResumeLayout(false);
            this.pnlTotalNumOfRecords.PerformLayout();
            this.pnlMonth.ResumeLayout(false);
            this.pnlMonth.PerformLayout();
            this.pnlYear.ResumeLayout(false);
            this.pnlYear.PerformLayout();
            this.pnlAvgTime.ResumeLayout(false);
            this.pnlAvgTime.PerformLayout();
            this.pnlLongest.ResumeLayout(false);
            this.pnlLongest.PerformLayout();
            this.tblRecentPublications.ResumeLayout(false);
            this.tblRecentPublications.PerformLayout();
            this.toolStripRecentPublications.ResumeLayout(false);
            this.toolStripRecentPublications.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecentPublications)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblDashboardHello;
        private System.Windows.Forms.Panel pnlTotalNumOfRecords;
        private System.Windows.Forms.Panel pnlMonth;
        private System.Windows.Forms.Panel pnlYear;
        private System.Windows.Forms.Panel pnlAvgTime;
        private System.Windows.Forms.Panel pnlLongest;
        private System.Windows.Forms.Label lblTotalNumOfRecords;
        private System.Windows.Forms.Label lblTotNumRecordsTitle;
        private System.Windows.Forms.Label lblPubsMonthValue;
        private System.Windows.Forms.Label lblPubsMonthTitle;
        private System.Windows.Forms.Label lblPublicationsYearValue;
        private System.Windows.Forms.Label lblPubsYearTitle;
        private System.Windows.Forms.Label lblAvgTimeValue;
        private System.Windows.Forms.Label lblAvgTitle;
        private System.Windows.Forms.Label lblLongestTimeValue;
        private System.Windows.Forms.Label lblLongestTitle;
        private System.Windows.Forms.TableLayoutPanel tblRecentPublications;
        private System.Windows.Forms.ToolStrip toolStripRecentPublications;
        private System.Windows.Forms.ToolStripLabel lblRecentPublications;
        private System.Windows.Forms.DataGridView dgvRecentPublications;
        private System.Windows.Forms.ToolStripButton BtnRefresh;
    }
}
