/*
 * Checks that the Child Directory lists every row of Children as "Last, First" with its ID, dates
 * and stage code, sorted by name on opening. It also checks that each column-header click re-sorts
 * the list. The test inserts three children, opens the directory from MainForm and calls the
 * private column-click handler through Drive.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace eSCERTS.Tests
{
    public class ChildDirectoryTests
    {
        [Fact]
        public void ListsEveryChildAndSortsByTheClickedColumnDatesByDate()
        {
            using (TestDatabase db = new TestDatabase())
            using (MainForm main = new MainForm())
            {
                db.Scalar("INSERT INTO Children (ExternalID, FirstName, LastName, BirthDate, AddedDate, ModifiedDate, StageID, Sex) VALUES " +
                    "('B2', 'Ann', 'Brown', '2016-01-05 00:00:00', '2024-01-02 00:00:00', '2024-02-01 00:00:00', 2, 'F'), " +
                    "('A1', 'Carl', 'Adams', '2014-12-01 00:00:00', '2023-12-01 00:00:00', '2024-03-05 00:00:00', 3, 'M'), " +
                    "('C3', 'Dora', 'Cole', '2015-06-15 00:00:00', '2024-05-06 00:00:00', '2024-05-06 00:00:00', 4, 'F')");
                main.Show();
                main.childDirectoryButton_Click(null, EventArgs.Empty);
                Application.DoEvents();
                ListView list = Drive.Get<ListView>(main.childDir, "childListView");
                // column joins one column's text over all rows with '|', in list order.
                Func<int, string> column = c => String.Join("|", list.Items.Cast<ListViewItem>().Select(i => i.SubItems[c].Text));
                Action<int> click = c => Drive.Call(main.childDir, "childListView_ColumnClick", list, new ColumnClickEventArgs(c));

                Assert.Equal("Adams, Carl|Brown, Ann|Cole, Dora", column(1));
                Assert.Equal(new[] { "", "Adams, Carl", "A1", new DateTime(2014, 12, 1).ToShortDateString(),
                    new DateTime(2023, 12, 1).ToShortDateString(), new DateTime(2024, 3, 5).ToShortDateString(), "ST3" },
                    list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                // Clicking the name column, already sorted ascending, reverses it.
                click(1);
                Assert.Equal("Cole, Dora|Brown, Ann|Adams, Carl", column(1));
                // Birth dates sort by date: 2014-12-01, 2015-06-15, 2016-01-05 gives A1, C3, B2,
                // and a second click on the same column reverses it.
                click(3);
                Assert.Equal("A1|C3|B2", column(2));
                click(3);
                Assert.Equal("B2|C3|A1", column(2));
                // The stage column sorts ascending on its first click.
                click(6);
                Assert.Equal("ST2|ST3|ST4", column(6));
                main.Close();
            }
        }
    }
}
