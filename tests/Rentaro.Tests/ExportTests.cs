namespace Rentaro.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using NPOI.HSSF.UserModel;
    using NPOI.SS.UserModel;
    using Xunit;

    [Collection("stand-in")]
    public class ExportTests
    {
        private static IEnumerable<Control> WithChildren(Control control)
        {
            // Pre-order walk: the control itself, then each child's whole subtree, so controls
            // nested inside panels of the dialog are found too.
            return new[] { control }.Concat(control.Controls.Cast<Control>().SelectMany(WithChildren));
        }

        // Answers the save dialog once it opens: types the file name, then presses the button.
        private static void AnswerSaveDialog(string fileName, string button)
        {
            // A WinForms timer ticks on the UI thread, so it keeps firing while a modal dialog
            // runs its message loop; it polls every 200 ms until a window other than the report
            // form is open.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is MonitoringJi));
                if (dialog == null)
                {
                    return;
                }
                // Disposed on the first tick that finds the dialog, so the answer is given only
                // once.
                timer.Dispose();
                Control[] controls = WithChildren(dialog).ToArray();
                // The editable (DropDown) combo box of exact type ComboBox is taken as the
                // file-name box; Single throws if there is none or more than one.
                controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
            };
            timer.Start();
        }

        private static void Export(string fileName, string button, Action<DataGridView> arrange)
        {
            using (MonitoringJi form = new MonitoringJi())
            {
                DataGridView grid = StandIn.ShowReport(form, "T1");
                arrange(grid);
                AnswerSaveDialog(fileName, button);
                // The dialog answer is scheduled first, since the timer must already be running
                // when this click opens the dialog.
                grid.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "导出到excel").PerformClick();
            }
        }

        [Fact]
        public void MenuItemWritesVisibleHeadersAndRowsInDisplayOrder()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            string shownDate = null;

            Export(Path.Combine(dir, "report"), "Save", grid =>
            {
                // Moving the flow column to the front shifts the columns before it one place
                // right, so the sheet is expected to start with flow, machine name, time.
                grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "流量(m3/h)").DisplayIndex = 0;
                // The date is taken as the grid formats it, so the check on the sheet does not
                // depend on the test machine's culture.
                shownDate = (string)grid.Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "LJDateTime").FormattedValue;
            });

            ISheet sheet;
            // The name was typed without an extension; the file is expected with .xls added from
            // the dialog's filter.
            using (FileStream file = File.OpenRead(Path.Combine(dir, "report.xls")))
            {
                sheet = new HSSFWorkbook(file).GetSheetAt(0);
            }
            IRow header = sheet.GetRow(0);
            // LastCellNum is one past the last cell index, so 36 means cells 0 to 35, one for each
            // visible column.
            Assert.Equal(36, header.LastCellNum);
            Assert.Equal(new[] { "流量(m3/h)", "设备名称", "时间" }, Enumerable.Range(0, 3).Select(i => header.GetCell(i).StringCellValue));
            Assert.Equal("压力最大(MPa)", header.GetCell(35).StringCellValue);
            // LastRowNum is zero-based: header row 0 plus three data rows, one for each row of the
            // grid.
            Assert.Equal(3, sheet.LastRowNum);
            Assert.Equal(new DateTime(2025, 10, 1).ToString("G"), shownDate);
            Assert.Equal(new[] { "1500.00", "乙锅炉", shownDate }, Enumerable.Range(0, 3).Select(i => sheet.GetRow(1).GetCell(i).StringCellValue));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void CancelWritesNoFile()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);

            Export(Path.Combine(dir, "report"), "Cancel", grid => { });

            Assert.Empty(Directory.GetFiles(dir));
            // A non-recursive delete throws if any file is left, a second check that nothing was
            // written.
            Directory.Delete(dir);
        }
    }
}
