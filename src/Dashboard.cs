/*
 * Shows a dashboard built from the publication XML file at Globals.RecPub_XMLFile. The file is
 * read twice: as a DataSet that fills the recent-publications grid, and as an XmlDocument whose
 * Pub elements give five summary values shown on bordered panels. On Load the control applies
 * colors and fonts from Settings, writes a greeting, lines the panels up in a row and then runs
 * both loads. The refresh button reruns both loads, and VisibleChanged reapplies the colors. Both
 * load methods catch every exception and show it in a message box rather than letting it escape.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Xml;
using VelsaRix.Properties;
using Action = System.Action;
using Binding = System.Windows.Forms.Binding;
using Color = System.Drawing.Color;
using DataTable = System.Data.DataTable;
using Font = System.Drawing.Font;
using Path = System.IO.Path;

namespace VelsaRix {
    /// <summary>
    /// User control that displays dashboard with overview values and recent publications
    /// </summary>
    public partial class Dashboard : UserControl {
        /// <summary>
        /// Constructor method that initializes `Dashboard' object
        /// </summary>
        public Dashboard() {
            // Creates every control and hooks up the Load, VisibleChanged and refresh Click
            // handlers, so it must run before any other member touches a control.
            InitializeComponent();
        }

        /// <summary>
        /// Sets the Dashboard GUI colors to what is stored in the Settings file
        /// </summary>
        public void SetDashboardColors() {
            // Settings are read on every call, so calling this again after the stored colors
            // change recolors the control; the grid's empty area and its cells share the app
            // background so rows blend into the grid.
            BackColor = Properties.Settings.Default.Color_AppBackground;
            tblRecentPublications.BackColor = Properties.Settings.Default.Color_SectionBackground;
            toolStripRecentPublications.BackColor = Properties.Settings.Default.Color_TitlebarBackground;
            dgvRecentPublications.BackgroundColor = Properties.Settings.Default.Color_AppBackground;
            dgvRecentPublications.DefaultCellStyle.BackColor = Properties.Settings.Default.Color_AppBackground;
            dgvRecentPublications.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.Color_SectionBackground;
        }

        /// <summary>
        /// Sets the Dashboard GUI font sizes to what is stored in the Settings file
        /// </summary>
        public void SetFontSizes() {
            // New Font objects are made on each call and handed to the labels, which keep using
            // them.
            Font Size9 = new Font("Segoe UI", 9, FontStyle.Regular);
            Font Size9Bold = new Font("Segoe UI", 9, FontStyle.Bold);
            Font Size10 = new Font("Segoe UI", 10, FontStyle.Regular);
            Font Size10Bold = new Font("Segoe UI", 10, FontStyle.Bold);
            Font Size11 = new Font("Segoe UI", 11, FontStyle.Regular);
            Font Size11Bold = new Font("Segoe UI", 11, FontStyle.Bold);
            Font Size14 = new Font("Segoe UI", 14, FontStyle.Regular);
            Font Size14Bold = new Font("Segoe UI", 14, FontStyle.Bold);
            Font Size18 = new Font("Segoe UI", 18, FontStyle.Regular);
            Font Size18Bold = new Font("Segoe UI", 18, FontStyle.Bold);
            Font Size24 = new Font("Segoe UI", 24, FontStyle.Regular);
            Font Size24Bold = new Font("Segoe UI", 24, FontStyle.Bold);

            // Both branches give the labels the same fonts; only the 125 branch raises the panels
            // from their 95 px designer height to 100 px, which also moves the table in
            // Dashboard_Load from Y = 80 + 95 + 40 = 215 to 80 + 100 + 40 = 220.
            if (Properties.Settings.Default.MyDisplayIs125) {
                lblTotNumRecordsTitle.Font = Size11Bold;
                lblPubsMonthTitle.Font = Size11Bold;
                lblPubsYearTitle.Font = Size11Bold;
                lblAvgTitle.Font = Size11Bold;
                lblLongestTitle.Font = Size11Bold;
                lblTotalNumOfRecords.Font = Size24;
                lblPubsMonthValue.Font = Size24;
                lblPublicationsYearValue.Font = Size24;
                lblAvgTimeValue.Font = Size24;
                lblLongestTimeValue.Font = Size24;
                
                pnlTotalNumOfRecords.Height = 100;
                pnlMonth.Height = 100;
                pnlYear.Height = 100;
                pnlAvgTime.Height = 100;
                pnlLongest.Height = 100;

            } else {
                lblTotNumRecordsTitle.Font = Size11Bold;
                lblPubsMonthTitle.Font = Size11Bold;
                lblPubsYearTitle.Font = Size11Bold;
                lblAvgTitle.Font = Size11Bold;
                lblLongestTitle.Font = Size11Bold;
                lblTotalNumOfRecords.Font = Size24;
                lblPubsMonthValue.Font = Size24;
                lblPublicationsYearValue.Font = Size24;
                lblAvgTimeValue.Font = Size24;
                lblLongestTimeValue.Font = Size24;
            }

            
        }

        /// <summary>
        /// Both loads reread the XML file from disk, so records written since the last load show up
        /// in the grid and the summary panels.
        /// </summary>
        private void BtnRefresh_Click(object sender, EventArgs e) {
            LoadRecentPublications();
            LoadOverviewSummaryValues();
        }

        #region Window Interactions

        private void Dashboard_Load(object sender, EventArgs e) {
            // The wait cursor covers the synchronous file reads below; both loads trap their own
            // exceptions, so the cursor reset at the end is still reached when a read fails.
            Cursor = Cursors.WaitCursor;
            SetDashboardColors();
            // This renderer draws the tool strip without its border.
            toolStripRecentPublications.Renderer = new MySR();
            // The "tt" designator comes from the current culture, so if it is neither "AM" nor
            // "PM" the greeting starts directly with the name; every time from noon on counts as
            // afternoon.
            string tod = "";
            if (DateTime.Now.ToString("tt") == "AM") {
                tod = "Good morning, ";
            } else if (DateTime.Now.ToString("tt") == "PM") {
                tod = "Good afternoon, ";
            }

            // Must run before the location math, because in the 125 case it changes the panel
            // height that places the table.
            SetFontSizes();
            lblDashboardHello.Text = tod + Globals.FirstName + "!   This is your overview as of " + DateTime.Today.ToString("M/d/yyyy") + ".";
            // Set locations
            pnlMonth.Location = new Point((pnlTotalNumOfRecords.Location.X + pnlTotalNumOfRecords.Width + 10), pnlTotalNumOfRecords.Location.Y);
            // Each panel sits 10 px right of the previous panel's right edge, so with 145 px
            // panels starting at X = 20 the X positions are 20, 175, 330, 485 and 640.
            pnlYear.Location = new Point((pnlMonth.Location.X + pnlMonth.Width + 10), pnlMonth.Location.Y);
            pnlAvgTime.Location = new Point((pnlYear.Location.X + pnlYear.Width + 10), pnlYear.Location.Y);
            pnlLongest.Location = new Point((pnlAvgTime.Location.X + pnlAvgTime.Width + 10), pnlAvgTime.Location.Y);
            // The table lines up with the first panel's left edge and starts 40 px below its
            // bottom.
            tblRecentPublications.Location = new Point(pnlTotalNumOfRecords.Location.X, (pnlTotalNumOfRecords.Location.Y + pnlTotalNumOfRecords.Height + 40));
            LoadRecentPublications();
            LoadOverviewSummaryValues();
            
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Reapplies the Settings colors whenever the control is shown or hidden, so color changes
        /// made elsewhere appear the next time it becomes visible.
        /// </summary>
        private void Dashboard_VisibleChanged(object sender, EventArgs e) {
            SetDashboardColors();
        }
        #endregion

        #region Load methods

        /// <summary>
        /// Each Pub element must have "total" and "date" attributes; a missing one throws, and the
        /// catch then shows the exception while the labels keep their earlier text.
        /// </summary>
        private void LoadOverviewSummaryValues() {
            try {
                if (File.Exists(Globals.RecPub_XMLFile)) { //If the XML file exists, read and make calculations
                    XmlDocument doc = new XmlDocument();
                    doc.Load(Globals.RecPub_XMLFile);
                    List<double> allPubTimes_Average = new List<double>();
                    List<double> allPubTimes_Longest = new List<double>();
                    foreach (XmlNode node in doc.GetElementsByTagName("Pub")) {
                        allPubTimes_Average.Add(Convert.ToDouble(node.Attributes["total"].Value));
                        allPubTimes_Longest.Add(Convert.ToDouble(node.Attributes["total"].Value));
                    }

                    #region Total Publications
                    XmlNodeList pubsTotal = doc.GetElementsByTagName("Pub");
                    lblTotalNumOfRecords.Text = pubsTotal.Count.ToString();
                    // Centers the auto-sized label after its text is set, using integer division:
                    // a 145 px panel and a 54 px label give X = 72 - 27 = 45.
                    lblTotalNumOfRecords.Location = new Point((pnlTotalNumOfRecords.Width / 2) - (lblTotalNumOfRecords.Width / 2), 45);
                    #endregion

                    #region Month and Year Publications
                    int numOfMonthRecords = 0;
                    int numOfYearRecords = 0;
                    // The date attribute is read as month in its first two characters and year in
                    // its last four, so a value shaped like MM/dd/yyyy matches; a one-digit month
                    // such as "3/" never equals "03", and a value shorter than four characters
                    // throws.
                    string getMonth = DateTime.Now.ToString("MM");
                    string getYear = DateTime.Now.ToString("yyyy");

                    XmlNodeList list = doc.GetElementsByTagName("Pub");
                    for (int i = 0; i < list.Count; i++) {
                        string pubDate = list[i].Attributes["date"].Value;
                        string pubMonth = pubDate.Substring(0, 2);
                        string pubYear = pubDate.Substring(pubDate.Length - 4);
                        // The month count also requires the current year, so the same month in an
                        // earlier year is not counted.
                        if (pubMonth == getMonth && pubYear == getYear) {
                            numOfMonthRecords++;
                        }

                        if (pubYear == getYear) {
                            numOfYearRecords++;
                        }
                    }
                    lblPubsMonthValue.Text = numOfMonthRecords.ToString();
                    lblPubsMonthValue.Location = new Point((pnlMonth.Width / 2) - (lblPubsMonthValue.Width / 2), 45);
                    lblPublicationsYearValue.Text = numOfYearRecords.ToString();
                    lblPublicationsYearValue.Location = new Point((pnlYear.Width / 2) - (lblPublicationsYearValue.Width / 2), 45);
                    #endregion

                    #region Average and Longest Publications
                    // With no Pub elements, the average and the longest time are both 0.
                    double average = allPubTimes_Average.DefaultIfEmpty().Average();
                    // Two decimals are always shown, so totals of 3 and 4 display "3.50"; the
                    // longest time below uses the default format instead.
                    lblAvgTimeValue.Text = average.ToString("0.00");
                    lblAvgTimeValue.Location = new Point((pnlAvgTime.Width / 2) - (lblAvgTimeValue.Width / 2), 45);
                    double longest = allPubTimes_Longest.DefaultIfEmpty().Max();
                    lblLongestTimeValue.Text = longest.ToString();
                    lblLongestTimeValue.Location = new Point((pnlLongest.Width / 2) - (lblLongestTimeValue.Width / 2), 45);
                    #endregion
                } else { // If the XML file doesn't exist, no publications have been made
                    // Positions are not recalculated here, so the "0" labels stay wherever they
                    // were last centered.
                    lblTotalNumOfRecords.Text = "0";
                    lblPubsMonthValue.Text = "0";
                    lblPublicationsYearValue.Text = "0";
                    lblAvgTimeValue.Text = "0";
                    lblLongestTimeValue.Text = "0";
                }

            } catch (Exception e) {
                // Shows the full exception text, including the stack trace.
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Loads the data for the most recent publications
        /// </summary>
        private void LoadRecentPublications() {
            try {
                // Clearing first means a missing or empty file leaves the grid blank rather than
                // showing stale rows.
                dgvRecentPublications.DataSource = null; // Clear the data grid view's data source
                if (File.Exists(Globals.RecPub_XMLFile)) { // If the XML file exists proceed to read its information
                    DataSet ds = new DataSet();
                    // ReadXml infers tables from the file's element structure, and only the first
                    // inferred table is shown.
                    ds.ReadXml(Globals.RecPub_XMLFile); // Read the XML file and load it into the dataset
                    if (ds.Tables.Count > 0 && ds.Tables[0].Columns.Count > 0) {
                        // Bind the dataset to the data grid view
                        dgvRecentPublications.DataSource = ds.Tables[0];
                        // Adjust column sizing and hide the last column
                        if (dgvRecentPublications.Columns.Count > 0) {
                            // The first column takes the remaining width and columns 1 to 5 size
                            // to their content; each count check lets a file with fewer columns
                            // bind without an index error.
                            dgvRecentPublications.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        }

                        if (dgvRecentPublications.Columns.Count > 1) {
                            dgvRecentPublications.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        }

                        if (dgvRecentPublications.Columns.Count > 2) {
                            dgvRecentPublications.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        }

                        if (dgvRecentPublications.Columns.Count > 3) {
                            dgvRecentPublications.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        }

                        if (dgvRecentPublications.Columns.Count > 4) {
                            dgvRecentPublications.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        }

                        if (dgvRecentPublications.Columns.Count > 5) {
                            dgvRecentPublications.Columns[5].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        }

                        if (dgvRecentPublications.Columns.Count > 6) {
                            // The seventh column, index 6, is hidden from the grid but stays in
                            // the bound table.
                            dgvRecentPublications.Columns[6].Visible = false;
                        }
                        LoadRecPubFilterCombo();
                    } else {
                        MessageBox.Show("The XML file does not contain any data.");
                    }

                    ds.Dispose();
                } else { // If the XML file does not exist, display a message box indicating that
                    MessageBox.Show("The XML file does not exist.");
                }
            } catch (Exception exception) {
                // Only the exception message is shown here, unlike the full text in
                // LoadOverviewSummaryValues.
                MessageBox.Show(exception.Message);
            }
        }

        private void LoadRecPubFilterCombo() {
            List<string> range = new List<string>();
            // The cast relies on LoadRecentPublications having just bound a DataTable; this method
            // is called only after that binding.
            DataTable t = (DataTable)dgvRecentPublications.DataSource;

            // Gathers the first-column value of every row as a string, with a DBNull cell becoming
            // an empty string.
            range.AddRange(t.Rows.Cast<DataRow>().Select(row => row[0].ToString()));
        }
        #endregion
    }
}
