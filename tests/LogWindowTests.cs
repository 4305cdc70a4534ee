using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CaoTester2.Tests
{
    public class LogWindowTests
    {
        [Fact]
        public void ARightClickSelectsItsCellAndOneOnTheHeaderRowLeavesTheGridLaidOut()
        {
            Ui.WithMain(main =>
            {
                DataGridView grid = Ui.Find<DataGridView>(main.DockLog, "dgvLog");
                Action<int, int> rightClick = (nColumn, nRow) => typeof(FormDockLog).GetMethod("dgvLog_CellMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(main.DockLog, new object[] { grid, new DataGridViewCellMouseEventArgs(nColumn, nRow, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)) });

                rightClick(4, 1);
                Assert.Same(grid.Rows[1].Cells[4], grid.SelectedCells.Cast<DataGridViewCell>().Single());

                rightClick(0, -1);
                for (int i = 0; i < 60; i++)
                    main.DockLog.WriteLogLine(LogManager.LogLevel.eDebug, DateTime.Now, "", "line", false);
                Ui.Pump();

                // The grid still lays out its scroll bar along its right edge.
                VScrollBar scroll = grid.Controls.OfType<VScrollBar>().Single();
                Assert.InRange(grid.Width - scroll.Right, 0, 2);
            });
        }
    }
}
