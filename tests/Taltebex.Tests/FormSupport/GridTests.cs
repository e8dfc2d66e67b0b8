/*
 * Drives a spread grid subclass on a shown form. Build sets up the sheet, fills rows with Agent
 * objects kept in each row's Tag, and selects one row. The tests then click the column header or
 * type a key, and check which row ends up active. ById is the communication object the grid uses
 * to identify a row's object by its Id, which lets a selection survive both sorting and a refill
 * with new objects. Grid exposes the protected mouse and command-key handlers so the tests can
 * raise them without real input.
 */
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Taltebex.ComponentsSupport.Control;
using Xunit;

namespace Taltebex.Tests.FormSupport
{
    public class GridTests
    {
        class Agent
        {
            public int Id;
            public string Name;
        }

        /// <summary>
        /// Maps a row object to its Id and accepts only Agent, so two Agent instances with the same
        /// Id identify the same row.
        /// </summary>
        class ById : IvoyFpSpreadCommunication
        {
            public object getId(object o) { return ((Agent)o).Id; }
            public bool TypeOK(object o) { return o is Agent; }
        }

        class Grid : galridexFpSpread
        {
            public void Click(Point p)
            {
                // Calls the protected handler directly with one left click at p; no MouseUp
                // follows, so the press is all the grid receives.
                OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
            }

            public void Type(Keys key)
            {
                // An empty Message is passed because only the key value is meant to reach
                // ProcessCmdKey.
                Message m = new Message();
                ProcessCmdKey(ref m, key);
            }
        }

        static void Fill(SheetView sheet, params Agent[] agents)
        {
            // Setting RowCount first grows or trims the sheet, so a refill leaves no stale rows;
            // column 0 holds the name that sorting and search work on, and column 1 holds the Id.
            sheet.RowCount = agents.Length;
            for (int i = 0; i < agents.Length; i++)
            {
                sheet.Cells[i, 0].Value = agents[i].Name;
                sheet.Cells[i, 1].Value = agents[i].Id;
                // The Tag keeps the object itself, which is what getId receives.
                sheet.Rows[i].Tag = agents[i];
            }
        }

        // A grid as the designer builds it, on a shown form, with three agents and the second selected.
        static Grid Build(Form form, Agent selected, params Agent[] agents)
        {
            Grid grid = new Grid { Dock = DockStyle.Fill, BorderStyle = BorderStyle.None };
            ((System.ComponentModel.ISupportInitialize)grid).BeginInit();
            grid.Sheets.Add(new SheetView());
            grid.ActiveSheet.ColumnCount = 2;
            grid.ActiveSheet.RowHeader.Visible = false;
            ((System.ComponentModel.ISupportInitialize)grid).EndInit();
            grid.DefaultSortMethod = true;
            grid.CommunicationClass = new ById();
            form.Controls.Add(grid);
            // Showing the form before filling gives the grid a created handle, so the later clicks
            // and keys reach a live control.
            form.Show();
            Fill(grid.ActiveSheet, agents);
            // The start row of the chosen agent; for c among a, b, c this is row 2.
            int row = System.Array.IndexOf(agents, selected);
            grid.ActiveSheet.SetActiveCell(row, 0);
            // Selects one row across both columns.
            grid.ActiveSheet.AddSelection(row, 0, 1, 2);
            // Lets the messages queued by showing and selecting run before the test acts.
            Application.DoEvents();
            return grid;
        }

        [Fact]
        public void HeaderClick_SortsRows_AndKeepsSelectedAgent_ThroughCommunicationClass()
        {
            Agent a = new Agent { Id = 7, Name = "Cezary" }, b = new Agent { Id = 3, Name = "Adam" }, c = new Agent { Id = 5, Name = "Beata" };
            using (Form form = new Form { Width = 400, Height = 200 })
            {
                Grid grid = Build(form, c, a, b, c);
                // Records the current selection, the Beata row with Id 5, which restoreSelection
                // looks for at the end.
                grid.getSelection();

                grid.Click(new Point(10, 5)); // header of column 0 (Name)
                // Ascending by name gives Adam, Beata, Cezary; c moves from row 2 to row 1 and
                // must still be the active row.
                Assert.Equal(new object[] { "Adam", "Beata", "Cezary" }, new[] { grid.ActiveSheet.Cells[0, 0].Value, grid.ActiveSheet.Cells[1, 0].Value, grid.ActiveSheet.Cells[2, 0].Value });
                Assert.Same(c, grid.ActiveSheet.ActiveRow.Tag);
                grid.Click(new Point(10, 5)); // again: descending
                Assert.Equal("Cezary", grid.ActiveSheet.Cells[0, 0].Value);
                Assert.Same(c, grid.ActiveSheet.ActiveRow.Tag);

                // The rows come again, as after a refresh: new objects, same ids.
                Fill(grid.ActiveSheet, new Agent { Id = 5, Name = "Beata" }, new Agent { Id = 3, Name = "Adam" }, new Agent { Id = 7, Name = "Cezary" });
                // The refill put Id 5 in row 0 with new Agent objects, so restoreSelection can
                // only find it through getId, and the active row must move to 0.
                Assert.True(grid.restoreSelection());
                Assert.Equal(0, grid.ActiveSheet.ActiveRowIndex);
                Assert.Equal(5, ((Agent)grid.ActiveSheet.ActiveRow.Tag).Id);
            }
        }

        [Fact]
        public void TypedSearch_PassesOverAnEmptyCell()
        {
            // The first agent has no Name, so its column-0 cell stays empty; the typed search
            // starts there and must pass over it.
            Agent empty = new Agent { Id = 1 }, b = new Agent { Id = 3, Name = "Adam" }, c = new Agent { Id = 5, Name = "Beata" };
            using (Form form = new Form { Width = 400, Height = 200 })
            {
                Grid grid = Build(form, empty, empty, b, c);
                grid.AdvancedSearchOption = true;

                // Typing B must reach the first name starting with B: Beata in row 2, past the
                // empty row and Adam.
                grid.Type(Keys.B);
                Assert.Same(c, grid.ActiveSheet.ActiveRow.Tag);
            }
        }
    }
}
