/*
 * Checks what the report form shows: rows for login code T1 with values derived from the service's
 * readings, an empty report with a message box when the service is stopped, and an empty report
 * with all its columns when the program starts for a login code with no readings. Timers ticking
 * on the UI thread read and close windows that open while the call under test is still running.
 */
namespace Rentaro.Tests
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    [Collection("stand-in")]
    public class ReportTests
    {
        private readonly StandIn standIn;

        public ReportTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        private static object Cell(DataGridView grid, int row, string property)
        {
            // Looks the column up by bound property, not by position or header, so reordered or
            // hidden columns do not change which value is read; returns the raw Value, not the
            // formatted text.
            return grid.Rows[row].Cells[grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == property).Index].Value;
        }

        [Fact]
        public void LoadShowsOneRowPerTerminalAndQuarterOfTheUser()
        {
            using (MonitoringJi form = new MonitoringJi())
            {
                DataGridView grid = StandIn.ShowReport(form, "T1");

                // Rows come ordered by terminal and then quarter, so 乙锅炉's only row comes before
                // 甲锅炉's two.
                Assert.Equal(new[] { "乙锅炉", "甲锅炉", "甲锅炉" }, grid.Rows.Cast<DataGridViewRow>().Select(r => Cell(grid, r.Index, "MachineName")));
                Assert.Equal(
                    new[] { new DateTime(2025, 10, 1), new DateTime(2026, 1, 1), new DateTime(2026, 4, 1) },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => (DateTime)Cell(grid, r.Index, "LJDateTime")));
                // 甲锅炉 in the first quarter of 2026: 1000 m3 at 100 mg/m3 and 3000 m3 at 300 mg/m3.
                Assert.Equal("4000.00", Cell(grid, 1, "FeiQiCount"));
                // (100 x 1000 + 300 x 3000) / 1,000,000 = 1.00.
                Assert.Equal("1.00", Cell(grid, 1, "SO2Count"));
                Assert.Equal("1.54", Cell(grid, 1, "NOZSCount"));
                // A plain mean of the readings, (100 + 300) / 2 = 200, not the flow-weighted
                // 1,000,000 / 4000 = 250.
                Assert.Equal("200.00", Cell(grid, 1, "SO2Avg"));
                Assert.Equal("130.00", Cell(grid, 1, "YanQiWenduAvg"));
                Assert.Equal("0.30", Cell(grid, 1, "YanQiYaliMax"));
                // Every visible column of that row must hold a value; the column's property name
                // is the failure message.
                Assert.All(
                    grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible),
                    c => Assert.False(string.IsNullOrEmpty(Convert.ToString(grid.Rows[1].Cells[c.Index].Value)), c.DataPropertyName));
            }
        }

        [Fact]
        public void LoadWithTheServiceDownTellsItAndOpensAnEmptyReport()
        {
            string caption = null;
            // Started before the call; it polls every 200 ms for a window other than the report
            // form, records its caption and closes it.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is MonitoringJi));
                if (box != null)
                {
                    timer.Dispose();
                    caption = box.Text;
                    box.Close();
                }
            };
            timer.Start();
            // Stops the service for this test only; the finally block restarts it so the other
            // tests in the collection still find it.
            this.standIn.Dispose();
            try
            {
                using (MonitoringJi form = new MonitoringJi())
                {
                    Assert.Equal(0, StandIn.ShowReport(form, "T1").Rows.Count);
                }
            }
            finally
            {
                // Also disposes the timer if no message box ever appeared, so it cannot act during
                // a later test.
                timer.Dispose();
                this.standIn.Start();
            }
            // The message box caption is expected to be the report's title, the same text the form
            // itself carries.
            Assert.Equal("废气季度报表", caption);
        }

        [Fact]
        public void StartWithALoginCodeThatHasNoReadingsOpensAnEmptyReport()
        {
            string text = null;
            // -1 marks that the tick never read the form, so a missed tick fails the checks
            // instead of passing as zero.
            int rows = -1, visibleColumns = -1;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Polls until Main has the report form open, then reads its grid and closes it.
                MonitoringJi form = Application.OpenForms.OfType<MonitoringJi>().FirstOrDefault();
                if (form == null)
                {
                    return;
                }
                timer.Dispose();
                DataGridView grid = form.Controls.OfType<DataGridView>().Single();
                text = form.Text;
                rows = grid.Rows.Count;
                visibleColumns = grid.Columns.Cast<DataGridViewColumn>().Count(c => c.Visible);
                form.Close();
            };
            timer.Start();

            // Runs on the test thread; the timer's tick fires during this call.
            Program.Main(new[] { "NOBODY" });

            Assert.Equal("NOBODY", Globals.UserLoginCode);
            Assert.Equal("废气季度报表", text);
            // All 36 columns are shown even though there are no rows.
            Assert.Equal(36, visibleColumns);
            Assert.Equal(0, rows);
        }
    }
}
