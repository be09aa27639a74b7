/*
 * Drives the assessment panels of a child's details window end to end against a test database.
 * Each test creates a child and assessments through the Drive helpers, opens the window and
 * selects a panel by a tree tag of the form "kind.assessmentID.". It then edits the panel's named
 * controls and calls its save handler directly. Before the real save, SaveFails makes the same
 * save be refused, to prove that the panel keeps its edits and dirty flag after an error. Results
 * are checked in the table columns, read back through ScoreOf and Column, and, after Reopen, in a
 * freshly loaded panel, while MessageBoxWatcher counts every dialog shown.
 */
using System;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace eSCERTS.Tests
{
    public class AssessmentPanelsTests
    {
        /// <summary>
        /// Single throws when the tab holds no line or more than one line for the objective, so a
        /// missing or duplicated line also fails the test.
        /// </summary>
        static ObservationDetailLine Line(AssessmentScoresPanel panel, int tab, int objectiveID)
        {
            TabControl tabs = Drive.Get<TabControl>(panel, "tabControl");
            return tabs.TabPages[tab].Controls.OfType<ObservationDetailLine>().Single(l => l.detail.objectiveID == objectiveID);
        }

        /// <summary>
        /// The column name is pasted into the SQL, so only literal column names are passed. Callers
        /// compare the result with int literals as objects, so an integer column must come back as
        /// Int32 for Assert.Equal to match.
        /// </summary>
        static object ScoreOf(int assessmentID, int objectiveID, string column)
        {
            return Drive.Value("SELECT " + column + " AS v FROM Scores WHERE AssessmentID = @a AND ObjectiveID = @o",
                new SqlCeParameter("@a", assessmentID), new SqlCeParameter("@o", objectiveID));
        }

        static object Column(int assessmentID, string column)
        {
            return Drive.Value("SELECT " + column + " AS v FROM Assessments WHERE AssessmentID = @a", new SqlCeParameter("@a", assessmentID));
        }

        /// <summary>Saves while the database refuses every change to Assessments: the error shows, and
        /// the panel keeps its edits unsaved, with no "Save complete.".</summary>
        static void SaveFails(MainForm main, MessageBoxWatcher boxes, Action save, Func<bool> dirty, string table = "Assessments")
        {
            // RAISE(ABORT) fires before any UPDATE on the table, so the save's write fails as
            // though the file were locked. Only UPDATE is blocked: rows the save must insert would
            // still go in, which is why the Scores test refuses a save only after its rows exist.
            Drive.Insert("CREATE TRIGGER refuse BEFORE UPDATE ON " + table + " BEGIN SELECT RAISE(ABORT, 'database is locked'); END");
            save();
            // Dropping the trigger before the asserts lets the caller's next save succeed.
            Drive.Insert("DROP TRIGGER refuse");
            // Only the latest message is checked, since earlier dialogs of the same test are still
            // in the list.
            Assert.StartsWith("Error: An error occurred while saving", boxes.Messages.Last());
            Assert.True(dirty());
            // An empty status label shows that "Save complete." was not reported after the
            // failure.
            Assert.Equal("", Drive.Get<ToolStripStatusLabel>(main, "actionStatusLabel").Text);
        }

        /// <summary>Closes the child's window, opens the child again and selects the node.</summary>
        static ChildDetails Reopen(MainForm main, ChildDetails details, int child, string tag)
        {
            // Running pending messages lets the close finish before the child is opened again.
            // Callers must take the returned window and its panels afresh, as the old ones belong
            // to the closed window.
            details.Close();
            Application.DoEvents();
            details = Drive.Open(main, child);
            Drive.Select(details, tag);
            return details;
        }

        [Fact]
        public void ScoresAreStoredOncePerObjectiveAndShownBesideLaterAssessments()
        {
            using (new TestDatabase())
            using (MainForm main = new MainForm())
            using (MessageBoxWatcher boxes = new MessageBoxWatcher())
            {
                main.Show();
                // Dates run Earliest (3/2023, score 0), first (9/2023), later (3/2024), Newest
                // (9/2024, score 2), so the later assessment has two earlier ones and one newer
                // one.
                int child = Drive.Child(2, new DateTime(2020, 5, 1));
                int first = Drive.Assessment(child, 2, "Autumn", new DateTime(2023, 9, 4));
                int later = Drive.Assessment(child, 2, "Spring", new DateTime(2024, 3, 4));
                Drive.Insert("INSERT INTO Scores (AssessmentID, ObjectiveID, Score) VALUES (@a, 1, 0)",
                    new SqlCeParameter("@a", Drive.Assessment(child, 2, "Earliest", new DateTime(2023, 3, 6))));
                Drive.Insert("INSERT INTO Scores (AssessmentID, ObjectiveID, Score) VALUES (@a, 1, 2)",
                    new SqlCeParameter("@a", Drive.Assessment(child, 2, "Newest", new DateTime(2024, 9, 2))));
                ChildDetails details = Drive.Open(main, child);

                Drive.Select(details, "scores." + first + ".");
                AssessmentScoresPanel panel = details.assessmentScoresPanel;
                TabControl tabs = Drive.Get<TabControl>(panel, "tabControl");
                Assert.Equal(new[] { "Expressing Needs and Ideas", "Understanding Others", "Calming and Coping", "Interaction Supports", "Learning Supports" },
                    tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
                // OrderBy makes the check independent of the order in which the lines were added
                // to the page.
                Assert.Equal(Enumerable.Range(1, 6), tabs.TabPages[0].Controls.OfType<ObservationDetailLine>().Select(l => l.detail.objectiveID).OrderBy(i => i));

                ObservationDetailLine line = Line(panel, 0, 1);
                // The combo index is one more than the stored score: index 3 is saved as 2, index
                // 2 as 1, and a stored -1 shows as index 0.
                Drive.Get<ComboBox>(line, "obs4ScoreComboBox").SelectedIndex = 3;
                ObservationChoiceItem[] choices = line.Controls.OfType<ObservationChoiceItem>().ToArray();
                // Checking b and d stores "b,d" in ChoiceSelections, and the text typed beside d
                // goes to ChoiceText.
                Assert.Equal(new[] { "a", "b", "c", "d" }, choices.Select(c => c.choiceCode));
                Drive.Get<CheckBox>(choices[1], "optionCheckBox").Checked = true;
                Drive.Get<CheckBox>(choices[3], "optionCheckBox").Checked = true;
                Drive.Get<TextBox>(choices[3], "optionTextBox").Text = "Taps the table";
                Assert.True(panel.dirty);
                panel.saveButton_Click(null, EventArgs.Empty);

                Assert.False(panel.dirty);
                // Only objective 1 was edited, yet the save writes 30 rows for the assessment, one
                // for each objective.
                Assert.Equal(30, Convert.ToInt32(Drive.Value("SELECT COUNT(*) AS v FROM Scores WHERE AssessmentID = @a", new SqlCeParameter("@a", first))));
                Assert.Equal(2, ScoreOf(first, 1, "Score"));
                Assert.Equal("b,d", ScoreOf(first, 1, "ChoiceSelections"));
                Assert.Equal("Taps the table", ScoreOf(first, 1, "ChoiceText"));

                // A refused save keeps the edit; a second save updates the same rows.
                Drive.Get<ComboBox>(Line(panel, 0, 1), "obs4ScoreComboBox").SelectedIndex = 2;
                // The rows written by the first save now exist, so the retry must UPDATE them, and
                // the trigger on Scores can refuse it.
                SaveFails(main, boxes, () => panel.saveButton_Click(null, EventArgs.Empty), () => panel.dirty, "Scores");
                Assert.Equal(2, ScoreOf(first, 1, "Score"));
                panel.saveButton_Click(null, EventArgs.Empty);
                // The count stays 30 after the retry, so saving again rewrites the existing rows
                // instead of adding new ones.
                Assert.Equal(30, Convert.ToInt32(Drive.Value("SELECT COUNT(*) AS v FROM Scores WHERE AssessmentID = @a", new SqlCeParameter("@a", first))));
                Assert.Equal(1, ScoreOf(first, 1, "Score"));

                // Once the later assessment has its own scores, the earlier ones stand beside them.
                Drive.Insert("INSERT INTO Scores (AssessmentID, ObjectiveID, Score) VALUES (@a, 1, -1)", new SqlCeParameter("@a", later));
                Drive.Select(details, "scores." + later + ".");
                line = Line(details.assessmentScoresPanel, 0, 1);
                // For the later assessment, the two earlier ones fill the last columns, oldest
                // first: Earliest shows "0" dated "3/23" and first shows "1" dated "9/23". The
                // spare column shows "-" with no date, and Newest, which comes after, is left out.
                Assert.Equal(new[] { "-", "0", "1" }, new[] { 1, 2, 3 }.Select(i => Drive.Get<Label>(line, "obs" + i + "ScoreLabel").Text));
                Assert.Equal(new[] { "", "3/23", "9/23" }, new[] { 1, 2, 3 }.Select(i => Drive.Get<Label>(line, "obs" + i + "DateLabel").Text));
                // The later assessment's own score of -1 appears in the editable column as index
                // 0.
                Assert.Equal(0, Drive.Get<ComboBox>(line, "obs4ScoreComboBox").SelectedIndex);

                // Hiding the headers and the goal twice, then showing them again, puts the line back.
                line = Drive.Get<TabControl>(details.assessmentScoresPanel, "tabControl").TabPages[0].Controls.OfType<ObservationDetailLine>().First(l => l.showHeaders);
                // The controls' positions are recorded so that the toggles can be shown to cancel
                // out exactly.
                int[] tops = line.Controls.Cast<Control>().Select(c => c.Top).ToArray();
                line.showHeaders = false;
                // A second hide must not move the controls again; otherwise showing them once
                // would leave the line shifted.
                line.showHeaders = false;
                line.showGoal = false;
                line.showGoal = false;
                line.showGoal = true;
                line.showHeaders = true;
                Assert.Equal(tops, line.Controls.Cast<Control>().Select(c => c.Top));
                // The only dialog expected is the error from the refused save.
                Assert.Single(boxes.Messages);
            }
        }

        [Fact]
        public void PrioritizedObjectivesArePackedToTheFrontAndARepeatIsRefused()
        {
            using (new TestDatabase())
            using (MainForm main = new MainForm())
            using (MessageBoxWatcher boxes = new MessageBoxWatcher())
            {
                main.Show();
                int child = Drive.Child(2, new DateTime(2020, 5, 1));
                int a = Drive.Assessment(child, 2, "Autumn", new DateTime(2023, 9, 4));
                ChildDetails details = Drive.Open(main, child);
                Drive.Select(details, "objectives." + a + ".");
                AssessmentObjectivesPanel panel = details.assessmentObjectivesPanel;
                // Column 1 holds the child's objectives and column 2 the partner's; each has slots
                // 1 to 8, with a note box beside each slot.
                Func<int, int, ComboBox> objective = (tab, slot) => Drive.Get<ComboBox>(panel, "column" + tab + "Item" + slot + "ObjectiveComboBox");
                Func<int, int, TextBox> note = (tab, slot) => Drive.Get<TextBox>(panel, "column" + tab + "Item" + slot + "TextBox");

                objective(1, 1).SelectedIndex = 3;
                objective(1, 2).SelectedIndex = 3;
                panel.saveButton_Click(null, EventArgs.Empty);
                Assert.Equal("Invalid Data: You have selected the same objective more than once for the child or the partner. Please correct and try again.",
                    Assert.Single(boxes.Messages));
                // The refused duplicate leaves the fresh assessment's first child objective at 0.
                Assert.Equal(0, Column(a, "ChildWkObj1ID"));

                // Child objectives 2, 4, ..., 16 in slots 1-8; partner objectives in slots 1, 2 and 4-8.
                for (int slot = 1; slot <= 8; slot++)
                {
                    objective(1, slot).SelectedIndex = 2 * slot;
                    note(1, slot).Text = "child " + slot;
                    // Partner slot 3 is left empty (index 0), so the save has a gap to close up.
                    objective(2, slot).SelectedIndex = slot == 3 ? 0 : slot;
                    note(2, slot).Text = "partner " + slot;
                }
                SaveFails(main, boxes, () => panel.saveButton_Click(null, EventArgs.Empty), () => panel.dirty);
                Assert.Equal("child 8", note(1, 8).Text);
                panel.saveButton_Click(null, EventArgs.Empty);
                int[] partnerSlots = { 1, 2, 4, 5, 6, 7, 8 };
                for (int j = 1; j <= 8; j++)
                {
                    Assert.Equal(2 * j, Column(a, "ChildWkObj" + j + "ID"));
                    Assert.Equal("child " + j, Column(a, "ChildWkObj" + j + "Text"));
                    // Child index i is stored as ID i, while partner index i is stored as 18 + i.
                    // The gap is packed out: stored partner 3 comes from slot 4 (index 4, ID 22),
                    // and the eighth partner column is left at 0 with an empty note.
                    Assert.Equal(j < 8 ? 18 + partnerSlots[j - 1] : 0, Column(a, "PtnrWkObj" + j + "ID"));
                    Assert.Equal(j < 8 ? "partner " + partnerSlots[j - 1] : "", Column(a, "PtnrWkObj" + j + "Text"));
                }

                details = Reopen(main, details, child, "objectives." + a + ".");
                panel = details.assessmentObjectivesPanel;
                Assert.Equal(16, objective(1, 8).SelectedIndex);
                // After reloading, the packed values fill the slots in order, so slot 3 now shows
                // slot 4's note and the last slot is empty.
                Assert.Equal("partner 4", note(2, 3).Text);
                Assert.Equal(new[] { 8, 0 }, new[] { objective(2, 7).SelectedIndex, objective(2, 8).SelectedIndex });
                // The two messages are the duplicate-objective warning and the error from the
                // refused save.
                Assert.Equal(2, boxes.Messages.Count);

                // Each load closes what it opened.
                int open = Drive.OpenFiles();
                for (int i = 0; i < 5; i++)
                    panel.loadAssessment();
                Assert.True(Drive.OpenFiles() < open + 5);
            }
        }

        [Fact]
        public void FamilyPerceptionsAreStoredAndShownAgain()
        {
            using (new TestDatabase())
            using (MainForm main = new MainForm())
            using (MessageBoxWatcher boxes = new MessageBoxWatcher())
            {
                main.Show();
                int child = Drive.Child(2, new DateTime(2020, 5, 1));
                int a = Drive.Assessment(child, 2, "Autumn", new DateTime(2023, 9, 4));
                ChildDetails details = Drive.Open(main, child);
                Drive.Select(details, "family." + a + ".");
                for (int q = 1; q <= 4; q++)
                    Drive.Get<TextBox>(details.assessmentFamilyPanel, "familyQ" + q + "TextBox").Text = " Answer " + q + " ";
                SaveFails(main, boxes, () => details.assessmentFamilyPanel.saveButton_Click(null, EventArgs.Empty), () => details.assessmentFamilyPanel.dirty);
                Assert.Equal(" Answer 4 ", Drive.Get<TextBox>(details.assessmentFamilyPanel, "familyQ4TextBox").Text);
                details.assessmentFamilyPanel.saveButton_Click(null, EventArgs.Empty);

                details = Reopen(main, details, child, "family." + a + ".");
                for (int q = 1; q <= 4; q++)
                {
                    Assert.Equal("Answer " + q, Column(a, "FamilyQ" + q + "Text"));
                    Assert.Equal("Answer " + q, Drive.Get<TextBox>(details.assessmentFamilyPanel, "familyQ" + q + "TextBox").Text);
                }
                Assert.Single(boxes.Messages);
            }
        }

        [Fact]
        public void FurtherPlanningIsStoredAndShownAgain()
        {
            using (new TestDatabase())
            using (MainForm main = new MainForm())
            using (MessageBoxWatcher boxes = new MessageBoxWatcher())
            {
                main.Show();
                // This child and assessment are made with the value 3, where the other tests use 2
                // or 4.
                int child = Drive.Child(3, new DateTime(2020, 5, 1));
                int a = Drive.Assessment(child, 3, "Autumn", new DateTime(2023, 9, 4));
                ChildDetails details = Drive.Open(main, child);
                Drive.Select(details, "planning." + a + ".");
                Drive.Get<TextBox>(details.assessmentPlanningPanel, "furtherAssessmentTextBox").Text = "Observe at the child's home";
                SaveFails(main, boxes, () => details.assessmentPlanningPanel.saveButton_Click(null, EventArgs.Empty), () => details.assessmentPlanningPanel.dirty);
                Assert.Equal("Observe at the child's home", Drive.Get<TextBox>(details.assessmentPlanningPanel, "furtherAssessmentTextBox").Text);
                details.assessmentPlanningPanel.saveButton_Click(null, EventArgs.Empty);

                details = Reopen(main, details, child, "planning." + a + ".");
                Assert.Equal("Observe at the child's home", Column(a, "FurtherAssessmentText"));
                Assert.Equal("Observe at the child's home", Drive.Get<TextBox>(details.assessmentPlanningPanel, "furtherAssessmentTextBox").Text);
                Assert.Single(boxes.Messages);
            }
        }

        [Fact]
        public void SupportPlansAreStoredPackedAndShownAgain()
        {
            using (new TestDatabase())
            using (MainForm main = new MainForm())
            using (MessageBoxWatcher boxes = new MessageBoxWatcher())
            {
                main.Show();
                int child = Drive.Child(4, new DateTime(2020, 5, 1));
                int a = Drive.Assessment(child, 4, "Autumn", new DateTime(2023, 9, 4));
                ChildDetails details = Drive.Open(main, child);
                Drive.Select(details, "support." + a + ".");
                AssessmentSupportPanel panel = details.assessmentSupportPanel;
                Drive.Get<TextBox>(panel, "fEdActivity1TextBox").Text = "Shared book reading";
                Drive.Get<ComboBox>(panel, "fEdHowOften1ComboBox").SelectedIndex = 1;
                // Row 2 gets a frequency but no activity text, and the save drops it.
                Drive.Get<ComboBox>(panel, "fEdHowOften2ComboBox").SelectedIndex = 4;
                Drive.Get<TextBox>(panel, "fEdActivity3TextBox").Text = "Picture schedule at home";
                Drive.Get<ComboBox>(panel, "fEdHowOften3ComboBox").SelectedIndex = 0;
                Drive.Get<TextBox>(panel, "pEmActivity5TextBox").Text = "Calm corner";
                Drive.Get<ComboBox>(panel, "pEmHowOften5ComboBox").SelectedIndex = 8;
                SaveFails(main, boxes, () => panel.saveButton_Click(null, EventArgs.Empty), () => panel.dirty);
                Assert.Equal("Calm corner", Drive.Get<TextBox>(panel, "pEmActivity5TextBox").Text);
                panel.saveButton_Click(null, EventArgs.Empty);

                // Rows 1 and 3 are packed into places 1 and 2; the unused third place stores an
                // empty activity and a frequency of -1. Provider row 5 is stored first, since rows
                // 1 to 4 are blank.
                Assert.Equal(new object[] { "Shared book reading", 1, "Picture schedule at home", 0, "", -1, "Calm corner", 8 },
                    new[] { "FamilyEd1Activity", "FamilyEd1Frequency", "FamilyEd2Activity", "FamilyEd2Frequency", "FamilyEd3Activity",
                        "FamilyEd3Frequency", "ProviderEm1Activity", "ProviderEm1Frequency" }.Select(c => Column(a, c)));
                details = Reopen(main, details, child, "support." + a + ".");
                panel = details.assessmentSupportPanel;
                // After reloading, the packed rows fill the boxes in order, so box 2 shows row 3's
                // activity and its frequency of 0.
                Assert.Equal("Picture schedule at home", Drive.Get<TextBox>(panel, "fEdActivity2TextBox").Text);
                Assert.Equal(0, Drive.Get<ComboBox>(panel, "fEdHowOften2ComboBox").SelectedIndex);
                Assert.Equal("Calm corner", Drive.Get<TextBox>(panel, "pEmActivity1TextBox").Text);
                Assert.Equal(8, Drive.Get<ComboBox>(panel, "pEmHowOften1ComboBox").SelectedIndex);
                Assert.Single(boxes.Messages);
            }
        }
    }
}
