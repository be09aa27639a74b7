using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace eSCERTS.Tests
{
    /// <summary>Print children, a child's Print button and Export children, through their click handlers.</summary>
    public class ReportTests
    {
        /// <summary>
        /// Each print test deletes this file before printing, so readPages cannot load a copy left
        /// from an earlier test.
        /// </summary>
        static readonly string fullHtml = Path.Combine(Application.StartupPath, "Reports", "Output", "Full.html");
        static readonly string opened = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "opened.txt");

        /// <summary>
        /// Full.html goes to xdg-open, which finds no browser here; BROWSER gives it one that only
        /// notes the file it was asked to open.
        /// </summary>
        static ReportTests()
        {
            string browser = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "browser.sh");
            // The script writes to a .tmp file and then moves it into place, so openedFile never
            // reads the name while it is half written.
            File.WriteAllText(browser, "echo \"$1\" > " + opened + ".tmp && mv " + opened + ".tmp " + opened + "\n");
            Environment.SetEnvironmentVariable("BROWSER", "sh " + browser);
        }

        static string openedFile()
        {
            // Polls up to 100 times at 100 ms, about ten seconds. If the file still does not
            // exist, ReadAllText throws and the test fails.
            for (int i = 0; i < 100 && !File.Exists(opened); i++)
                System.Threading.Thread.Sleep(100);
            string file = File.ReadAllText(opened).Trim();
            // Deleting the file makes the next call wait for a fresh browser launch.
            File.Delete(opened);
            return file;
        }

        [Fact]
        public void PrintChildrenWritesEachCheckedChildsThreePagesToFullHtml()
        {
            using (new TestDatabase())
            using (MainForm main = openDirectory())
            {
                int ann = addChild("Ann", "Ames"), ben = addChild("Ben", "Brook");
                addAssessment(ann, "Ann"); addAssessment(ben, "Ben");
                ListView list = refreshed(main);
                foreach (ListViewItem lvi in list.Items) lvi.Checked = true;
                File.Delete(fullHtml);

                Drive.Call(main.childDir, "printChildrenButton_Click");

                Assert.Equal(fullHtml, openedFile());
                List<Dictionary<string, string>> pages = readPages();
                // Each checked child gives three pages in order: profile, SAP and SAP-O. Ann's
                // pages come first, at indexes 0 to 2, and Ben's at 3 to 5.
                Assert.Equal(6, pages.Count);
                for (int i = 0; i < 2; i++)
                {
                    string first = i == 0 ? "Ann" : "Ben", name = first + (i == 0 ? " Ames" : " Brook");
                    Dictionary<string, string> profile = pages[3 * i], sap = pages[3 * i + 1], sapO = pages[3 * i + 2];
                    Assert.Equal(name, profile["CHILD_NAME"]);
                    Assert.Equal("ID-" + first, profile["ID_NUMBER"]);
                    Assert.Equal("ST2", profile["STAGE"]);
                    Assert.Equal(first + " spring", profile["A1_LABEL"]);
                    Assert.Equal(first + "'s team", profile["A1_MEMBERS"]);
                    // The report keeps the stored codes, S and FA,UP, as they are, while the CSV
                    // export expands them into names.
                    Assert.Equal("S", profile["A1_GROUP_SIZE"]);
                    Assert.Equal("FA,UP", profile["A1_PARTNER"]);
                    Assert.Equal(first + " leaves", profile["A1_TRANSITION1"]);
                    // Each child has a single assessment, so the second assessment slot is empty.
                    Assert.Equal("", profile["A2_LABEL"]);
                    Assert.Equal(name, sap["CHILD_NAME"]);
                    Assert.Equal(first + " is accurate", sap["PROFILE_ACCURACY"]);
                    // The objective's id, 4, is written before the objective's text.
                    Assert.Equal("4 " + first + " looks", sap["CHILD_OBJECTIVE_1"]);
                    Assert.Equal("24 " + first + " offers", sap["PARTNER_OBJECTIVE_1"]);
                    Assert.Equal(first + " reads", sap["EDUCATIONAL_SUPPORT_ACTIVITY_1"]);
                    // PROFILE_ACCURACY, EDUCATIONAL_SUPPORT_ACTIVITY_1 and its frequency come from
                    // FamilyQ1Text, FamilyEd1Activity and FamilyEd1Frequency.
                    Assert.Equal("1", sap["EDUCATIONAL_SUPPORT_FREQUENCY_1"]);
                    Assert.Equal(first + " calms", sap["PROVIDER_EMOTIONAL_SUPPORT_ACTIVITY_5"]);
                    Assert.Equal(first + " hears", sap["FURTHER_ASSESSMENT"]);
                    Assert.Equal(name, sapO["CHILD_NAME"]);
                    Assert.Equal("ID-" + first, sapO["ID_NUMBER"]);
                    // The SAP-O AGE field is expected to hold the birth date in DateTime.ToString
                    // form.
                    Assert.Equal(new DateTime(2019, 3, 4).ToString(), sapO["AGE"]);
                }
                main.Close();
            }
        }

        [Fact]
        public void ChildDetailsPrintButtonPrintsThatChildOnly()
        {
            using (new TestDatabase())
            using (MainForm main = openDirectory())
            {
                addAssessment(addChild("Ann", "Ames"), "Ann");
                addAssessment(addChild("Ben", "Brook"), "Ben");
                ListView list = refreshed(main);
                // The directory list shows names as "Last, First" in its second column.
                list.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "Brook, Ben").Selected = true;
                Drive.Call(main.childDir, "editChildButton_Click");
                Application.DoEvents();
                // DoEvents lets the edit handler's window appear. Single fails if no child window,
                // or more than one, is open.
                ChildDetails details = main.MdiChildren.OfType<ChildDetails>().Single();
                File.Delete(fullHtml);

                Drive.Call(details.childDetailsPanel, "printButton_Click");

                Assert.Equal(fullHtml, openedFile());
                List<Dictionary<string, string>> pages = readPages();
                Assert.Equal(new[] { "Ben Brook", "Ben Brook", "Ben Brook" }, pages.Select(p => p["CHILD_NAME"]));
                Assert.Equal("Ben spring", pages[0]["A1_LABEL"]);
                main.Close();
            }
        }

        [Fact]
        public void ExportChildrenWritesTheCheckedChildWithAssessmentsAndScores()
        {
            using (new TestDatabase())
            using (MainForm main = openDirectory())
            {
                int ann = addChild("Ann", "Ames");
                addAssessment(addChild("Ben", "Brook"), "Ben");
                int assessment = addAssessment(ann, "Ann");
                // A -1 score should export as "-", next to its choice selections and text.
                Drive.Insert("INSERT INTO Scores (AssessmentID, ObjectiveID, ChoiceSelections, ChoiceText, Score) VALUES (@a, 24, '1,3', 'offers two', -1)",
                    new SqlCeParameter("@a", assessment));
                Drive.Insert("INSERT INTO Scores (AssessmentID, ObjectiveID, ChoiceSelections, ChoiceText, Score) VALUES (@a, 4, '2', 'looks', 2)",
                    new SqlCeParameter("@a", assessment));
                ListView list = refreshed(main);
                // Each row's Tag holds the child's id, so only Ann is checked even though Ben has
                // an assessment too.
                list.Items.Cast<ListViewItem>().Single(i => (int)i.Tag == ann).Checked = true;
                string csv = Path.Combine(Path.GetTempPath(), "escerts-export-" + Guid.NewGuid().ToString("N") + ".csv");
                (Drive.Get<SaveFileDialog>(main.childDir, "saveFileDialog")).FileName = csv;
                List<string> messages = new List<string>();

                // The handler shows the save dialog modally, and the timer ticks inside that modal
                // loop. Leaving the using block stops the timer once the handler returns.
                using (Timer driver = dialogDriver(messages))
                    Drive.Call(main.childDir, "exportChildrenButton_Click");

                Assert.Empty(messages);
                string[] lines = File.ReadAllLines(csv);
                File.Delete(csv);
                string day = new DateTime(2019, 3, 4).ToShortDateString(), today = DateTime.Today.ToShortDateString();
                // The export holds one child line, one assessment line and one line for each of
                // the two scores.
                Assert.Equal(4, lines.Length);
                Assert.Equal("\"Ann\",\"Ames\",\"" + day + "\",\"F\",\"Stage 2: Emerging communication\",\"ID-Ann\",\"" + today + "\",\"" + today + "\"", lines[0]);
                // Trim removes the outer quotes, and the split is on the quoted separator, so
                // fields such as "Home,Community" stay whole.
                string[] a = lines[1].Trim('"').Split(new[] { "\",\"" }, StringSplitOptions.None);
                Assert.Equal(new[] { "Ann spring", "Stage 2: Emerging communication", "Ann's story", "Ann's team", "Small Group",
                    "Familiar Adults,Unfamiliar Peers", "Home,Community", "Adult-directed,Structured", "Ann leaves" }, a.Skip(2).Take(9));
                Assert.Equal("EX2.1", a[14]);
                Assert.Equal("Ann looks", a[22]);
                Assert.Equal("IS2.3", a[30]);
                Assert.Equal("Ann offers", a[38]);
                Assert.Equal("Ann is accurate", a[46]);
                // Frequency 1 is exported as Weekly, five fields after the first activity.
                Assert.Equal(new[] { "Ann reads", "", "", "", "", "Weekly", "", "", "", "" }, a.Skip(50).Take(10));
                Assert.Equal("Ann hears", a.Last());
                Assert.Contains("\"IS2.3\",\"-\",\"1,3\",\"offers two\"", lines.Skip(2));
                Assert.Contains("\"EX2.1\",\"2\",\"2\",\"looks\"", lines.Skip(2));
                main.Close();
            }
        }

        static MainForm openDirectory()
        {
            MainForm main = new MainForm();
            main.Show();
            // The directory button handler is called directly with a null sender. DoEvents then
            // lets the directory window show before main.childDir is used.
            main.childDirectoryButton_Click(null, EventArgs.Empty);
            Application.DoEvents();
            return main;
        }

        static ListView refreshed(MainForm main)
        {
            // Rows are inserted after the directory opened, so the list is reloaded to include
            // them.
            main.childDir.refreshList();
            return Drive.Get<ListView>(main.childDir, "childListView");
        }

        static int addChild(string first, string last)
        {
            // Birth date 2019-03-04, stage 2 and today as both the added and modified date are
            // what the assertions expect. The int Drive.Insert returns is used as the child's id.
            return Drive.Insert("INSERT INTO Children (ExternalID, FirstName, LastName, BirthDate, AddedDate, ModifiedDate, StageID, Sex) " +
                "VALUES (@id, @first, @last, @birth, @today, @today, 2, 'F')", new SqlCeParameter("@id", "ID-" + first),
                new SqlCeParameter("@first", first), new SqlCeParameter("@last", last),
                new SqlCeParameter("@birth", new DateTime(2019, 3, 4)), new SqlCeParameter("@today", DateTime.Today));
        }

        /// <summary>A stage 2 assessment: child objective 4 is EX2.1, partner objective 24 is IS2.3.</summary>
        static int addAssessment(int childID, string n)
        {
            string[] texts = { n + " spring", n + "'s story", n + "'s team", n + " leaves", n + " looks", n + " offers",
                n + " is accurate", n + " reads", n + " calms", n + " hears" };
            // Parameters @t0 to @t9 follow the order of texts. Group size, partner, context,
            // activity variables, the objective ids and the frequency are fixed in the SQL.
            return Drive.Insert("INSERT INTO Assessments (ChildID, ObservationStartDate, StageID, GroupSize, Partner, Context, ActivityVariables, " +
                "ChildWkObj1ID, PtnrWkObj1ID, FamilyEd1Frequency, AssessmentName, Background, Team, Transition1, ChildWkObj1Text, " +
                "PtnrWkObj1Text, FamilyQ1Text, FamilyEd1Activity, ProviderEm5Activity, FurtherAssessmentText) VALUES (@child, @start, 2, " +
                "'S', 'FA,UP', 'H,C', 'AD,ST', 4, 24, 1, @t0, @t1, @t2, @t3, @t4, @t5, @t6, @t7, @t8, @t9)",
                texts.Select((t, i) => new SqlCeParameter("@t" + i, t)).Concat(new[] { new SqlCeParameter("@child", childID),
                    new SqlCeParameter("@start", new DateTime(2024, 5, 6)) }).ToArray());
        }


        /// <summary>Each page div of Full.html, in order, as its named elements' texts.</summary>
        static List<Dictionary<string, string>> readPages()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fullHtml);
            // local-name() matches div elements whatever their namespace. XmlDocument.Load needs
            // Full.html to be well-formed XML, and ToDictionary throws if a page repeats an
            // element name.
            return doc.SelectNodes("//*[local-name()='div'][starts-with(@class, 'page')]").Cast<XmlNode>()
                .Select(page => page.SelectNodes(".//*[@name]").Cast<XmlElement>()
                    .ToDictionary(e => e.GetAttribute("name"), e => e.InnerText)).ToList();
        }

        /// <summary>
        /// Answers the save dialog like a user pressing Save on the file name set beforehand, and
        /// closes any message box, keeping its text.
        /// </summary>
        static Timer dialogDriver(List<string> messages)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // The open forms are copied first, because closing a form changes
                // Application.OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        // The box's text is read from its msgbox_text field and kept as "caption:
                        // message".
                        messages.Add(f.Text + ": " + Drive.Get<string>(f, "msgbox_text"));
                        f.Close();
                    }
                    else if (f.Modal && f.AcceptButton != null)
                        f.AcceptButton.PerformClick();
                }
            };
            timer.Start();
            // The caller owns the running timer and must dispose it to stop the ticks.
            return timer;
        }
    }
}
