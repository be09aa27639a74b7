-- escerts.sql: schema and sample reference data for the eSCERTS database.
--
-- Usage (fresh file):   sqlite3 escerts.sdf < escerts.sql
--
-- The program reaches this file through a SQLite-backed stand-in for SQL Server Compact.
-- Declared types follow what the program reads:
--   * "int" columns come back as Int32, so the program's (int) casts work;
--   * identity keys are INTEGER PRIMARY KEY AUTOINCREMENT (the stand-in converts those
--     64-bit values to Int32);
--   * strings are nvarchar(N)/ntext, dates and the ObservationLength time are datetime.
-- Columns that the program casts without a DBNull check are NOT NULL with a default, so a
-- newly inserted row can be read back without an exception.

PRAGMA foreign_keys = ON;

-- ---------------------------------------------------------------------------
-- Reference tables
-- ---------------------------------------------------------------------------

-- Communication stages. The program only handles StageID 2, 3 and 4 (the profile panel
-- picks its scoring key with stageID - 2). Code is shown as the "current stage",
-- Description in the stage drop-down.
CREATE TABLE Stages (
    StageID      INTEGER PRIMARY KEY AUTOINCREMENT,
    Code         nvarchar(10)  NOT NULL,
    Description  nvarchar(100) NOT NULL
);

CREATE TABLE Domains (
    DomainID     INTEGER PRIMARY KEY AUTOINCREMENT,
    Description  nvarchar(100) NOT NULL
);

-- ComponentCode 'IS' and 'LS' mark partner components; every other code is a child
-- component (AssessmentObjectivesPanel, ChildDirectory).
CREATE TABLE Components (
    ComponentID    INTEGER PRIMARY KEY AUTOINCREMENT,
    ComponentCode  nvarchar(2)  NOT NULL UNIQUE,
    ComponentName  nvarchar(30) NOT NULL,
    DomainID       int          NOT NULL REFERENCES Domains (DomainID)
);

-- Code is the goal number within its component (int; single digit, see STR(g.Code, 1)).
CREATE TABLE Goals (
    GoalID       INTEGER PRIMARY KEY AUTOINCREMENT,
    Code         int           NOT NULL,
    Description  nvarchar(255) NOT NULL,
    ComponentID  int           NOT NULL REFERENCES Components (ComponentID)
);

-- ObjectiveCode is the objective number within its goal (int; single digit). The display
-- code is ComponentCode + Goals.Code + '.' + ObjectiveCode, e.g. IS2.3.
-- The eight Score* columns are 'Y'/'N' flags for the social-emotional growth indicators.
CREATE TABLE Objectives (
    ObjectiveID        INTEGER PRIMARY KEY AUTOINCREMENT,
    StageID            int            NOT NULL REFERENCES Stages (StageID),
    ObjectiveCode      int            NOT NULL,
    ObjectiveText      nvarchar(1000) NOT NULL,
    Criterion          ntext          NOT NULL DEFAULT '',
    ScoreHappiness     nvarchar(1)    NOT NULL DEFAULT 'N',
    ScoreSelf          nvarchar(1)    NOT NULL DEFAULT 'N',
    ScoreOther         nvarchar(1)    NOT NULL DEFAULT 'N',
    ScoreLearning      nvarchar(1)    NOT NULL DEFAULT 'N',
    ScoreFlexibility   nvarchar(1)    NOT NULL DEFAULT 'N',
    ScoreCooperation   nvarchar(1)    NOT NULL DEFAULT 'N',
    ScoreIndependence  nvarchar(1)    NOT NULL DEFAULT 'N',
    ScoreMembership    nvarchar(1)    NOT NULL DEFAULT 'N',
    GoalID             int            NOT NULL REFERENCES Goals (GoalID),
    ShortText          nvarchar(100)  NOT NULL DEFAULT ''
);
CREATE INDEX IX_Objectives_GoalID  ON Objectives (GoalID);
CREATE INDEX IX_Objectives_StageID ON Objectives (StageID);

-- TextEntry 'Y' means the choice takes free text (stored in Scores.ChoiceText).
CREATE TABLE ObjectiveChoices (
    ObjectiveChoiceID  INTEGER PRIMARY KEY AUTOINCREMENT,
    ObjectiveID        int           NOT NULL REFERENCES Objectives (ObjectiveID),
    ChoiceCode         nvarchar(5)   NOT NULL,
    ChoiceText         nvarchar(255) NOT NULL,
    TextEntry          nvarchar(1)   NOT NULL DEFAULT 'N'
);
CREATE INDEX IX_ObjectiveChoices_ObjectiveID ON ObjectiveChoices (ObjectiveID);

CREATE TABLE ObjectiveXRef (
    ObjectiveXRefID  INTEGER PRIMARY KEY AUTOINCREMENT,
    Objective1ID     int          NOT NULL REFERENCES Objectives (ObjectiveID),
    Objective2ID     int          NOT NULL REFERENCES Objectives (ObjectiveID),
    Relationship     nvarchar(50) NOT NULL DEFAULT ''
);

-- ---------------------------------------------------------------------------
-- Data tables (no rows are shipped)
-- ---------------------------------------------------------------------------

CREATE TABLE Children (
    ChildID       INTEGER PRIMARY KEY AUTOINCREMENT,
    ExternalID    nvarchar(20) NOT NULL,
    FirstName     nvarchar(60) NOT NULL,
    LastName      nvarchar(60) NOT NULL,
    BirthDate     datetime     NOT NULL,
    AddedDate     datetime     NOT NULL,
    ModifiedDate  datetime     NOT NULL,
    StageID       int          NOT NULL REFERENCES Stages (StageID),
    Sex           nvarchar(1)  NOT NULL
);

-- A new assessment is inserted with ChildID, StageID, AssessmentName, ObservationStartDate,
-- Background, Team, GroupSize, Partner, Context, ActivityVariables, Transition1-3,
-- ObservationLength and LastModifiedDate. The other panels only UPDATE the row, so every
-- column they cast without a DBNull check has a NOT NULL default:
--   objective IDs 0 (= no objective chosen), objective notes '', frequencies -1
--   (= no frequency chosen; the export prints frequencyText[value + 1]).
-- The FamilyQ*, *Activity and FurtherAssessmentText columns are read with DBNull checks
-- and may stay NULL until their panel saves them.
CREATE TABLE Assessments (
    AssessmentID           INTEGER PRIMARY KEY AUTOINCREMENT,
    ChildID                int            NOT NULL REFERENCES Children (ChildID),
    AssessmentName         nvarchar(50)   NOT NULL,
    ObservationStartDate   datetime       NOT NULL,
    LastModifiedDate       datetime       NOT NULL DEFAULT CURRENT_TIMESTAMP,
    StageID                int            NOT NULL REFERENCES Stages (StageID),
    Background             nvarchar(4000) DEFAULT '',
    Team                   nvarchar(4000) DEFAULT '',
    GroupSize              nvarchar(10)   NOT NULL,
    Partner                nvarchar(21)   NOT NULL,
    Context                nvarchar(10)   NOT NULL,
    ActivityVariables      nvarchar(100)  DEFAULT '',
    Transition1            nvarchar(4000) DEFAULT '',
    Transition2            nvarchar(4000) DEFAULT '',
    Transition3            nvarchar(4000) DEFAULT '',
    ObservationLength      datetime       DEFAULT '1900-01-01 00:00:00',
    ChildWkObj1ID          int            NOT NULL DEFAULT 0,
    ChildWkObj2ID          int            NOT NULL DEFAULT 0,
    ChildWkObj3ID          int            NOT NULL DEFAULT 0,
    ChildWkObj4ID          int            NOT NULL DEFAULT 0,
    ChildWkObj5ID          int            NOT NULL DEFAULT 0,
    ChildWkObj6ID          int            NOT NULL DEFAULT 0,
    ChildWkObj7ID          int            NOT NULL DEFAULT 0,
    ChildWkObj8ID          int            NOT NULL DEFAULT 0,
    ChildWkObj1Text        nvarchar(4000) NOT NULL DEFAULT '',
    ChildWkObj2Text        nvarchar(4000) NOT NULL DEFAULT '',
    ChildWkObj3Text        nvarchar(4000) NOT NULL DEFAULT '',
    ChildWkObj4Text        nvarchar(4000) NOT NULL DEFAULT '',
    ChildWkObj5Text        nvarchar(4000) NOT NULL DEFAULT '',
    ChildWkObj6Text        nvarchar(4000) NOT NULL DEFAULT '',
    ChildWkObj7Text        nvarchar(4000) NOT NULL DEFAULT '',
    ChildWkObj8Text        nvarchar(4000) NOT NULL DEFAULT '',
    PtnrWkObj1ID           int            NOT NULL DEFAULT 0,
    PtnrWkObj2ID           int            NOT NULL DEFAULT 0,
    PtnrWkObj3ID           int            NOT NULL DEFAULT 0,
    PtnrWkObj4ID           int            NOT NULL DEFAULT 0,
    PtnrWkObj5ID           int            NOT NULL DEFAULT 0,
    PtnrWkObj6ID           int            NOT NULL DEFAULT 0,
    PtnrWkObj7ID           int            NOT NULL DEFAULT 0,
    PtnrWkObj8ID           int            NOT NULL DEFAULT 0,
    PtnrWkObj1Text         nvarchar(4000) NOT NULL DEFAULT '',
    PtnrWkObj2Text         nvarchar(4000) NOT NULL DEFAULT '',
    PtnrWkObj3Text         nvarchar(4000) NOT NULL DEFAULT '',
    PtnrWkObj4Text         nvarchar(4000) NOT NULL DEFAULT '',
    PtnrWkObj5Text         nvarchar(4000) NOT NULL DEFAULT '',
    PtnrWkObj6Text         nvarchar(4000) NOT NULL DEFAULT '',
    PtnrWkObj7Text         nvarchar(4000) NOT NULL DEFAULT '',
    PtnrWkObj8Text         nvarchar(4000) NOT NULL DEFAULT '',
    FamilyQ1Text           nvarchar(4000),
    FamilyQ2Text           nvarchar(4000),
    FamilyQ3Text           nvarchar(4000),
    FamilyQ4Text           nvarchar(4000),
    FamilyEd1Activity      nvarchar(200),
    FamilyEd2Activity      nvarchar(200),
    FamilyEd3Activity      nvarchar(200),
    FamilyEd4Activity      nvarchar(200),
    FamilyEd1Frequency     int            NOT NULL DEFAULT -1,
    FamilyEd2Frequency     int            NOT NULL DEFAULT -1,
    FamilyEd3Frequency     int            NOT NULL DEFAULT -1,
    FamilyEd4Frequency     int            NOT NULL DEFAULT -1,
    FamilyEm1Activity      nvarchar(200),
    FamilyEm2Activity      nvarchar(200),
    FamilyEm3Activity      nvarchar(200),
    FamilyEm4Activity      nvarchar(200),
    FamilyEm1Frequency     int            NOT NULL DEFAULT -1,
    FamilyEm2Frequency     int            NOT NULL DEFAULT -1,
    FamilyEm3Frequency     int            NOT NULL DEFAULT -1,
    FamilyEm4Frequency     int            NOT NULL DEFAULT -1,
    ProviderEd1Activity    nvarchar(200),
    ProviderEd2Activity    nvarchar(200),
    ProviderEd3Activity    nvarchar(200),
    ProviderEd4Activity    nvarchar(200),
    ProviderEd1Frequency   int            NOT NULL DEFAULT -1,
    ProviderEd2Frequency   int            NOT NULL DEFAULT -1,
    ProviderEd3Frequency   int            NOT NULL DEFAULT -1,
    ProviderEd4Frequency   int            NOT NULL DEFAULT -1,
    ProviderEm1Activity    nvarchar(200),
    ProviderEm2Activity    nvarchar(200),
    ProviderEm3Activity    nvarchar(200),
    ProviderEm4Activity    nvarchar(200),
    ProviderEm1Frequency   int            NOT NULL DEFAULT -1,
    ProviderEm2Frequency   int            NOT NULL DEFAULT -1,
    ProviderEm3Frequency   int            NOT NULL DEFAULT -1,
    ProviderEm4Frequency   int            NOT NULL DEFAULT -1,
    FurtherAssessmentText  nvarchar(4000),
    FamilyEd5Activity      nvarchar(200),
    FamilyEd5Frequency     int            NOT NULL DEFAULT -1,
    FamilyEm5Activity      nvarchar(200),
    FamilyEm5Frequency     int            NOT NULL DEFAULT -1,
    ProviderEd5Activity    nvarchar(200),
    ProviderEd5Frequency   int            NOT NULL DEFAULT -1,
    ProviderEm5Activity    nvarchar(200),
    ProviderEm5Frequency   int            NOT NULL DEFAULT -1
);
CREATE INDEX IX_Assessments_ChildID ON Assessments (ChildID);

-- Score -1 means "not scored"; 0-2 are scores. ChoiceSelections is a comma list of
-- ObjectiveChoices.ChoiceCode values, ChoiceText the text typed for a TextEntry choice.
CREATE TABLE Scores (
    ScoreID           INTEGER PRIMARY KEY AUTOINCREMENT,
    AssessmentID      int            NOT NULL REFERENCES Assessments (AssessmentID),
    ObjectiveID       int            NOT NULL REFERENCES Objectives (ObjectiveID),
    ChoiceSelections  nvarchar(100)  NOT NULL DEFAULT '',
    ChoiceText        nvarchar(4000) NOT NULL DEFAULT '',
    Score             int            NOT NULL DEFAULT -1
);
CREATE INDEX IX_Scores_AssessmentID ON Scores (AssessmentID);
CREATE INDEX IX_Scores_ObjectiveID  ON Scores (ObjectiveID);

-- ---------------------------------------------------------------------------
-- Sample reference rows (neutral wording written for this project).
-- ---------------------------------------------------------------------------
BEGIN TRANSACTION;

INSERT INTO Stages (StageID, Code, Description) VALUES
    (2, 'ST2', 'Stage 2: Emerging communication'),
    (3, 'ST3', 'Stage 3: Developing communication'),
    (4, 'ST4', 'Stage 4: Extended communication');

INSERT INTO Domains (DomainID, Description) VALUES
    (1, 'Communication and Interaction'),
    (2, 'Self-Regulation'),
    (3, 'Partner and Setting Supports');

-- IS and LS are the partner components (the program tests ComponentCode for "IS"/"LS");
-- EX, UN and CA are child components.
INSERT INTO Components (ComponentID, ComponentCode, ComponentName, DomainID) VALUES
    (1, 'EX', 'Expressing Needs and Ideas', 1),
    (2, 'UN', 'Understanding Others', 1),
    (3, 'CA', 'Calming and Coping', 2),
    (4, 'IS', 'Interaction Supports', 3),
    (5, 'LS', 'Learning Supports', 3);

-- Goals: two per component for each stage (goal Code 1 and 2). Goals carry no StageID;
-- each stage has its own goal rows, and the objectives below tie them to a stage.
-- GoalID 1-10 are used by stage 2, 11-20 by stage 3, 21-30 by stage 4.
INSERT INTO Goals (GoalID, Code, Description, ComponentID) VALUES
    (1, 1, 'Uses gestures, sounds or words to make requests', 1),
    (2, 2, 'Shares interests and comments with others', 1),
    (3, 1, 'Responds to familiar words and routines', 2),
    (4, 2, 'Follows directions and questions from partners', 2),
    (5, 1, 'Stays settled and engaged during daily activities', 3),
    (6, 2, 'Recovers after becoming upset', 3),
    (7, 1, 'Partner adjusts his or her own way of communicating', 4),
    (8, 2, 'Partner responds to and encourages the child', 4),
    (9, 1, 'Partner organizes activities and materials', 5),
    (10, 2, 'Partner uses visual aids', 5),
    (11, 1, 'Uses gestures, sounds or words to make requests', 1),
    (12, 2, 'Shares interests and comments with others', 1),
    (13, 1, 'Responds to familiar words and routines', 2),
    (14, 2, 'Follows directions and questions from partners', 2),
    (15, 1, 'Stays settled and engaged during daily activities', 3),
    (16, 2, 'Recovers after becoming upset', 3),
    (17, 1, 'Partner adjusts his or her own way of communicating', 4),
    (18, 2, 'Partner responds to and encourages the child', 4),
    (19, 1, 'Partner organizes activities and materials', 5),
    (20, 2, 'Partner uses visual aids', 5),
    (21, 1, 'Uses gestures, sounds or words to make requests', 1),
    (22, 2, 'Shares interests and comments with others', 1),
    (23, 1, 'Responds to familiar words and routines', 2),
    (24, 2, 'Follows directions and questions from partners', 2),
    (25, 1, 'Stays settled and engaged during daily activities', 3),
    (26, 2, 'Recovers after becoming upset', 3),
    (27, 1, 'Partner adjusts his or her own way of communicating', 4),
    (28, 2, 'Partner responds to and encourages the child', 4),
    (29, 1, 'Partner organizes activities and materials', 5),
    (30, 2, 'Partner uses visual aids', 5);

-- Objectives: three per goal (ObjectiveCode 1-3), so codes such as IS2.3 exist in each
-- stage. ObjectiveID 1-30 are stage 2, 31-60 stage 3, 61-90 stage 4.
-- Score* flags sit on child objectives (EX, UN, CA); each of the eight flags is set on
-- two to four objectives in every stage. Partner objectives (IS, LS) have no flags.
INSERT INTO Objectives (ObjectiveID, StageID, GoalID, ObjectiveCode, ShortText, ObjectiveText, Criterion,
        ScoreHappiness, ScoreSelf, ScoreOther, ScoreLearning, ScoreFlexibility, ScoreCooperation, ScoreIndependence, ScoreMembership) VALUES
    (1, 2, 1, 1, 'Requests items', 'Reaches, points or looks at a partner to request an item, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'Y', 'N', 'N', 'N', 'N', 'N', 'N'),
    (2, 2, 1, 2, 'Asks for help', 'Uses a sound, sign or word to ask for help, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'N', 'N', 'N', 'N', 'N', 'Y', 'N'),
    (3, 2, 1, 3, 'Ends an activity', 'Shows "no" or "finished" to end an activity, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'Y', 'N', 'N', 'Y', 'N', 'N', 'N'),
    (4, 2, 2, 1, 'Shows objects', 'Holds up or hands over an object to share interest, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'Y', 'N', 'Y', 'N', 'N', 'N', 'N', 'N'),
    (5, 2, 2, 2, 'Comments on events', 'Comments on something that is happening, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'N', 'Y', 'Y', 'N', 'N', 'N', 'N'),
    (6, 2, 2, 3, 'Takes turns', 'Takes a turn in a back-and-forth exchange, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'N', 'N', 'N', 'N', 'Y', 'N', 'Y'),
    (7, 2, 3, 1, 'Responds to name', 'Turns or looks up when his or her name is called, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'N', 'Y', 'N', 'N', 'N', 'N', 'N'),
    (8, 2, 3, 2, 'Anticipates routines', 'Anticipates the next step of a familiar routine, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'N', 'N', 'Y', 'N', 'N', 'N', 'N'),
    (9, 2, 3, 3, 'Identifies familiar items', 'Picks out familiar people or objects when they are named, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'N', 'N', 'Y', 'N', 'N', 'N', 'N'),
    (10, 2, 4, 1, 'Follows one-step directions', 'Follows a one-step direction given with a gesture, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'N', 'N', 'N', 'N', 'Y', 'N', 'N'),
    (11, 2, 4, 2, 'Follows two-step directions', 'Follows a two-step direction about familiar items, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'N', 'N', 'Y', 'N', 'N', 'Y', 'N'),
    (12, 2, 4, 3, 'Answers simple questions', 'Answers a simple question about the current activity, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'Y'),
    (13, 2, 5, 1, 'Stays in an activity', 'Remains in a shared activity for several minutes, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'Y', 'N', 'N', 'N', 'N', 'N', 'N', 'Y'),
    (14, 2, 5, 2, 'Uses a calming action', 'Uses a comfort item or movement to stay settled, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'N', 'N', 'N', 'N', 'N', 'Y', 'N'),
    (15, 2, 5, 3, 'Accepts changes', 'Accepts a change to the planned activity, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'N', 'N', 'N', 'Y', 'N', 'N', 'N'),
    (16, 2, 6, 1, 'Accepts comfort', 'Accepts comfort when it is offered, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'Y', 'N', 'N', 'N', 'N', 'Y', 'N', 'N'),
    (17, 2, 6, 2, 'Seeks a quiet space', 'Moves to a quiet area when the setting is too busy, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'Y', 'N', 'N', 'N', 'N', 'Y', 'N'),
    (18, 2, 6, 3, 'Rejoins after a break', 'Rejoins an activity after taking a break, during one-to-one time with a familiar adult', 'Seen at least twice during one activity.', 'N', 'N', 'N', 'N', 'Y', 'N', 'N', 'N'),
    (19, 2, 7, 1, 'Waits for responses', 'Partner pauses and gives the child time to respond, during one-to-one play', 'Seen in most opportunities during one activity.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (20, 2, 7, 2, 'Uses clear language', 'Partner uses short and clear sentences, during one-to-one play', 'Seen in most opportunities during one activity.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (21, 2, 7, 3, 'Models words', 'Partner models words the child could use, during one-to-one play', 'Seen in most opportunities during one activity.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (22, 2, 8, 1, 'Follows the child''s lead', 'Partner follows what the child is attending to, during one-to-one play', 'Seen in most opportunities during one activity.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (23, 2, 8, 2, 'Responds to attempts', 'Partner responds to each attempt to communicate, during one-to-one play', 'Seen in most opportunities during one activity.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (24, 2, 8, 3, 'Offers choices', 'Partner offers choices between items or actions, during one-to-one play', 'Seen in most opportunities during one activity.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (25, 2, 9, 1, 'Prepares materials', 'Partner sets out materials before the activity starts, during one-to-one play', 'Seen in most opportunities during one activity.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (26, 2, 9, 2, 'Marks start and end', 'Partner marks the start and the end of each activity, during one-to-one play', 'Seen in most opportunities during one activity.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (27, 2, 9, 3, 'Keeps steps predictable', 'Partner keeps the steps of an activity in a steady order, during one-to-one play', 'Seen in most opportunities during one activity.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (28, 2, 10, 1, 'Uses a picture schedule', 'Partner uses a picture schedule for the day, during one-to-one play', 'Seen in most opportunities during one activity.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (29, 2, 10, 2, 'Uses visual cues', 'Partner adds visual cues to spoken directions, during one-to-one play', 'Seen in most opportunities during one activity.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (30, 2, 10, 3, 'Offers a choice board', 'Partner offers a visual choice board, during one-to-one play', 'Seen in most opportunities during one activity.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (31, 3, 11, 1, 'Requests items', 'Reaches, points or looks at a partner to request an item, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'Y', 'N', 'N', 'N', 'N', 'N', 'N'),
    (32, 3, 11, 2, 'Asks for help', 'Uses a sound, sign or word to ask for help, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'N', 'N', 'N', 'N', 'N', 'Y', 'N'),
    (33, 3, 11, 3, 'Ends an activity', 'Shows "no" or "finished" to end an activity, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'Y', 'N', 'N', 'Y', 'N', 'N', 'N'),
    (34, 3, 12, 1, 'Shows objects', 'Holds up or hands over an object to share interest, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'Y', 'N', 'Y', 'N', 'N', 'N', 'N', 'N'),
    (35, 3, 12, 2, 'Comments on events', 'Comments on something that is happening, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'N', 'Y', 'Y', 'N', 'N', 'N', 'N'),
    (36, 3, 12, 3, 'Takes turns', 'Takes a turn in a back-and-forth exchange, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'N', 'N', 'N', 'N', 'Y', 'N', 'Y'),
    (37, 3, 13, 1, 'Responds to name', 'Turns or looks up when his or her name is called, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'N', 'Y', 'N', 'N', 'N', 'N', 'N'),
    (38, 3, 13, 2, 'Anticipates routines', 'Anticipates the next step of a familiar routine, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'N', 'N', 'Y', 'N', 'N', 'N', 'N'),
    (39, 3, 13, 3, 'Identifies familiar items', 'Picks out familiar people or objects when they are named, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'N', 'N', 'Y', 'N', 'N', 'N', 'N'),
    (40, 3, 14, 1, 'Follows one-step directions', 'Follows a one-step direction given with a gesture, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'N', 'N', 'N', 'N', 'Y', 'N', 'N'),
    (41, 3, 14, 2, 'Follows two-step directions', 'Follows a two-step direction about familiar items, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'N', 'N', 'Y', 'N', 'N', 'Y', 'N'),
    (42, 3, 14, 3, 'Answers simple questions', 'Answers a simple question about the current activity, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'Y'),
    (43, 3, 15, 1, 'Stays in an activity', 'Remains in a shared activity for several minutes, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'Y', 'N', 'N', 'N', 'N', 'N', 'N', 'Y'),
    (44, 3, 15, 2, 'Uses a calming action', 'Uses a comfort item or movement to stay settled, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'N', 'N', 'N', 'N', 'N', 'Y', 'N'),
    (45, 3, 15, 3, 'Accepts changes', 'Accepts a change to the planned activity, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'N', 'N', 'N', 'Y', 'N', 'N', 'N'),
    (46, 3, 16, 1, 'Accepts comfort', 'Accepts comfort when it is offered, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'Y', 'N', 'N', 'N', 'N', 'Y', 'N', 'N'),
    (47, 3, 16, 2, 'Seeks a quiet space', 'Moves to a quiet area when the setting is too busy, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'Y', 'N', 'N', 'N', 'N', 'Y', 'N'),
    (48, 3, 16, 3, 'Rejoins after a break', 'Rejoins an activity after taking a break, during activities with familiar adults and peers', 'Seen at least twice in each of two activities.', 'N', 'N', 'N', 'N', 'Y', 'N', 'N', 'N'),
    (49, 3, 17, 1, 'Waits for responses', 'Partner pauses and gives the child time to respond, during small group activities', 'Seen in most opportunities in two activities.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (50, 3, 17, 2, 'Uses clear language', 'Partner uses short and clear sentences, during small group activities', 'Seen in most opportunities in two activities.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (51, 3, 17, 3, 'Models words', 'Partner models words the child could use, during small group activities', 'Seen in most opportunities in two activities.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (52, 3, 18, 1, 'Follows the child''s lead', 'Partner follows what the child is attending to, during small group activities', 'Seen in most opportunities in two activities.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (53, 3, 18, 2, 'Responds to attempts', 'Partner responds to each attempt to communicate, during small group activities', 'Seen in most opportunities in two activities.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (54, 3, 18, 3, 'Offers choices', 'Partner offers choices between items or actions, during small group activities', 'Seen in most opportunities in two activities.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (55, 3, 19, 1, 'Prepares materials', 'Partner sets out materials before the activity starts, during small group activities', 'Seen in most opportunities in two activities.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (56, 3, 19, 2, 'Marks start and end', 'Partner marks the start and the end of each activity, during small group activities', 'Seen in most opportunities in two activities.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (57, 3, 19, 3, 'Keeps steps predictable', 'Partner keeps the steps of an activity in a steady order, during small group activities', 'Seen in most opportunities in two activities.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (58, 3, 20, 1, 'Uses a picture schedule', 'Partner uses a picture schedule for the day, during small group activities', 'Seen in most opportunities in two activities.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (59, 3, 20, 2, 'Uses visual cues', 'Partner adds visual cues to spoken directions, during small group activities', 'Seen in most opportunities in two activities.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (60, 3, 20, 3, 'Offers a choice board', 'Partner offers a visual choice board, during small group activities', 'Seen in most opportunities in two activities.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (61, 4, 21, 1, 'Requests items', 'Reaches, points or looks at a partner to request an item, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'Y', 'N', 'N', 'N', 'N', 'N', 'N'),
    (62, 4, 21, 2, 'Asks for help', 'Uses a sound, sign or word to ask for help, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'N', 'N', 'N', 'N', 'N', 'Y', 'N'),
    (63, 4, 21, 3, 'Ends an activity', 'Shows "no" or "finished" to end an activity, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'Y', 'N', 'N', 'Y', 'N', 'N', 'N'),
    (64, 4, 22, 1, 'Shows objects', 'Holds up or hands over an object to share interest, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'Y', 'N', 'Y', 'N', 'N', 'N', 'N', 'N'),
    (65, 4, 22, 2, 'Comments on events', 'Comments on something that is happening, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'N', 'Y', 'Y', 'N', 'N', 'N', 'N'),
    (66, 4, 22, 3, 'Takes turns', 'Takes a turn in a back-and-forth exchange, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'N', 'N', 'N', 'N', 'Y', 'N', 'Y'),
    (67, 4, 23, 1, 'Responds to name', 'Turns or looks up when his or her name is called, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'N', 'Y', 'N', 'N', 'N', 'N', 'N'),
    (68, 4, 23, 2, 'Anticipates routines', 'Anticipates the next step of a familiar routine, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'N', 'N', 'Y', 'N', 'N', 'N', 'N'),
    (69, 4, 23, 3, 'Identifies familiar items', 'Picks out familiar people or objects when they are named, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'N', 'N', 'Y', 'N', 'N', 'N', 'N'),
    (70, 4, 24, 1, 'Follows one-step directions', 'Follows a one-step direction given with a gesture, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'N', 'N', 'N', 'N', 'Y', 'N', 'N'),
    (71, 4, 24, 2, 'Follows two-step directions', 'Follows a two-step direction about familiar items, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'N', 'N', 'Y', 'N', 'N', 'Y', 'N'),
    (72, 4, 24, 3, 'Answers simple questions', 'Answers a simple question about the current activity, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'Y'),
    (73, 4, 25, 1, 'Stays in an activity', 'Remains in a shared activity for several minutes, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'Y', 'N', 'N', 'N', 'N', 'N', 'N', 'Y'),
    (74, 4, 25, 2, 'Uses a calming action', 'Uses a comfort item or movement to stay settled, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'N', 'N', 'N', 'N', 'N', 'Y', 'N'),
    (75, 4, 25, 3, 'Accepts changes', 'Accepts a change to the planned activity, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'N', 'N', 'N', 'Y', 'N', 'N', 'N'),
    (76, 4, 26, 1, 'Accepts comfort', 'Accepts comfort when it is offered, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'Y', 'N', 'N', 'N', 'N', 'Y', 'N', 'N'),
    (77, 4, 26, 2, 'Seeks a quiet space', 'Moves to a quiet area when the setting is too busy, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'Y', 'N', 'N', 'N', 'N', 'Y', 'N'),
    (78, 4, 26, 3, 'Rejoins after a break', 'Rejoins an activity after taking a break, across different partners and settings', 'Seen at least three times across two activities and two partners.', 'N', 'N', 'N', 'N', 'Y', 'N', 'N', 'N'),
    (79, 4, 27, 1, 'Waits for responses', 'Partner pauses and gives the child time to respond, during conversations and group work', 'Seen in most opportunities across the session.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (80, 4, 27, 2, 'Uses clear language', 'Partner uses short and clear sentences, during conversations and group work', 'Seen in most opportunities across the session.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (81, 4, 27, 3, 'Models words', 'Partner models words the child could use, during conversations and group work', 'Seen in most opportunities across the session.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (82, 4, 28, 1, 'Follows the child''s lead', 'Partner follows what the child is attending to, during conversations and group work', 'Seen in most opportunities across the session.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (83, 4, 28, 2, 'Responds to attempts', 'Partner responds to each attempt to communicate, during conversations and group work', 'Seen in most opportunities across the session.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (84, 4, 28, 3, 'Offers choices', 'Partner offers choices between items or actions, during conversations and group work', 'Seen in most opportunities across the session.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (85, 4, 29, 1, 'Prepares materials', 'Partner sets out materials before the activity starts, during conversations and group work', 'Seen in most opportunities across the session.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (86, 4, 29, 2, 'Marks start and end', 'Partner marks the start and the end of each activity, during conversations and group work', 'Seen in most opportunities across the session.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (87, 4, 29, 3, 'Keeps steps predictable', 'Partner keeps the steps of an activity in a steady order, during conversations and group work', 'Seen in most opportunities across the session.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (88, 4, 30, 1, 'Uses a picture schedule', 'Partner uses a picture schedule for the day, during conversations and group work', 'Seen in most opportunities across the session.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (89, 4, 30, 2, 'Uses visual cues', 'Partner adds visual cues to spoken directions, during conversations and group work', 'Seen in most opportunities across the session.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (90, 4, 30, 3, 'Offers a choice board', 'Partner offers a visual choice board, during conversations and group work', 'Seen in most opportunities across the session.<br/>Count instances that happen without a reminder.', 'N', 'N', 'N', 'N', 'N', 'N', 'N', 'N');

-- Choices for EX1.1, EX1.2, CA1.2 and LS2.1 in every stage; the 'Other (describe)' choices
-- have TextEntry 'Y'.
INSERT INTO ObjectiveChoices (ObjectiveID, ChoiceCode, ChoiceText, TextEntry) VALUES
    (1, 'a', 'Reaching', 'N'),
    (1, 'b', 'Pointing', 'N'),
    (1, 'c', 'Looking at partner', 'N'),
    (1, 'd', 'Other (describe)', 'Y'),
    (2, 'a', 'Sound', 'N'),
    (2, 'b', 'Sign', 'N'),
    (2, 'c', 'Spoken word', 'N'),
    (14, 'a', 'Comfort item', 'N'),
    (14, 'b', 'Rocking or swaying', 'N'),
    (14, 'c', 'Deep breaths', 'N'),
    (14, 'd', 'Other (describe)', 'Y'),
    (28, 'a', 'Photographs', 'N'),
    (28, 'b', 'Line drawings', 'N'),
    (28, 'c', 'Printed words', 'N'),
    (31, 'a', 'Reaching', 'N'),
    (31, 'b', 'Pointing', 'N'),
    (31, 'c', 'Looking at partner', 'N'),
    (31, 'd', 'Other (describe)', 'Y'),
    (32, 'a', 'Sound', 'N'),
    (32, 'b', 'Sign', 'N'),
    (32, 'c', 'Spoken word', 'N'),
    (44, 'a', 'Comfort item', 'N'),
    (44, 'b', 'Rocking or swaying', 'N'),
    (44, 'c', 'Deep breaths', 'N'),
    (44, 'd', 'Other (describe)', 'Y'),
    (58, 'a', 'Photographs', 'N'),
    (58, 'b', 'Line drawings', 'N'),
    (58, 'c', 'Printed words', 'N'),
    (61, 'a', 'Reaching', 'N'),
    (61, 'b', 'Pointing', 'N'),
    (61, 'c', 'Looking at partner', 'N'),
    (61, 'd', 'Other (describe)', 'Y'),
    (62, 'a', 'Sound', 'N'),
    (62, 'b', 'Sign', 'N'),
    (62, 'c', 'Spoken word', 'N'),
    (74, 'a', 'Comfort item', 'N'),
    (74, 'b', 'Rocking or swaying', 'N'),
    (74, 'c', 'Deep breaths', 'N'),
    (74, 'd', 'Other (describe)', 'Y'),
    (88, 'a', 'Photographs', 'N'),
    (88, 'b', 'Line drawings', 'N'),
    (88, 'c', 'Printed words', 'N');

-- Cross references from partner objectives to the child objectives they support
-- (IS1.1 -> EX1.2, IS2.3 -> EX2.2, LS2.1 -> UN1.2) within each stage.
-- Only the typed data set names this table; no program query reads it.
INSERT INTO ObjectiveXRef (Objective1ID, Objective2ID, Relationship) VALUES
    (19, 2, 'Supports'),
    (24, 5, 'Supports'),
    (28, 8, 'Supports'),
    (49, 32, 'Supports'),
    (54, 35, 'Supports'),
    (58, 38, 'Supports'),
    (79, 62, 'Supports'),
    (84, 65, 'Supports'),
    (88, 68, 'Supports');

COMMIT;
