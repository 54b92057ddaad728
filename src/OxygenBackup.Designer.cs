namespace VelsaRix
{
    partial class OxygenBackup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.lblOxygenBackup = new System.Windows.Forms.Label();
            this.pnlOxygenBackup = new System.Windows.Forms.Panel();
            this.pbOxygen = new System.Windows.Forms.PictureBox();
            this.BtnBackup = new System.Windows.Forms.Button();
            this.BtnRestore = new System.Windows.Forms.Button();
            this.pnlOxygenBackup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOxygen)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOxygenBackup
            // 
            this.lblOxygenBackup.AutoSize = true;
            this.lblOxygenBackup.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblOxygenBackup.Location = new System.Drawing.Point(20, 40);
            this.lblOxygenBackup.Name = "lblOxygenBackup";
            this.lblOxygenBackup.Size = new System.Drawing.Size(330, 25);
            this.lblOxygenBackup.TabIndex = 0;
            this.lblOxygenBackup.Text = "Oxygen Settings Backup and Restore";
            // 
            // pnlOxygenBackup
            // 
            this.pnlOxygenBackup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOxygenBackup.Controls.Add(this.pbOxygen);
            this.pnlOxygenBackup.Controls.Add(this.BtnBackup);
            this.pnlOxygenBackup.Controls.Add(this.BtnRestore);
            this.pnlOxygenBackup.Location = new System.Drawing.Point(20, 80);
            this.pnlOxygenBackup.Name = "pnlOxygenBackup";
            this.pnlOxygenBackup.Size = new System.Drawing.Size(749, 105);
            this.pnlOxygenBackup.TabIndex = 1;
            // 
            // pbOxygen
            // 
            this.pbOxygen.Image = global::VelsaRix.Properties.Resources.oxygen23_1_0000;
            this.pbOxygen.Location = new System.Drawing.Point(20, 20);
            this.pbOxygen.Name = "pbOxygen";
            this.pbOxygen.Size = new System.Drawing.Size(64, 64);
            this.pbOxygen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbOxygen.TabIndex = 0;
            this.pbOxygen.TabStop = false;
            // 
            // BtnBackup
            // 
            this.BtnBackup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBackup.Location = new System.Drawing.Point(100, 35);
            this.BtnBackup.Name = "BtnBackup";
            this.BtnBackup.Size = new System.Drawing.Size(140, 35);
            this.BtnBackup.TabIndex = 1;
            this.BtnBackup.Text = "Back up";
            this.BtnBackup.UseVisualStyleBackColor = false;
            this.BtnBackup.Click += new System.EventHandler(this.BtnBackup_Click);
            // 
            // BtnRestore
            // 
            this.BtnRestore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnRestore.Location = new System.Drawing.Point(260, 35);
            this.BtnRestore.Name = "BtnRestore";
            this.BtnRestore.Size = new System.Drawing.Size(140, 35);
            this.BtnRestore.TabIndex = 2;
            this.BtnRestore.Text = "Restore";
            this.BtnRestore.UseVisualStyleBackColor = false;
            this.BtnRestore.Click += new System.EventHandler(this.BtnRestore_Click);
            // 
            // OxygenBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.Controls.Add(this.pnlOxygenBackup);
            this.Controls.Add(this.lblOxygenBackup);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "OxygenBackup";
            this.Size = new System.Drawing.Size(790, 567);
            this.Load += new System.EventHandler(this.OxygenBackup_Load);
            this.VisibleChanged += new System.EventHandler(this.OxygenBackup_VisibleChanged);
            this.pnlOxygenBackup.ResumeLayout(false);
            this.pnlOxygenBackup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOxygen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblOxygenBackup;
        private System.Windows.Forms.Panel pnlOxygenBackup;
        private System.Windows.Forms.PictureBox pbOxygen;
        private System.Windows.Forms.Button BtnBackup;
        private System.Windows.Forms.Button BtnRestore;
    }
}
