/*
 * Checks that showing the main window over a fresh database makes it an MDI container with the
 * home page as its one visible child.
 */
using System.Windows.Forms;
using Xunit;

namespace eSCERTS.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainFormShowsTheHomePageAsItsMdiChild()
        {
            using (new TestDatabase())
            using (MainForm main = new MainForm())
            {
                main.Show();
                // DoEvents processes queued messages so the child window shows before the checks.
                Application.DoEvents();

                Assert.True(main.IsMdiContainer);
                Form shown = Assert.Single(main.MdiChildren, f => f.Visible);
                Assert.IsType<HomePage>(shown);
                main.Close();
            }
        }
    }
}
