/*
 * Builds one HTML report for a list of children by filling XHTML templates from database rows and
 * merging them into a main template. For each child, three section methods each load a template
 * from the Reports folder under the startup path, query the child's rows through their own
 * DBConnection, and write column values into the template's placeholders with SetNode.
 * ProcessChildren copies the body content of each filled section into the main body, in the order
 * profile summary, SAP summary, SAP-O. A section method returns null when its lookup finds no row,
 * and only that section is then skipped. SetChart builds percentage bar divs under a given node.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Diagnostics;

namespace eSCERTS
{
    /// <summary>
    /// The class has only static methods and no fields, so no state is shared between calls; each
    /// section method builds its own document and connection.
    /// </summary>
    class ReportGenerator
    {
        /// <summary>
        /// For each child, in list order, the profile summary, SAP summary and SAP-O are appended
        /// to the body of the main template. The result is saved as Reports\Output\Full.html and
        /// opened with the default handler for .html. An empty list still saves and opens the bare
        /// template. The Output folder must already exist, or Save throws.
        /// </summary>
        public static void ProcessChildren(List<int> childIDs)
        {
            XmlDocument mainDoc = new XmlDocument();
            String mainTemplatePath = Application.StartupPath + "\\Reports\\MainTemplate.xhtml";
            String destinationPath = Application.StartupPath + "\\Reports\\Output\\Full.html";
            // Load throws if the template file is missing or is not well-formed XML, so nothing is
            // saved or opened in that case.
            mainDoc.Load(mainTemplatePath);
            // The template must contain an element named exactly body, because
            // GetElementsByTagName matches the tag name as written and every section is appended
            // under the first match.
            XmlNode mainBody = mainDoc.GetElementsByTagName("body")[0];

            // Sections follow the order of the list, so a duplicated ID puts that child's sections
            // into the report twice.
            foreach (int childID in childIDs)
            {
                // Null here means the child and stage lookup found no row, and only this section
                // is left out for the child.
                XmlDocument childDoc = ProcessProfileSummary(childID);
                if (childDoc != null)
                {
                    // Only the children of the section's body are copied and not the body element
                    // itself, so the merged document keeps a single body.
                    XmlNode childBody = childDoc.GetElementsByTagName("body")[0];

                    foreach (XmlNode child in childBody.ChildNodes)
                    {
                        // ImportNode with deep set to true copies the node and its subtree into
                        // mainDoc. AppendChild accepts only nodes owned by the same document, and
                        // copying leaves childBody.ChildNodes unchanged while the loop walks it.
                        mainBody.AppendChild(mainDoc.ImportNode(child, true));
                    }
                }

                // The SAP summary needs an assessment for the child's current stage, so a child
                // can get a profile section but no SAP section.
                childDoc = ProcessSapSummary(childID);
                if (childDoc != null)
                {
                    XmlNode childBody = childDoc.GetElementsByTagName("body")[0];

                    foreach (XmlNode child in childBody.ChildNodes)
                    {
                        mainBody.AppendChild(mainDoc.ImportNode(child, true));
                    }
                }

                // SAP-O uses the same child and stage lookup as the profile summary, so it is
                // present whenever the profile section is.
                childDoc = ProcessSapO(childID);
                if (childDoc != null)
                {
                    XmlNode childBody = childDoc.GetElementsByTagName("body")[0];

                    foreach (XmlNode child in childBody.ChildNodes)
                    {
                        mainBody.AppendChild(mainDoc.ImportNode(child, true));
                    }
                }
            }
            // Save writes the merged document to Full.html and replaces any file already there.
            mainDoc.Save(destinationPath);
            // Mono 6.8's shell execute of a document fails before it reaches xdg-open
            // (mono/mono#17204), so on Unix the desktop's handler is started directly. MONO_IOMAP
            // maps backslashes for file access only, so the handler is given slashes.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + destinationPath.Replace('\\', '/') + "\"");
            else
                Process.Start(destinationPath);
        }

        /// <summary>
        /// Starts at the document element, so placeholders anywhere in the template are filled.
        /// </summary>
        private static void SetNode(ref XmlDocument doc, String name, String value)
        {
            XmlNode root = doc.DocumentElement;
            SetNode(ref doc, ref root, name, value);
        }

        /// <summary>
        /// The XPath starts with //, which searches from the document root, so parent decides which
        /// document is searched but does not narrow the search to its subtree. Elements are matched
        /// by their name attribute, not their tag, and every match receives the value. With no
        /// match nothing changes. The value is appended after existing content, so filling the same
        /// name twice puts both texts in the element. The ref parameters are never reassigned, so
        /// the callers' variables are left as they were.
        /// </summary>
        private static void SetNode(ref XmlDocument doc, ref XmlNode parent, String name, String value)
        {
            XmlNodeList nodes = parent.SelectNodes("//*[@name = '" + name + "']");
            foreach (XmlNode n in nodes)
            {
                // CreateTextNode stores the value as text, so markup characters in it are escaped
                // when the document is saved rather than parsed as elements.
                n.AppendChild(doc.CreateTextNode(value));
            }
        }

        /// <summary>
        /// Appends four bars, red, blue, green and purple for val1 to val4, after any existing
        /// children of parent.
        /// </summary>
        private static void SetChart(ref XmlDocument doc, ref XmlNode parent, String name, int val1, int val2, int val3, int val4)
        {
            // Widths are relative to the largest value, not to the sum, so when the largest value
            // is positive its bar gets 100%.
            int maxRaw = Math.Max(Math.Max(Math.Max(val1, val2), val3), val4);
            // Each width is the value's share of the largest: with values 2, 4, 8, 8 the widths
            // come out 25%, 50%, 100%, 100%. When every value is zero, every width is 0%.
            int per1 = val1 * 100 / Math.Max(maxRaw, 1);
            // Integer division truncates: with values 1 and 3 as the only nonzero pair, the 1 gets
            // 1 * 100 / 3 = 33%.
            int per2 = val2 * 100 / Math.Max(maxRaw, 1);
            int per3 = val3 * 100 / Math.Max(maxRaw, 1);
            int per4 = val4 * 100 / Math.Max(maxRaw, 1);

            // Each bar is an outer div holding one inner div. The width is set on the inner div,
            // so the percentage is measured against the outer div's width.
            XmlElement chart1 = doc.CreateElement("div");
            XmlElement chartBar1 = doc.CreateElement("div");
            chartBar1.SetAttribute("style", "background-color: red; width: " + (per1).ToString() + "%");
            chart1.AppendChild(chartBar1);
            parent.AppendChild(chart1);

            XmlElement chart2 = doc.CreateElement("div");
            XmlElement chartBar2 = doc.CreateElement("div");
            chartBar2.SetAttribute("style", "background-color: blue; width: " + (per2).ToString() + "%");
            chart2.AppendChild(chartBar2);
            parent.AppendChild(chart2);

            XmlElement chart3 = doc.CreateElement("div");
            XmlElement chartBar3 = doc.CreateElement("div");
            chartBar3.SetAttribute("style", "background-color: green; width: " + (per3).ToString() + "%");
            chart3.AppendChild(chartBar3);
            parent.AppendChild(chart3);

            XmlElement chart4 = doc.CreateElement("div");
            XmlElement chartBar4 = doc.CreateElement("div");
            chartBar4.SetAttribute("style", "background-color: purple; width: " + (per4).ToString() + "%");
            chart4.AppendChild(chartBar4);
            parent.AppendChild(chart4);
        }

        public static XmlDocument ProcessProfileSummary(int childID)
        {
            XmlDocument doc = new XmlDocument();
            DBConnection con = new DBConnection();
            String templatePath = Application.StartupPath + "\\Reports\\ProfileSummary.xhtml";
            // The template is loaded before the query, so a missing template throws even for a
            // child that does not exist.
            doc.Load(templatePath); 

            con.open();
            // The INNER JOIN drops a child whose StageID has no Stages row, so that child is
            // handled the same as a missing one and the method returns null.
            var r = con.executeReader("SELECT * FROM Children c INNER JOIN Stages s ON s.StageID = c.StageID WHERE ChildID=" + childID);
            if (r.Read())
            {
                // Indexing the reader returns an object, and a database null converts to an empty
                // string here, so a missing first or last name leaves only the other name and the
                // space.
                SetNode(ref doc, "CHILD_NAME", r["FirstName"] + " " + r["LastName"]);
                SetNode(ref doc, "ID_NUMBER", r["ExternalID"].ToString());
                // AGE receives the birth date value's own ToString text, not an age computed from
                // it.
                SetNode(ref doc, "AGE", r["BirthDate"].ToString());
                // Code is the stage's column from the joined Stages row.
                SetNode(ref doc, "STAGE", r["Code"].ToString());
            }
            else
            {
                return null;
            }

            // Newest first by AssessmentID, so A1 gets the highest ID, and A1 to A4 take the four
            // most recent assessments. Any rows after the fourth are not read. With two
            // assessments only A1 and A2 are filled, and the A3 and A4 placeholders keep whatever
            // the template holds.
            r = con.executeReader("SELECT * FROM Assessments WHERE ChildID = " + childID + " ORDER BY AssessmentID DESC");
            if (r.Read())
            {
                SetNode(ref doc, "A1_LABEL", r["AssessmentName"].ToString());
                SetNode(ref doc, "A1_MEMBERS", r["Team"].ToString());
                SetNode(ref doc, "A1_GROUP_SIZE", r["GroupSize"].ToString());
                SetNode(ref doc, "A1_PARTNER", r["Partner"].ToString());
                SetNode(ref doc, "A1_NATURAL_CONTEXTS", r["Context"].ToString());
                SetNode(ref doc, "A1_ACTIVITY_VARIABLES", r["ActivityVariables"].ToString());
                SetNode(ref doc, "A1_TRANSITION1", r["Transition1"].ToString());
                SetNode(ref doc, "A1_TRANSITION2", r["Transition2"].ToString());
                SetNode(ref doc, "A1_TRANSITION3", r["Transition3"].ToString());
            }
            // Each further Read moves to the next older assessment and fills the next set of
            // placeholders.
            if (r.Read())
            {
                SetNode(ref doc, "A2_LABEL", r["AssessmentName"].ToString());
                SetNode(ref doc, "A2_MEMBERS", r["Team"].ToString());
                SetNode(ref doc, "A2_GROUP_SIZE", r["GroupSize"].ToString());
                SetNode(ref doc, "A2_PARTNER", r["Partner"].ToString());
                SetNode(ref doc, "A2_NATURAL_CONTEXTS", r["Context"].ToString());
                SetNode(ref doc, "A2_ACTIVITY_VARIABLES", r["ActivityVariables"].ToString());
                SetNode(ref doc, "A2_TRANSITION1", r["Transition1"].ToString());
                SetNode(ref doc, "A2_TRANSITION2", r["Transition2"].ToString());
                SetNode(ref doc, "A2_TRANSITION3", r["Transition3"].ToString());
            }
            if (r.Read())
            {
                SetNode(ref doc, "A3_LABEL", r["AssessmentName"].ToString());
                SetNode(ref doc, "A3_MEMBERS", r["Team"].ToString());
                SetNode(ref doc, "A3_GROUP_SIZE", r["GroupSize"].ToString());
                SetNode(ref doc, "A3_PARTNER", r["Partner"].ToString());
                SetNode(ref doc, "A3_NATURAL_CONTEXTS", r["Context"].ToString());
                SetNode(ref doc, "A3_ACTIVITY_VARIABLES", r["ActivityVariables"].ToString());
                SetNode(ref doc, "A3_TRANSITION1", r["Transition1"].ToString());
                SetNode(ref doc, "A3_TRANSITION2", r["Transition2"].ToString());
                SetNode(ref doc, "A3_TRANSITION3", r["Transition3"].ToString());
            }
            if (r.Read())
            {
                SetNode(ref doc, "A4_LABEL", r["AssessmentName"].ToString());
                SetNode(ref doc, "A4_MEMBERS", r["Team"].ToString());
                SetNode(ref doc, "A4_GROUP_SIZE", r["GroupSize"].ToString());
                SetNode(ref doc, "A4_PARTNER", r["Partner"].ToString());
                SetNode(ref doc, "A4_NATURAL_CONTEXTS", r["Context"].ToString());
                SetNode(ref doc, "A4_ACTIVITY_VARIABLES", r["ActivityVariables"].ToString());
                SetNode(ref doc, "A4_TRANSITION1", r["Transition1"].ToString());
                SetNode(ref doc, "A4_TRANSITION2", r["Transition2"].ToString());
                SetNode(ref doc, "A4_TRANSITION3", r["Transition3"].ToString());
            }

            // The document is returned even when the child has no assessments, so the profile
            // section still appears with only the child fields filled.
            return doc;
        }

        public static XmlDocument ProcessSapSummary(int childID)
        {
            XmlDocument doc = new XmlDocument();
            DBConnection con = new DBConnection();
            String templatePath = Application.StartupPath + "\\Reports\\SapSummary.xhtml";
            doc.Load(templatePath);

            con.open(); 

            // Joins the child, its stage and the assessment whose StageID equals the child's
            // current stage. Only the first row read is used, and because the query has no ORDER
            // BY, the database decides which row that is when several match. A child with no
            // assessment for its current stage makes the method return null.
            var r = con.executeReader("SELECT * FROM Children c INNER JOIN Stages s ON s.StageID = c.StageID INNER JOIN Assessments a ON a.ChildID = c.ChildID and a.StageID = c.StageID WHERE c.ChildID=" + childID);
            if (r.Read())
            {
                // The same child fields as the profile summary are filled, but not STAGE.
                SetNode(ref doc, "CHILD_NAME", r["FirstName"] + " " + r["LastName"]);
                SetNode(ref doc, "ID_NUMBER", r["ExternalID"].ToString());
                SetNode(ref doc, "AGE", r["BirthDate"].ToString());

                SetNode(ref doc, "PROFILE_ACCURACY", r["FamilyQ1Text"].ToString());
                SetNode(ref doc, "PROFILE_INFORMATION", r["FamilyQ2Text"].ToString());
                SetNode(ref doc, "PROFILE_FOCUS", r["FamilyQ3Text"].ToString());
                SetNode(ref doc, "PROFILE_SKILLS", r["FamilyQ4Text"].ToString());

                // Each objective joins its ID column and its text column with a space, so when
                // both are null the element receives a single space.
                SetNode(ref doc, "CHILD_OBJECTIVE_1", r["ChildWkObj1ID"].ToString() + " " + r["ChildWkObj1Text"].ToString());
                SetNode(ref doc, "CHILD_OBJECTIVE_2", r["ChildWkObj2ID"].ToString() + " " + r["ChildWkObj2Text"].ToString());
                SetNode(ref doc, "CHILD_OBJECTIVE_3", r["ChildWkObj3ID"].ToString() + " " + r["ChildWkObj3Text"].ToString());
                SetNode(ref doc, "CHILD_OBJECTIVE_4", r["ChildWkObj4ID"].ToString() + " " + r["ChildWkObj4Text"].ToString());
                SetNode(ref doc, "CHILD_OBJECTIVE_5", r["ChildWkObj5ID"].ToString() + " " + r["ChildWkObj5Text"].ToString());
                SetNode(ref doc, "CHILD_OBJECTIVE_6", r["ChildWkObj6ID"].ToString() + " " + r["ChildWkObj6Text"].ToString());
                SetNode(ref doc, "CHILD_OBJECTIVE_7", r["ChildWkObj7ID"].ToString() + " " + r["ChildWkObj7Text"].ToString());
                SetNode(ref doc, "CHILD_OBJECTIVE_8", r["ChildWkObj8ID"].ToString() + " " + r["ChildWkObj8Text"].ToString());

                SetNode(ref doc, "PARTNER_OBJECTIVE_1", r["PtnrWkObj1ID"].ToString() + " " + r["PtnrWkObj1Text"].ToString());
                SetNode(ref doc, "PARTNER_OBJECTIVE_2", r["PtnrWkObj2ID"].ToString() + " " + r["PtnrWkObj2Text"].ToString());
                SetNode(ref doc, "PARTNER_OBJECTIVE_3", r["PtnrWkObj3ID"].ToString() + " " + r["PtnrWkObj3Text"].ToString());
                SetNode(ref doc, "PARTNER_OBJECTIVE_4", r["PtnrWkObj4ID"].ToString() + " " + r["PtnrWkObj4Text"].ToString());
                SetNode(ref doc, "PARTNER_OBJECTIVE_5", r["PtnrWkObj5ID"].ToString() + " " + r["PtnrWkObj5Text"].ToString());
                SetNode(ref doc, "PARTNER_OBJECTIVE_6", r["PtnrWkObj6ID"].ToString() + " " + r["PtnrWkObj6Text"].ToString());
                SetNode(ref doc, "PARTNER_OBJECTIVE_7", r["PtnrWkObj7ID"].ToString() + " " + r["PtnrWkObj7Text"].ToString());
                SetNode(ref doc, "PARTNER_OBJECTIVE_8", r["PtnrWkObj8ID"].ToString() + " " + r["PtnrWkObj8Text"].ToString());

                SetNode(ref doc, "FURTHER_ASSESSMENT", r["FurtherAssessmentText"].ToString());
                SetNode(ref doc, "ACTIVITY_PLANNING", "");

                // Activity and frequency columns come in pairs: five educational pairs, then five
                // emotional pairs, first for the family and then for the provider. Each column
                // fills exactly one placeholder key.
                SetNode(ref doc, "EDUCATIONAL_SUPPORT_ACTIVITY_1", r["FamilyEd1Activity"].ToString());
                SetNode(ref doc, "EDUCATIONAL_SUPPORT_FREQUENCY_1", r["FamilyEd1Frequency"].ToString());
                SetNode(ref doc, "EDUCATIONAL_SUPPORT_ACTIVITY_2", r["FamilyEd2Activity"].ToString());
                SetNode(ref doc, "EDUCATIONAL_SUPPORT_FREQUENCY_2", r["FamilyEd2Frequency"].ToString());
                SetNode(ref doc, "EDUCATIONAL_SUPPORT_ACTIVITY_3", r["FamilyEd3Activity"].ToString());
                SetNode(ref doc, "EDUCATIONAL_SUPPORT_FREQUENCY_3", r["FamilyEd3Frequency"].ToString());
                SetNode(ref doc, "EDUCATIONAL_SUPPORT_ACTIVITY_4", r["FamilyEd4Activity"].ToString());
                SetNode(ref doc, "EDUCATIONAL_SUPPORT_FREQUENCY_4", r["FamilyEd4Frequency"].ToString());
                SetNode(ref doc, "EDUCATIONAL_SUPPORT_ACTIVITY_5", r["FamilyEd5Activity"].ToString());
                SetNode(ref doc, "EDUCATIONAL_SUPPORT_FREQUENCY_5", r["FamilyEd5Frequency"].ToString());
                SetNode(ref doc, "EMOTIONAL_SUPPORT_ACTIVITY_1", r["FamilyEm1Activity"].ToString());
                SetNode(ref doc, "EMOTIONAL_SUPPORT_FREQUENCY_1", r["FamilyEm1Frequency"].ToString());
                SetNode(ref doc, "EMOTIONAL_SUPPORT_ACTIVITY_2", r["FamilyEm2Activity"].ToString());
                SetNode(ref doc, "EMOTIONAL_SUPPORT_FREQUENCY_2", r["FamilyEm2Frequency"].ToString());
                SetNode(ref doc, "EMOTIONAL_SUPPORT_ACTIVITY_3", r["FamilyEm3Activity"].ToString());
                SetNode(ref doc, "EMOTIONAL_SUPPORT_FREQUENCY_3", r["FamilyEm3Frequency"].ToString());
                SetNode(ref doc, "EMOTIONAL_SUPPORT_ACTIVITY_4", r["FamilyEm4Activity"].ToString());
                SetNode(ref doc, "EMOTIONAL_SUPPORT_FREQUENCY_4", r["FamilyEm4Frequency"].ToString());
                SetNode(ref doc, "EMOTIONAL_SUPPORT_ACTIVITY_5", r["FamilyEm5Activity"].ToString());
                SetNode(ref doc, "EMOTIONAL_SUPPORT_FREQUENCY_5", r["FamilyEm5Frequency"].ToString());

                SetNode(ref doc, "PROVIDER_EDUCATIONAL_SUPPORT_ACTIVITY_1", r["ProviderEd1Activity"].ToString());
                SetNode(ref doc, "PROVIDER_EDUCATIONAL_SUPPORT_FREQUENCY_1", r["ProviderEd1Frequency"].ToString());
                SetNode(ref doc, "PROVIDER_EDUCATIONAL_SUPPORT_ACTIVITY_2", r["ProviderEd2Activity"].ToString());
                SetNode(ref doc, "PROVIDER_EDUCATIONAL_SUPPORT_FREQUENCY_2", r["ProviderEd2Frequency"].ToString());
                SetNode(ref doc, "PROVIDER_EDUCATIONAL_SUPPORT_ACTIVITY_3", r["ProviderEd3Activity"].ToString());
                SetNode(ref doc, "PROVIDER_EDUCATIONAL_SUPPORT_FREQUENCY_3", r["ProviderEd3Frequency"].ToString());
                SetNode(ref doc, "PROVIDER_EDUCATIONAL_SUPPORT_ACTIVITY_4", r["ProviderEd4Activity"].ToString());
                SetNode(ref doc, "PROVIDER_EDUCATIONAL_SUPPORT_FREQUENCY_4", r["ProviderEd4Frequency"].ToString());
                SetNode(ref doc, "PROVIDER_EDUCATIONAL_SUPPORT_ACTIVITY_5", r["ProviderEd5Activity"].ToString());
                SetNode(ref doc, "PROVIDER_EDUCATIONAL_SUPPORT_FREQUENCY_5", r["ProviderEd5Frequency"].ToString());
                SetNode(ref doc, "PROVIDER_EMOTIONAL_SUPPORT_ACTIVITY_1", r["ProviderEm1Activity"].ToString());
                SetNode(ref doc, "PROVIDER_EMOTIONAL_SUPPORT_FREQUENCY_1", r["ProviderEm1Frequency"].ToString());
                SetNode(ref doc, "PROVIDER_EMOTIONAL_SUPPORT_ACTIVITY_2", r["ProviderEm2Activity"].ToString());
                SetNode(ref doc, "PROVIDER_EMOTIONAL_SUPPORT_FREQUENCY_2", r["ProviderEm2Frequency"].ToString());
                SetNode(ref doc, "PROVIDER_EMOTIONAL_SUPPORT_ACTIVITY_3", r["ProviderEm3Activity"].ToString());
                SetNode(ref doc, "PROVIDER_EMOTIONAL_SUPPORT_FREQUENCY_3", r["ProviderEm3Frequency"].ToString());
                SetNode(ref doc, "PROVIDER_EMOTIONAL_SUPPORT_ACTIVITY_4", r["ProviderEm4Activity"].ToString());
                SetNode(ref doc, "PROVIDER_EMOTIONAL_SUPPORT_FREQUENCY_4", r["ProviderEm4Frequency"].ToString());
                SetNode(ref doc, "PROVIDER_EMOTIONAL_SUPPORT_ACTIVITY_5", r["ProviderEm5Activity"].ToString());
                SetNode(ref doc, "PROVIDER_EMOTIONAL_SUPPORT_FREQUENCY_5", r["ProviderEm5Frequency"].ToString());
                
            }
            else
            {
                // A null result makes ProcessChildren leave the SAP summary out for this child.
                return null;
            }

            return doc;
        }

        /// <summary>
        /// This has the same lookup and the same null rule as the profile summary, but fills only
        /// the name, ID and birth date. ProcessChildren appends it after the SAP summary.
        /// </summary>
        public static XmlDocument ProcessSapO(int childID)
        {
            XmlDocument doc = new XmlDocument();
            DBConnection con = new DBConnection();
            String templatePath = Application.StartupPath + "\\Reports\\SapO.xhtml";
            doc.Load(templatePath);

            con.open();

            // The stage columns are joined but never written, yet a child with no matching stage
            // row still makes this method return null.
            var r = con.executeReader("SELECT * FROM Children c INNER JOIN Stages s ON s.StageID = c.StageID WHERE ChildID=" + childID);
            if (r.Read())
            {
                SetNode(ref doc, "CHILD_NAME", r["FirstName"] + " " + r["LastName"]);
                SetNode(ref doc, "ID_NUMBER", r["ExternalID"].ToString());
                SetNode(ref doc, "AGE", r["BirthDate"].ToString());

            }
            else
            {
                return null;
            }

            return doc;
        }
    }
}
