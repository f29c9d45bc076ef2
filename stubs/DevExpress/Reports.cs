// Stand-in for DevExpress reports (not DevExpress, and no report renderer): a report reads its layout
// file, and its preview lists the data source's first row as "column: value" lines.
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        public object DataSource { get; set; }
        public string DisplayName { get; private set; }

        /// <summary>Reads the layout file (an XML document whose root names the report); throws if it cannot.</summary>
        public void LoadLayout(string fileName)
        {
            DisplayName = (string)XDocument.Load(fileName).Root.Attribute("Name");
        }
    }

    public static class XtraReportPreviewExtensions
    {
        public static void ShowPreviewDialog(this XtraReport report)
        {
            var table = report.DataSource as DataTable;
            var lines = table == null || table.Rows.Count == 0 ? new string[0]
                : table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ": " + table.Rows[0][c]).ToArray();
            using (var form = new Form { Text = report.DisplayName, StartPosition = FormStartPosition.CenterScreen, Width = 360, Height = 320, KeyPreview = true })
            {
                form.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) form.Close(); };
                form.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical, Lines = lines });
                form.ShowDialog();
            }
        }
    }
}
