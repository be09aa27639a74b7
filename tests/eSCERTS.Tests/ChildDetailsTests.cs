/*
 * Tests that drive the Child Details window through its handlers against a fresh TestDatabase.
 * They check what reaches the Children and Assessments tables, which message boxes appear, and how
 * the window title, the directory list and the child's tree follow. Each test opens MainForm, the
 * Child Directory and one ChildDetails MDI child through the helpers open and addChild. It then
 * calls save, click and key handlers through Drive's reflection helpers. A MessageBoxWatcher
 * records each box's text and supplies the answer the test sets.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace eSCERTS.Tests
{
    public class ChildDetailsTests
    {
        /// <summary>Opens the Child Directory from MainForm, clicks one of its buttons and returns
        /// the Child Details window it opened, shown.</summary>
        private static ChildDetails open(MainForm main, string button)
        {
            // Showing MainForm and pumping messages after each click lets the MDI children be
            // created and loaded before they are looked up.
            main.Show();
            main.childDirectoryButton_Click(null, EventArgs.Empty);
            Application.DoEvents();
            // With no extra arguments, Drive.Call gives a two-parameter handler a null sender and
            // EventArgs.Empty.
            Drive.Call(main.childDir, button);
            Application.DoEvents();
            // Single throws if no ChildDetails window, or more than one, is open, so a test must
            // close one window before opening the next this way.
            return main.MdiChildren.OfType<ChildDetails>().Single();
        }

        /// <summary>Adds the child Ann O'Brien, stage 3, through "Add a child" and Save.</summary>
        private static ChildDetails addChild(MainForm main)
        {
            ChildDetails details = open(main, "addChildButton_Click");
            ChildDetailsPanel panel = details.childDetailsPanel;
            Drive.Get<TextBox>(panel, "firstNameTextBox").Text = "Ann";
            Drive.Get<TextBox>(panel, "lastNameTextBox").Text = "O'Brien";
            Drive.Get<ComboBox>(panel, "sexComboBox").SelectedItem = "F";
            // Index 1 is what the tests later read back as StageID 3 in the table and "Stage 3:
            // Developing communication" in the title.
            Drive.Get<ComboBox>(panel, "communicationStageComboBox").SelectedIndex = 1;
            // With names, sex and stage set, this save shows no box: the assessment test counts a
            // single box after its own missing-name message.
            panel.saveButton_Click(null, EventArgs.Empty);
            return details;
        }

        /// <summary>
        /// Three saves with a field missing each show a Missing Data box and store nothing; only
        /// the fourth, with names, sex and stage all set, writes the row and updates the window and
        /// the directory.
        /// </summary>
        [Fact]
        public void AddAChildStoresItAndMissingDataStoresNothing()
        {
            using (TestDatabase db = new TestDatabase())
            using (MainForm main = new MainForm())
            using (MessageBoxWatcher boxes = new MessageBoxWatcher())
            {
                ChildDetails details = open(main, "addChildButton_Click");
                ChildDetailsPanel panel = details.childDetailsPanel;
                Drive.Get<TextBox>(panel, "firstNameTextBox").Text = "Ann";
                // A last name of one space counts as missing, so the name check treats blank-only
                // text as empty.
                Drive.Get<TextBox>(panel, "lastNameTextBox").Text = " ";
                Drive.Get<TextBox>(panel, "childIDTextBox").Text = "X7";
                Drive.Get<DateTimePicker>(panel, "dateOfBirthPicker").Value = new DateTime(2015, 3, 9);
                // This save fails on the name check, the next one (names set) fails on sex and
                // stage, and the one after (sex set) still fails on stage, giving the three
                // messages below in that order.
                panel.saveButton_Click(null, EventArgs.Empty);
                Drive.Get<TextBox>(panel, "lastNameTextBox").Text = "O'Brien";
                panel.saveButton_Click(null, EventArgs.Empty);
                Drive.Get<ComboBox>(panel, "sexComboBox").SelectedItem = "F";
                panel.saveButton_Click(null, EventArgs.Empty);
                Assert.Equal(0, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM Children")));
                Assert.Equal(new[] {
                    "Missing Data: Please enter both a first and last name before saving.",
                    "Missing Data: Please make sure sex and communication stage are selected.",
                    "Missing Data: Please make sure sex and communication stage are selected." }, boxes.Messages);
                // Assessments stay disabled while the child has no stored row.
                Assert.False(Drive.Get<GroupBox>(panel, "assessmentsBox").Enabled);

                Drive.Get<ComboBox>(panel, "communicationStageComboBox").SelectedIndex = 1;
                panel.saveButton_Click(null, EventArgs.Empty);
                // The successful save adds no box, so the count stays at three.
                Assert.Equal(3, boxes.Messages.Count);
                // The stored row, joined with '|': the child ID text goes to ExternalID, the
                // selected "F" to Sex, and stage index 1 to StageID 3.
                Assert.Equal("O'Brien|Ann|X7|F|3", db.Scalar("SELECT LastName || '|' || FirstName || '|' || ExternalID || '|' || Sex || '|' || StageID FROM Children"));
                string dob = new DateTime(2015, 3, 9).ToShortDateString();
                // Title pattern is "Last, First - birth date - stage text - Child Details", with
                // the date in the current culture's short format.
                Assert.Equal("O'Brien, Ann - " + dob + " - Stage 3: Developing communication - Child Details", details.Text);
                // The directory list is refreshed by the save: column 1 holds "Last, First" and
                // column 3 the birth date.
                ListViewItem row = Drive.Get<ListView>(main.childDir, "childListView").Items.Cast<ListViewItem>().Single();
                Assert.Equal("O'Brien, Ann", row.SubItems[1].Text);
                Assert.Equal(dob, row.SubItems[3].Text);
                Assert.True(Drive.Get<GroupBox>(panel, "assessmentsBox").Enabled);
                // The save clears dirty, so the close below raises no save prompt.
                Assert.False(panel.dirty);
                details.Close();
                main.Close();
            }
        }

        /// <summary>
        /// A child inserted straight into the table opens through the directory's Edit button with
        /// each stored field shown, and a changed first name saves back to both the table and the
        /// directory row.
        /// </summary>
        [Fact]
        public void EditChildShowsTheStoredValuesAndSavesTheChange()
        {
            using (TestDatabase db = new TestDatabase())
            using (MainForm main = new MainForm())
            using (MessageBoxWatcher boxes = new MessageBoxWatcher())
            {
                // db.Scalar is used only to run the INSERT; its result is ignored.
                db.Scalar("INSERT INTO Children (ExternalID, FirstName, LastName, BirthDate, AddedDate, ModifiedDate, StageID, Sex) VALUES " +
                    "('A1', 'Carl', 'Adams', '2014-12-01 00:00:00', '2023-12-01 00:00:00', '2024-03-05 00:00:00', 4, 'M')");
                main.Show();
                main.childDirectoryButton_Click(null, EventArgs.Empty);
                Application.DoEvents();
                ListView list = Drive.Get<ListView>(main.childDir, "childListView");
                // Selecting a row enables Edit child, which is checked before its handler is
                // called.
                list.Items[0].Selected = true;
                Assert.True(Drive.Get<Button>(main.childDir, "editChildButton").Enabled);
                Drive.Call(main.childDir, "editChildButton_Click");
                Application.DoEvents();
                ChildDetails details = main.MdiChildren.OfType<ChildDetails>().Single();
                ChildDetailsPanel panel = details.childDetailsPanel;
                // Stored values read back as shown: Sex 'M' as "M", StageID 4 as "Stage 4:
                // Extended communication", and BirthDate as the picker's value at midnight.
                Assert.Equal("Carl|Adams|A1|M|Stage 4: Extended communication|" + new DateTime(2014, 12, 1),
                    String.Join("|", Drive.Get<TextBox>(panel, "firstNameTextBox").Text, Drive.Get<TextBox>(panel, "lastNameTextBox").Text,
                    Drive.Get<TextBox>(panel, "childIDTextBox").Text, Drive.Get<ComboBox>(panel, "sexComboBox").Text,
                    Drive.Get<ComboBox>(panel, "communicationStageComboBox").Text, Drive.Get<DateTimePicker>(panel, "dateOfBirthPicker").Value));
                // Loading the stored values does not mark the panel dirty.
                Assert.False(panel.dirty);

                Drive.Get<TextBox>(panel, "firstNameTextBox").Text = "Carla";
                panel.saveButton_Click(null, EventArgs.Empty);
                // An empty boxes.Text means the save showed no message box.
                Assert.Equal("", boxes.Text);
                Assert.Equal("Adams, Carla", list.Items[0].SubItems[1].Text);
                // Column 5 holds the modified date, which this save sets to today.
                Assert.Equal(DateTime.Today.ToShortDateString(), list.Items[0].SubItems[5].Text);
                Assert.Equal(1, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM Children WHERE FirstName = 'Carla'")));
                // Closing here leaves no ChildDetails open, so the Single lookup after the
                // double-click finds only the new window.
                details.Close();

                list.Items[0].Selected = true;
                // A left double-click on the selected row opens the child again, now showing the
                // saved name.
                Drive.Call(main.childDir, "childListView_MouseDoubleClick", list, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
                Application.DoEvents();
                details = main.MdiChildren.OfType<ChildDetails>().Single();
                Assert.Equal("Carla", Drive.Get<TextBox>(details.childDetailsPanel, "firstNameTextBox").Text);
                Assert.StartsWith("Adams, Carla - ", details.Text);
                main.Close();
            }
        }

        /// <summary>
        /// An assessment with an empty name is refused; a named one is stored with the child's
        /// stage and appears in the child panel's list and under the child's tree node with its six
        /// sections.
        /// </summary>
        [Fact]
        public void AddAnAssessmentStoresItAndShowsItInTheListAndTree()
        {
            using (TestDatabase db = new TestDatabase())
            using (MainForm main = new MainForm())
            using (MessageBoxWatcher boxes = new MessageBoxWatcher())
            {
                ChildDetails details = addChild(main);
                // Adding an assessment swaps panels: the assessment panel shows and the child
                // panel hides.
                Drive.Call(details.childDetailsPanel, "addAssessmentButton_Click");
                AssessmentDetailsPanel panel = details.assessmentDetailsPanel;
                Assert.True(panel.Visible);
                Assert.False(details.childDetailsPanel.Visible);
                TextBox name = Drive.Get<TextBox>(panel, "assessmentNameTextBox");
                Assert.Equal("", name.Text);
                // An empty assessment name shows one box and stores no row.
                panel.saveButton_Click(null, EventArgs.Empty);
                Assert.Equal("Missing Data: Please enter an assessment name before saving.", boxes.Text);
                Assert.Equal(0, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM Assessments")));

                name.Text = "Spring";
                Drive.Get<DateTimePicker>(panel, "observationStartDatePicker").Value = new DateTime(2024, 4, 2);
                Drive.Get<TextBox>(panel, "backgroundTextBox").Text = "Home";
                ((CheckBox)Drive.Get<GroupBox>(panel, "groupSizeGroupBox").Controls["groupSizeSCheckBox"]).Checked = true;
                ((CheckBox)Drive.Get<GroupBox>(panel, "partnerGroupBox").Controls["partnerFACheckBox"]).Checked = true;
                // The stored assessment, joined with '|': GroupSize "S" and Partner "FA" come from
                // the ticked boxes, and StageID 3 from the child's stage.
                panel.saveButton_Click(null, EventArgs.Empty);
                // Still one box: the named save adds none.
                Assert.Single(boxes.Messages);
                Assert.Equal("Spring|Home|S|FA|3", db.Scalar("SELECT AssessmentName || '|' || Background || '|' || GroupSize || '|' || Partner || '|' || StageID FROM Assessments"));
                ListViewItem row = Drive.Get<ListView>(details.childDetailsPanel, "assessmentsListView").Items.Cast<ListViewItem>().Single();
                string start = new DateTime(2024, 4, 2).ToShortDateString();
                // In the assessment list, column 1 is the name, column 2 the start date and column
                // 4 the stage as "ST3".
                Assert.Equal("Spring|" + start + "|ST3", row.SubItems[1].Text + "|" + row.SubItems[2].Text + "|" + row.SubItems[4].Text);
                TreeView tree = Drive.Get<TreeView>(details, "childTreeView");
                // Tree layout: Nodes[0] is the child, its third node holds the assessments, and
                // the new assessment is its only node, labelled "start date: name".
                TreeNode node = tree.Nodes[0].Nodes[2].Nodes.Cast<TreeNode>().Single();
                Assert.Equal(start + ": Spring", node.Text);
                Assert.Equal("Assessment Details|Assessment Scores|Prioritized Objectives|Family Perceptions|Further Planning|Support Plans",
                    String.Join("|", node.Nodes.Cast<TreeNode>().Select(n => n.Text)));

                // Selecting the child's first node shows the child panel again; selecting the
                // assessment node shows the assessment panel reloaded from the table, not dirty.
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                Assert.True(details.childDetailsPanel.Visible);
                tree.SelectedNode = node;
                Assert.True(panel.Visible);
                Assert.Equal("Spring|Home|" + new DateTime(2024, 4, 2), name.Text + "|" + Drive.Get<TextBox>(panel, "backgroundTextBox").Text + "|" +
                    Drive.Get<DateTimePicker>(panel, "observationStartDatePicker").Value);
                Assert.True(((CheckBox)Drive.Get<GroupBox>(panel, "groupSizeGroupBox").Controls["groupSizeSCheckBox"]).Checked);
                // On reload only the ticked S box is checked; O stays clear.
                Assert.False(((CheckBox)Drive.Get<GroupBox>(panel, "groupSizeGroupBox").Controls["groupSizeOCheckBox"]).Checked);
                Assert.False(panel.dirty);
                main.Close();
            }
        }

        /// <summary>
        /// A changed child panel prompts on leaving: Cancel keeps it, No discards, Yes saves;
        /// Return saves at once, and closing a changed window prompts and saves.
        /// </summary>
        [Fact]
        public void LeavingAChangedPanelAsksToSaveAndEnterSaves()
        {
            using (TestDatabase db = new TestDatabase())
            using (MainForm main = new MainForm())
            using (MessageBoxWatcher boxes = new MessageBoxWatcher())
            {
                ChildDetails details = addChild(main);
                TreeView tree = Drive.Get<TreeView>(details, "childTreeView");
                TextBox first = Drive.Get<TextBox>(details.childDetailsPanel, "firstNameTextBox");
                // stored reads the table's current first name, so each step can tell whether the
                // edit was saved.
                Func<object> stored = () => db.Scalar("SELECT FirstName FROM Children");
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                first.Text = "Anna";

                // Answer is what the watcher returns for the next box shown.
                boxes.Answer = DialogResult.Cancel;
                // Moving to another node with unsaved changes prompts; Cancel keeps the selection
                // on the child node, the panel shown and the edit in place.
                tree.SelectedNode = tree.Nodes[0].Nodes[2];
                Assert.Equal("Save Changes?: Do you want to save changes before closing?\n" +
                    "Click 'Yes' to save, 'No' to discard changes, 'Cancel' to continue editing.", boxes.Text);
                Assert.Same(tree.Nodes[0].Nodes[0], tree.SelectedNode);
                Assert.True(details.childDetailsPanel.Visible);
                // Closing still asks, and Cancel (still the answer) keeps the window open: this is
                // the second box.
                details.Close();
                Assert.False(details.IsDisposed);
                Assert.Equal(2, boxes.Messages.Count);

                // No lets the move happen without saving; the table keeps "Ann", and going back
                // shows the stored value in place of the edit.
                boxes.Answer = DialogResult.No;
                tree.SelectedNode = tree.Nodes[0].Nodes[2];
                Assert.Same(tree.Nodes[0].Nodes[2], tree.SelectedNode);
                Assert.Equal("Ann", stored());
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                Assert.Equal("Ann", first.Text);

                first.Text = "Anne";
                // Yes saves before the move; its prompt is the fourth box.
                boxes.Answer = DialogResult.Yes;
                tree.SelectedNode = tree.Nodes[0].Nodes[2];
                Assert.Equal("Anne", stored());
                Assert.Equal(4, boxes.Messages.Count);

                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                first.Text = "Annie";
                // Return in KeyUp saves the child panel at once; it shows no box, as the count
                // after the close below shows.
                Drive.Call(details, "ChildDetails_KeyUp", details, new KeyEventArgs(Keys.Return));
                Assert.Equal("Annie", stored());

                first.Text = "Anita";
                // With Answer still Yes, closing the changed window prompts a fifth time, saves
                // "Anita" and disposes it.
                details.Close();
                Assert.True(details.IsDisposed);
                Assert.Equal("Anita", stored());
                Assert.Equal(5, boxes.Messages.Count);
                main.Close();
            }
        }
    }
}
