/*
 * Tests of MainForm's own windows: the home page and toolbar openers, the PDF document libraries,
 * help, about, reopening closed windows, and the Window menu's layouts and exit. Each test starts
 * a shown MainForm over a fresh TestDatabase and clicks toolbar items, menu items and home-page
 * controls through Drive.Click, so the wired handlers run and messages are pumped. The tests then
 * check the MDI children's visibility, window state, bounds and which one is active. Windows are
 * read from MainForm's private fields by name, so each check follows the instance the form keeps.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace eSCERTS.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Pumping messages after Show lets the form's startup work run before a test reads its
        /// fields.
        /// </summary>
        static MainForm start()
        {
            MainForm main = new MainForm();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>Opens the Window menu as a click on it does, so its DropDownOpening runs first.</summary>
        static ToolStripMenuItem openWindowMenu(MainForm main)
        {
            // ShowDropDown raises the menu's opening event, which fills in the list of open
            // windows.
            ToolStripMenuItem window = Drive.Get<ToolStripMenuItem>(main, "windowMenuItem");
            window.ShowDropDown();
            Application.DoEvents();
            return window;
        }

        static void clickWindowMenu(MainForm main, string item)
        {
            openWindowMenu(main);
            Drive.Click(Drive.Get<ToolStripItem>(main, item));
        }

        static Form[] shown(MainForm main)
        {
            // Only visible children in Normal state count, so a minimized window is left out of
            // the layout checks.
            return main.MdiChildren.Where(f => f.Visible && f.WindowState == FormWindowState.Normal).ToArray();
        }

        [Fact]
        public void HomePageAndToolbarOpenEachWindowAndBringAnOpenOneToTheFront()
        {
            using (new TestDatabase())
            using (MainForm main = start())
            {
                HomePage home = Drive.Get<HomePage>(main, "homePage");
                foreach (var pick in new[] { Tuple.Create("childDirPictureBox", "_childDir"), Tuple.Create("formsPictureBox", "forms"),
                    Tuple.Create("referencePictureBox", "reference"), Tuple.Create("aboutDescLabel", "about") })
                {
                    // Each home-page control opens its window as the visible, active MDI child;
                    // the about entry is a label rather than a picture box.
                    Drive.Click(Drive.Get<Control>(home, pick.Item1));
                    Form opened = Drive.Get<Form>(main, pick.Item2);
                    Assert.True(opened.Visible, pick.Item1);
                    Assert.Same(opened, main.ActiveMdiChild);
                }

                foreach (var pick in new[] { Tuple.Create("childDirectoryButton", "_childDir"), Tuple.Create("formsButton", "forms"),
                    Tuple.Create("referenceButton", "reference"), Tuple.Create("homeButton", "homePage"), Tuple.Create("aboutToolStripMenuItem1", "about") })
                {
                    Form open = Drive.Get<Form>(main, pick.Item2);
                    open.Activate();   // as a click on its maximise button does
                    open.WindowState = FormWindowState.Maximized;
                    Application.DoEvents();
                    // From Maximized to Minimized, the opener restores the window to Maximized;
                    // the next pass, from Normal to Minimized, restores Normal and makes it
                    // active.
                    open.WindowState = FormWindowState.Minimized;
                    Application.DoEvents();
                    Drive.Click(Drive.Get<ToolStripItem>(main, pick.Item1));
                    Assert.True(FormWindowState.Maximized == open.WindowState, pick.Item2);

                    open.WindowState = FormWindowState.Normal;
                    open.WindowState = FormWindowState.Minimized;
                    Application.DoEvents();
                    Drive.Click(Drive.Get<ToolStripItem>(main, pick.Item1));
                    Assert.Equal(FormWindowState.Normal, open.WindowState);
                    Assert.Same(open, main.ActiveMdiChild);
                }
            }
        }

        [Fact]
        public void LibrariesShowTheirFoldersAndPdfsAndLoadTheClickedOne()
        {
            using (new TestDatabase())
            using (MainForm main = start())
            {
                // Each tuple gives the toolbar button, the MainForm field, the one folder under
                // the root and the one PDF inside it.
                foreach (var lib in new[] { Tuple.Create("formsButton", "forms", "Assessment Forms", "Blank Form.pdf"),
                    Tuple.Create("referenceButton", "reference", "Software Support", "Blank Reference.pdf") })
                {
                    Drive.Click(Drive.Get<ToolStripItem>(main, lib.Item1));
                    DocumentLibrary library = Drive.Get<DocumentLibrary>(main, lib.Item2);
                    TreeView tree = Drive.Get<TreeView>(library, "formsTreeView");
                    TreeNode folder = Assert.Single(tree.Nodes[0].Nodes.Cast<TreeNode>());
                    Assert.Equal(lib.Item3, folder.Text);
                    TreeNode pdf = Assert.Single(folder.Nodes.Cast<TreeNode>());   // the .rtf beside it is left out
                    Assert.Equal(lib.Item4, pdf.Text);

                    // A folder's icon is index 2 when expanded and 1 when collapsed.
                    folder.Expand();
                    Assert.Equal(2, folder.ImageIndex);
                    folder.Collapse();
                    Assert.Equal(1, folder.ImageIndex);

                    // Clicking a PDF node loads it into the viewer, whose Text is the file name
                    // and whose LoadedFile is an existing path.
                    Drive.Call(library, "formsTreeView_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(pdf, MouseButtons.Left, 1, 0, 0));
                    AxAcroPDFLib.AxAcroPDF viewer = Drive.Get<AxAcroPDFLib.AxAcroPDF>(library, "acrobatReader");
                    Assert.Equal(lib.Item4, viewer.Text);
                    Assert.True(File.Exists(viewer.LoadedFile));
                }

                // A PDF in the library's own folder, and one two folders down, load from where they lie.
                string forms = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Forms");
                // One PDF is copied to the Forms root and one into a subfolder two levels down;
                // the finally block removes both.
                string older = Path.Combine(forms, "Assessment Forms", "Older");
                Directory.CreateDirectory(older);
                File.Copy(Path.Combine(forms, "Assessment Forms", "Blank Form.pdf"), Path.Combine(forms, "Root Form.pdf"), true);
                File.Copy(Path.Combine(forms, "Assessment Forms", "Blank Form.pdf"), Path.Combine(older, "Deep Form.pdf"), true);
                try
                {
                    // A forms library built after the copies lists them in its tree.
                    using (DocumentLibrary library = new DocumentLibrary(DocumentLibrary.LibraryType.forms))
                    {
                        TreeView tree = Drive.Get<TreeView>(library, "formsTreeView");
                        // Folders come before files: Assessment Forms, Older, Deep Form.pdf.
                        foreach (TreeNode pdf in new[] { tree.Nodes[0].LastNode, tree.Nodes[0].FirstNode.FirstNode.FirstNode })
                        {
                            Drive.Call(library, "formsTreeView_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(pdf, MouseButtons.Left, 1, 0, 0));
                            AxAcroPDFLib.AxAcroPDF viewer = Drive.Get<AxAcroPDFLib.AxAcroPDF>(library, "acrobatReader");
                            Assert.Equal(pdf.Text, viewer.Text);
                        }
                    }
                }
                finally
                {
                    File.Delete(Path.Combine(forms, "Root Form.pdf"));
                    // Deleting Older recursively also removes Deep Form.pdf.
                    Directory.Delete(older, true);
                }
            }
        }

        [Fact]
        public void HelpButtonAndHelpTopicsShowTheSameHelpThatCloseOrEscCloses()
        {
            using (new TestDatabase())
            using (MainForm main = start())
            {
                Drive.Click(Drive.Get<ToolStripItem>(main, "appHelpButton"));
                Help help = Drive.Get<Help>(main, "help");
                Assert.True(help.Visible);
                Assert.StartsWith("eSCERTS Help", Drive.Get<RichTextBox>(help, "helpRichTextBox").Text);
                // Maximized then minimized, so Help Topics must restore this same window to
                // Maximized, not open a second one.
                help.WindowState = FormWindowState.Maximized;
                help.WindowState = FormWindowState.Minimized;
                Application.DoEvents();
                Drive.Click(Drive.Get<ToolStripItem>(main, "helpTopicsToolStripMenuItem"));
                Assert.Same(help, Drive.Get<Help>(main, "help"));
                Assert.Equal(FormWindowState.Maximized, help.WindowState);
                Assert.Single(main.MdiChildren, f => f is Help && f.Visible);

                RichTextBox focused = Drive.Get<RichTextBox>(help, "helpRichTextBox");
                Message esc = Message.Create(focused.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero);   // WM_KEYDOWN
                // Escape pre-processed from the focused text box, as a key press would reach it,
                // closes and disposes the help window.
                focused.PreProcessMessage(ref esc);
                Application.DoEvents();
                Assert.True(help.IsDisposed);

                // After disposal Help Topics puts a new window in the field, and its Close button
                // disposes it as well.
                Drive.Click(Drive.Get<ToolStripItem>(main, "helpTopicsToolStripMenuItem"));
                help = Drive.Get<Help>(main, "help");
                Assert.True(help.Visible);
                Drive.Get<Button>(help, "closeButton").PerformClick();
                Application.DoEvents();
                Assert.True(help.IsDisposed);
            }
        }

        [Fact]
        public void AboutShowsTheProductNameAndVersion()
        {
            using (new TestDatabase())
            using (MainForm main = start())
            {
                Drive.Click(Drive.Get<ToolStripItem>(main, "aboutToolStripMenuItem1"));
                AboutBox about = Drive.Get<AboutBox>(main, "about");
                Assert.Same(about, main.ActiveMdiChild);
                Assembly program = typeof(MainForm).Assembly;
                string version = program.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
                // The labels show the assembly's product name and "Version " followed by its
                // informational version.
                Assert.Equal(program.GetCustomAttribute<AssemblyProductAttribute>().Product, Drive.Get<Label>(about, "productNameLabel").Text);
                Assert.Equal("Version " + version, Drive.Get<Label>(about, "versionLabel").Text);
            }
        }

        [Fact]
        public void EachWindowClosedOpensAgain()
        {
            using (new TestDatabase())
            using (MainForm main = start())
            {
                // For each opener, closing its window and clicking again gives a new instance that
                // is visible and active.
                foreach (var pick in new[] { Tuple.Create("childDirectoryButton", "_childDir"), Tuple.Create("formsButton", "forms"),
                    Tuple.Create("referenceButton", "reference"), Tuple.Create("appHelpButton", "help"),
                    Tuple.Create("aboutToolStripMenuItem1", "about"), Tuple.Create("homeButton", "homePage") })
                {
                    ToolStripItem opener = Drive.Get<ToolStripItem>(main, pick.Item1);
                    Drive.Click(opener);
                    Form first = Drive.Get<Form>(main, pick.Item2);
                    first.Close();
                    Application.DoEvents();
                    Drive.Click(opener);
                    Form again = Drive.Get<Form>(main, pick.Item2);
                    Assert.NotSame(first, again);
                    Assert.True(again.Visible, pick.Item1);
                    Assert.Same(again, main.ActiveMdiChild);
                }
            }
        }

        [Fact]
        public void WindowMenuLaysOutTheWindowsAndExitCloses()
        {
            using (new TestDatabase())
            using (MainForm main = start())
            {
                // With these three opened, four MDI children are open, as the counts below show.
                foreach (string button in new[] { "childDirectoryButton", "formsButton", "referenceButton" })
                    Drive.Click(Drive.Get<ToolStripItem>(main, button));
                MdiClient client = main.Controls.OfType<MdiClient>().Single();
                // Past the first four drop-down entries, each remaining entry is an open window.
                ToolStripMenuItem[] listed = openWindowMenu(main).DropDownItems.OfType<ToolStripMenuItem>().Skip(4).ToArray();
                Assert.Equal(4, listed.Length);   // the open windows, the current one marked
                // The checked entry's text ends with the active window's title.
                Assert.EndsWith(main.ActiveMdiChild.Text, listed.Single(i => i.Checked).Text);

                clickWindowMenu(main, "tileHorizontalWindowMenuItem");
                // Tile horizontal: every window at left 0, full client width, with four distinct
                // tops.
                Assert.All(shown(main), f => Assert.Equal(0, f.Left));
                Assert.All(shown(main), f => Assert.Equal(client.ClientSize.Width, f.Width));
                Assert.Equal(4, shown(main).Select(f => f.Top).Distinct().Count());

                clickWindowMenu(main, "tileVerticalWindowMenuItem");
                // Tile vertical: every window at top 0, with four distinct lefts.
                Assert.All(shown(main), f => Assert.Equal(0, f.Top));
                Assert.Equal(4, shown(main).Select(f => f.Left).Distinct().Count());

                clickWindowMenu(main, "cascadeWindowMenuItem");
                // Cascade: each window's left equals its top, and the four are offset from one
                // another.
                Assert.All(shown(main), f => Assert.Equal(f.Left, f.Top));
                Assert.Equal(4, shown(main).Select(f => f.Left).Distinct().Count());

                // With the directory minimized, arranging icons places its icon at the bottom of
                // the client area and leaves the three normal windows' bounds unchanged.
                main.childDir.WindowState = FormWindowState.Minimized;
                Application.DoEvents();
                var before = shown(main).Select(f => f.Bounds).ToArray();
                clickWindowMenu(main, "arrangeWindowMenuItem");
                Assert.Equal(FormWindowState.Minimized, main.childDir.WindowState);
                Assert.Equal(client.ClientSize.Height, main.childDir.RestoreBounds.Bottom);   // its icon, at the bottom
                Assert.Equal(before, shown(main).Select(f => f.Bounds).ToArray());

                // Exit closes and disposes MainForm.
                Drive.Click(Drive.Get<ToolStripItem>(main, "exitToolStripMenuItem"));
                Assert.True(main.IsDisposed);
            }
        }
    }
}
