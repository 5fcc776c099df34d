using System.Data;
using System.Windows.Forms;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using Xunit;

namespace FieldDevices.Tests.Controls
{
    public class TableGridAccessibilityTests
    {
        [Fact]
        public void AccessibilityClientReadsTheFocusedRowAndWritesItBackIntoTheTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Index", typeof(int));
            table.Columns.Add("Level", typeof(string));
            table.Rows.Add(1, "10");
            table.Rows.Add(2, "20");
            using (Form form = new Form())
            {
                TableGridControl grid = new TableGridControl { Dock = DockStyle.Fill };
                form.Controls.Add(grid);
                grid.DataSource = table.DefaultView;
                form.Show();
                grid.CurrentCell = grid.Rows[1].Cells[1];

                AccessibleObject root = grid.AccessibilityObject;
                Assert.Equal(2, root.GetChildCount());
                AccessibleObject rows = root.GetChild(1);
                // the grid's empty row for new entries has no data and gets no accessible
                Assert.Equal(2, rows.GetChildCount());
                AccessibleObject row = rows.GetChild(0);
                Assert.Equal("2;20;", row.Value);

                row.Value = "2;35";
                Assert.Equal(2, table.Rows.Count);
                Assert.Equal(2, table.Rows[1]["Index"]);
                Assert.Equal("35", table.Rows[1]["Level"]);
                Assert.Equal("10", table.Rows[0]["Level"]);

                // a value that does not name every cell is left alone
                rows.GetChild(0).Value = "2";
                Assert.Equal("35", table.Rows[1]["Level"]);
            }
        }
    }
}
