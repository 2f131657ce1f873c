// Stand-in for the maker's UI library (Brarovo.UI.Common), written from this project's callers; not the real library.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Brarovo.UI.Common
{
    /// <summary>
    /// An "export" button: writes the rows of the grid given as DataSource, as shown, to a CSV file that
    /// Excel opens, headed by Header and HeaderDetails.
    /// </summary>
    public class ExcelExportControl : UserControl
    {
        public ExcelExportControl()
        {
            var button = new Button { Text = "Экспорт в Excel", Dock = DockStyle.Fill };
            button.Click += OnExportClick;
            Controls.Add(button);
        }

        /// <summary>The grid control to export.</summary>
        public object DataSource { get; set; }

        public string Header { get; set; }

        public string[] HeaderDetails { get; set; }

        private void OnExportClick(object sender, EventArgs e)
        {
            var grid = DataSource as Control;
            var dataGrid = grid == null ? null : (grid as DataGridView ?? grid.Controls.OfType<DataGridView>().FirstOrDefault());
            if (dataGrid == null)
            {
                return;
            }

            using (var dialog = new SaveFileDialog { Filter = "CSV (*.csv)|*.csv", FileName = (Header ?? "export") + ".csv" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    File.WriteAllText(dialog.FileName, BuildCsv(dataGrid), new UTF8Encoding(true));
                }
            }
        }

        private string BuildCsv(DataGridView dataGrid)
        {
            var text = new StringBuilder();
            if (!string.IsNullOrEmpty(Header))
            {
                text.AppendLine(Quote(Header));
            }

            foreach (var line in HeaderDetails ?? new string[0])
            {
                text.AppendLine(Quote(line));
            }

            if (text.Length > 0)
            {
                text.AppendLine();
            }

            var columns = dataGrid.Columns.Cast<DataGridViewColumn>().Where(column => column.Visible).OrderBy(column => column.DisplayIndex).ToList();
            text.AppendLine(string.Join(";", columns.Select(column => Quote(column.HeaderText.Replace("\n", " "))).ToArray()));
            foreach (DataGridViewRow row in dataGrid.Rows)
            {
                var cells = new List<string>();
                foreach (var column in columns)
                {
                    cells.Add(Quote(Convert.ToString(row.Cells[column.Index].FormattedValue)));
                }

                text.AppendLine(string.Join(";", cells.ToArray()));
            }

            return text.ToString();
        }

        private static string Quote(string value)
        {
            value = value ?? string.Empty;
            return value.IndexOfAny(new[] { ';', '"', '\n', '\r' }) >= 0 ? "\"" + value.Replace("\"", "\"\"") + "\"" : value;
        }
    }
}
