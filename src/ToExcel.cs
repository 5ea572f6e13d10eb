namespace Rentaro
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using NPOI.HSSF.UserModel;
    using NPOI.SS.UserModel;

    /// <summary>
    /// Writes what a grid shows to an Excel (.xls) file the user picks.
    /// </summary>
    public static class ToExcel
    {
        /// <summary>
        /// Asks for a file name, then writes the visible columns' headers and every row's
        /// formatted values in display order; Cancel writes nothing.
        /// </summary>
        public static void DataGridViewToExcel(DataGridView dgv)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel files (*.xls)|*.xls";
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                DataGridViewColumn[] columns = dgv.Columns.Cast<DataGridViewColumn>()
                    .Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToArray();
                IWorkbook workbook = new HSSFWorkbook();
                ISheet sheet = workbook.CreateSheet();
                IRow header = sheet.CreateRow(0);
                for (int i = 0; i < columns.Length; i++)
                {
                    header.CreateCell(i).SetCellValue(columns[i].HeaderText);
                }
                for (int r = 0; r < dgv.Rows.Count; r++)
                {
                    IRow row = sheet.CreateRow(r + 1);
                    for (int i = 0; i < columns.Length; i++)
                    {
                        row.CreateCell(i).SetCellValue(Convert.ToString(dgv.Rows[r].Cells[columns[i].Index].FormattedValue));
                    }
                }
                using (FileStream stream = File.Create(dialog.FileName))
                {
                    workbook.Write(stream);
                }
            }
        }
    }
}
