/*
 * Drives the assessment profile in a child's window against a fresh database. Each test adds a
 * child and dated assessments, inserts objective scores directly, then reads the profile node's
 * three list views back as text. Profile opens the window and turns each list into rows of cell
 * texts, indexed by list, row, then cell. Headers reads the period column titles from the last
 * opened child window, so it is called after Profile. A message box watcher runs for the whole
 * test, and each test ends by requiring that no box appeared.
 */
using System;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace eSCERTS.Tests
{
    public class ProfileTests
    {
        static void Score(int assessmentID, int objectiveID, int score)
        {
            Drive.Insert("INSERT INTO Scores (AssessmentID, ObjectiveID, Score) VALUES (@a, @o, @s)",
                new SqlCeParameter("@a", assessmentID), new SqlCeParameter("@o", objectiveID), new SqlCeParameter("@s", score));
        }

        /// <summary>The profile node of the child's window: each list as rows of cell texts.</summary>
        static string[][][] Profile(MainForm main, int child)
        {
            ChildDetails details = Drive.Open(main, child);
            Drive.Select(details, "profile");
            Assert.True(details.assessmentProfilePanel.Visible);
            // The order of these names fixes the first index: 0 is the observation dates list, 1
            // the profile summary and 2 the segment indicators.
            return new[] { "observationDatesListView", "profileSummaryListView", "segIndicatorsListView" }
                .Select(name => Drive.Get<ListView>(details.assessmentProfilePanel, name).Items.Cast<ListViewItem>()
                    .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray()).ToArray();
        }

        static string[] Headers(MainForm main, string list)
        {
            ChildDetails details = main.MdiChildren.OfType<ChildDetails>().Last();
            // Skip(1) drops the first column, the row label, which leaves one title per period.
            return Drive.Get<ListView>(details.assessmentProfilePanel, list).Columns.Cast<ColumnHeader>().Skip(1).Select(c => c.Text).ToArray();
        }

        [Fact]
        public void ProfileSummaryShowsEachPeriodsScoresAgainstTheirMaximums()
        {
            // The database is created first so DataDirectory points at it before MainForm is
            // built. The usings dispose in reverse order, so the database goes last.
            using (new TestDatabase())
            using (MainForm main = new MainForm())
            using (MessageBoxWatcher boxes = new MessageBoxWatcher())
            {
                main.Show();
                int child = Drive.Child(2, new DateTime(2020, 5, 1));
                DateTime autumn = new DateTime(2023, 9, 4), spring = new DateTime(2024, 3, 4);
                int first = Drive.Assessment(child, 2, "Autumn", autumn);
                int second = Drive.Assessment(child, 2, "Spring", spring);
                Score(first, 1, 2); Score(first, 2, 1); Score(first, 14, 1);
                Score(second, 1, 2); Score(second, 2, 2); Score(second, 3, -1); Score(second, 13, 1);

                string[][][] p = Profile(main, child);
                // Age is whole years and months from the 2020-05-01 birth date, so 2023-09-04
                // gives 3 years 4 months and 2024-03-04 gives 3 years 10 months.
                Assert.Equal(new[] { autumn.ToShortDateString(), "Autumn", "01:30", "3 years 4 months" }, p[0][0]);
                Assert.Equal(new[] { spring.ToShortDateString(), "Spring", "01:30", "3 years 10 months" }, p[0][1]);
                // The summary has four period columns, and with only two assessments the last two
                // carry the --/--/---- placeholder.
                Assert.Equal(new[] { autumn.ToShortDateString(), spring.ToShortDateString(), "--/--/----", "--/--/----" }, Headers(main, "profileSummaryListView"));
                Assert.Equal(new[] { "Communication and Interaction" }, p[1][0]);
                // Autumn scores 2 and 1 on objectives 1 and 2, which gives 3 of 12. Spring's 2 and
                // 2 give 4 of 12, and its -1 on objective 3 adds nothing to that total.
                Assert.Equal(new[] { "  Expressing Needs and Ideas", " 3 / 12 (25%)", " 4 / 12 (33%)" }, p[1][1]);
                Assert.Equal(new[] { "Self-Regulation" }, p[1][2]);
                Assert.Equal(new[] { "  Calming and Coping", " 1 / 12 (8%)", " 1 / 12 (8%)" }, p[1][3]);
                Assert.Equal(8, p[2].Length);
                Assert.Equal(new[] { "Happiness", " 0 /  6 (0%)", " 1 /  6 (17%)" }, p[2][0]);
                Assert.Equal(new[] { "Independence", " 2 /  8 (25%)", " 2 /  8 (25%)" }, p[2][6]);
                Assert.Empty(boxes.Messages);
            }
        }

        [Fact]
        public void AFourthPeriodIsScoredAndAFifthIsLeftOut()
        {
            using (new TestDatabase())
            using (MainForm main = new MainForm())
            using (MessageBoxWatcher boxes = new MessageBoxWatcher())
            {
                main.Show();
                int child = Drive.Child(2, new DateTime(2020, 5, 1));
                // Five assessments named Period 0 to Period 4 in date order, each scored only on
                // objective 1.
                DateTime[] dates = { new DateTime(2022, 9, 5), new DateTime(2023, 1, 9), new DateTime(2023, 3, 6), new DateTime(2023, 6, 5), new DateTime(2023, 9, 4) };
                int[] scores = { 2, 1, 2, 1, 2 };
                for (int i = 0; i < dates.Length; i++)
                    Score(Drive.Assessment(child, 2, "Period " + i, dates[i]), 1, scores[i]);

                string[][][] p = Profile(main, child);
                // Only four periods fit, so the earliest, Period 0, is dropped. The later columns
                // therefore start from scores[1].
                Assert.Equal(new[] { "Period 1", "Period 2", "Period 3", "Period 4" }, p[0].Select(row => row[1]));
                Assert.Equal(dates.Skip(1).Select(d => d.ToShortDateString()), Headers(main, "segIndicatorsListView"));
                // Percentages round to the nearest whole number: 1/12 is 8.3, shown as 8%, and
                // 2/12 is 16.7, shown as 17%.
                Assert.Equal(new[] { "  Expressing Needs and Ideas", " 1 / 12 (8%)", " 2 / 12 (17%)", " 1 / 12 (8%)", " 2 / 12 (17%)" }, p[1][1]);
                Assert.Equal(new[] { "Sense of Self", " 1 /  6 (17%)", " 2 /  6 (33%)", " 1 /  6 (17%)", " 2 /  6 (33%)" }, p[2][1]);
                Assert.Empty(boxes.Messages);
            }
        }
    }
}
