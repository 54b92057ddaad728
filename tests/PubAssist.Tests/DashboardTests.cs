/*
 * Checks the Dashboard panel's counts, time figures and grid against publication records written
 * to the recent-publications XML file. Pub builds one record, WritePublications saves the set, and
 * Value reads a label's text by field name. Records written after the window opens are only shown
 * once the Refresh button is clicked.
 */
namespace VelsaRix.Tests
{
    /// <summary>
    /// The Dashboard's figures and grid, from a made RecentPublications.xml.
    /// </summary>
    public class DashboardTests
    {
        /// <summary>
        /// The slashes are quoted so the date is written as MM/dd/yyyy whatever the culture's date
        /// separator; only the date and total vary between records.
        /// </summary>
        private static string Pub(DateTime date, string total) =>
            $"<Pub profile=\"Guide\" date=\"{date:MM'/'dd'/'yyyy}\" server=\"Dev\" start=\"10:00:00\" end=\"10:05:00\" total=\"{total}\" />";

        private static void WritePublications(params string[] pubs) =>
            App.WriteFile(Globals.RecPub_XMLFile, "<Pubs>" + string.Concat(pubs) + "</Pubs>");

        private static string Value(Dashboard dashboard, string label) => App.Field<Label>(dashboard, label).Text;

        [Fact]
        public void Figures_CountTotalMonthAndYear_AndTimeAverageAndLongest()
        {
            DateTime now = DateTime.Now;
            // In January the previous month is in last year, so the next month is used instead to
            // stay in this year: January 15 gives February 15, June 15 gives May 15.
            DateTime otherMonth = now.Month == 1 ? now.AddMonths(1) : now.AddMonths(-1);
            using var app = new App();
            // Totals 3, 5 and 10 give an average of (3+5+10)/3 = 6 and a longest time of 10; this
            // month counts 1 record and this year counts 2.
            WritePublications(Pub(now, "3"), Pub(otherMonth, "5"), Pub(now.AddYears(-1), "10"));

            var dashboard = app.Panel<Dashboard>("pnlDashboard");
            App.Field<ToolStripButton>(dashboard, "BtnRefresh").PerformClick();
            Assert.Equal(3, App.Field<DataGridView>(dashboard, "dgvRecentPublications").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            Assert.Equal("3", Value(dashboard, "lblTotalNumOfRecords"));
            Assert.Equal("1", Value(dashboard, "lblPubsMonthValue"));
            Assert.Equal("2", Value(dashboard, "lblPublicationsYearValue"));
            // The expected text uses the current culture's decimal separator, the same way the
            // label is formatted.
            Assert.Equal(6.0.ToString("0.00"), Value(dashboard, "lblAvgTimeValue"));
            Assert.Equal("10", Value(dashboard, "lblLongestTimeValue"));
        }

        [Fact]
        public void WithoutPublications_ShowsZeros_AndOnlyTheFileMessage()
        {
            using var app = new App();
            var dashboard = app.Panel<Dashboard>("pnlDashboard");
            Assert.Equal("0", Value(dashboard, "lblTotalNumOfRecords"));
            // The first load, with no file present, shows exactly one message.
            Assert.Equal(new[] { "|The XML file does not exist." }, app.Messages);

            // An empty Pubs element: the file exists but holds no records.
            WritePublications();
            App.Field<ToolStripButton>(dashboard, "BtnRefresh").PerformClick();
            Assert.Equal("0", Value(dashboard, "lblTotalNumOfRecords"));
            Assert.Equal(0.0.ToString("0.00"), Value(dashboard, "lblAvgTimeValue"));
            Assert.Equal("0", Value(dashboard, "lblLongestTimeValue"));
            // Messages accumulate over the whole test, so the refresh adds the second message
            // after the first.
            Assert.Equal(new[] { "|The XML file does not exist.", "|The XML file does not contain any data." }, app.Messages);
        }
    }
}
