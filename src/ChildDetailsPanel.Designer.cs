namespace eSCERTS
{
    partial class ChildDetailsPanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.assessmentsBox = new System.Windows.Forms.GroupBox();
            this.editAssessmentButton = new System.Windows.Forms.Button();
            this.addAssessmentButton = new System.Windows.Forms.Button();
            this.assessmentsListView = new System.Windows.Forms.ListView();
            this.emptyColHeader = new System.Windows.Forms.ColumnHeader();
            this.assessmentNameColHeader = new System.Windows.Forms.ColumnHeader();
            this.startDateColHeader = new System.Windows.Forms.ColumnHeader();
            this.modifiedColHeader = new System.Windows.Forms.ColumnHeader();
            this.stageColHeader = new System.Windows.Forms.ColumnHeader();
            this.childDataBox = new System.Windows.Forms.GroupBox();
            this.printButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.communicationStageComboBox = new System.Windows.Forms.ComboBox();
            this.communicationStageLabel = new System.Windows.Forms.Label();
            this.sexComboBox = new System.Windows.Forms.ComboBox();
            this.sexLabel = new System.Windows.Forms.Label();
            this.childIDTextBox = new System.Windows.Forms.TextBox();
            this.childIDLabel = new System.Windows.Forms.Label();
            this.dateOfBirthPicker = new System.Windows.Forms.DateTimePicker();
            this.dateOfBirthLabel = new System.Windows.Forms.Label();
            this.lastNameTextBox = new System.Windows.Forms.TextBox();
            this.lastNameLabel = new System.Windows.Forms.Label();
            this.firstNameTextBox = new System.Windows.Forms.TextBox();
            this.firstNameLabel = new System.Windows.Forms.Label();
            this.assessmentsBox.SuspendLayout();
            this.childDataBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // assessmentsBox
            // 
            this.assessmentsBox.Controls.Add(this.editAssessmentButton);
            this.assessmentsBox.Controls.Add(this.addAssessmentButton);
            this.assessmentsBox.Controls.Add(this.assessmentsListView);
            this.assessmentsBox.Location = new System.Drawing.Point(9, 235);
            this.assessmentsBox.Name = "assessmentsBox";
            this.assessmentsBox.Size = new System.Drawing.Size(626, 188);
            this.assessmentsBox.TabIndex = 16;
            this.assessmentsBox.TabStop = false;
            this.assessmentsBox.Text = "Assessments";
            // 
            // editAssessmentButton
            // 
            this.editAssessmentButton.Location = new System.Drawing.Point(125, 19);
            this.editAssessmentButton.Name = "editAssessmentButton";
            this.editAssessmentButton.Size = new System.Drawing.Size(98, 23);
            this.editAssessmentButton.TabIndex = 19;
            this.editAssessmentButton.Text = "&Edit Assessment";
            this.editAssessmentButton.UseVisualStyleBackColor = true;
            this.editAssessmentButton.Click += new System.EventHandler(this.editAssessmentButton_Click);
            // 
            // addAssessmentButton
            // 
            this.addAssessmentButton.Location = new System.Drawing.Point(9, 19);
            this.addAssessmentButton.Name = "addAssessmentButton";
            this.addAssessmentButton.Size = new System.Drawing.Size(110, 23);
            this.addAssessmentButton.TabIndex = 18;
            this.addAssessmentButton.Text = "&Add Assessment";
            this.addAssessmentButton.UseVisualStyleBackColor = true;
            this.addAssessmentButton.Click += new System.EventHandler(this.addAssessmentButton_Click);
            // 
            // assessmentsListView
            // 
            this.assessmentsListView.CheckBoxes = true;
            this.assessmentsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.emptyColHeader,
            this.assessmentNameColHeader,
            this.startDateColHeader,
            this.modifiedColHeader,
            this.stageColHeader});
            this.assessmentsListView.FullRowSelect = true;
            this.assessmentsListView.GridLines = true;
            this.assessmentsListView.HideSelection = false;
            this.assessmentsListView.Location = new System.Drawing.Point(9, 48);
            this.assessmentsListView.Name = "assessmentsListView";
            this.assessmentsListView.Size = new System.Drawing.Size(605, 123);
            this.assessmentsListView.TabIndex = 17;
            this.assessmentsListView.UseCompatibleStateImageBehavior = false;
            this.assessmentsListView.View = System.Windows.Forms.View.Details;
            this.assessmentsListView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.assessmentsListView_MouseDoubleClick);
            this.assessmentsListView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.assessmentsListView_ColumnClick);
            // 
            // emptyColHeader
            // 
            this.emptyColHeader.Text = "";
            this.emptyColHeader.Width = 30;
            // 
            // assessmentNameColHeader
            // 
            this.assessmentNameColHeader.Text = "Assessment";
            this.assessmentNameColHeader.Width = 300;
            // 
            // startDateColHeader
            // 
            this.startDateColHeader.Text = "Start Date";
            this.startDateColHeader.Width = 100;
            // 
            // modifiedColHeader
            // 
            this.modifiedColHeader.Text = "Modified";
            this.modifiedColHeader.Width = 100;
            // 
            // stageColHeader
            // 
            this.stageColHeader.Text = "Stage";
            // 
            // childDataBox
            // 
            this.childDataBox.Controls.Add(this.printButton);
            this.childDataBox.Controls.Add(this.saveButton);
            this.childDataBox.Controls.Add(this.communicationStageComboBox);
            this.childDataBox.Controls.Add(this.communicationStageLabel);
            this.childDataBox.Controls.Add(this.sexComboBox);
            this.childDataBox.Controls.Add(this.sexLabel);
            this.childDataBox.Controls.Add(this.childIDTextBox);
            this.childDataBox.Controls.Add(this.childIDLabel);
            this.childDataBox.Controls.Add(this.dateOfBirthPicker);
            this.childDataBox.Controls.Add(this.dateOfBirthLabel);
            this.childDataBox.Controls.Add(this.lastNameTextBox);
            this.childDataBox.Controls.Add(this.lastNameLabel);
            this.childDataBox.Controls.Add(this.firstNameTextBox);
            this.childDataBox.Controls.Add(this.firstNameLabel);
            this.childDataBox.Location = new System.Drawing.Point(9, 13);
            this.childDataBox.Name = "childDataBox";
            this.childDataBox.Size = new System.Drawing.Size(626, 214);
            this.childDataBox.TabIndex = 1;
            this.childDataBox.TabStop = false;
            this.childDataBox.Text = "Add a Child";
            // 
            // printButton
            // 
            this.printButton.Location = new System.Drawing.Point(316, 177);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(75, 23);
            this.printButton.TabIndex = 15;
            this.printButton.Text = "&Print";
            this.printButton.UseVisualStyleBackColor = true;
            this.printButton.Click += new System.EventHandler(this.printButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(235, 177);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 14;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // communicationStageComboBox
            // 
            this.communicationStageComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.communicationStageComboBox.FormattingEnabled = true;
            this.communicationStageComboBox.Location = new System.Drawing.Point(125, 150);
            this.communicationStageComboBox.Name = "communicationStageComboBox";
            this.communicationStageComboBox.Size = new System.Drawing.Size(155, 21);
            this.communicationStageComboBox.TabIndex = 13;
            this.communicationStageComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // communicationStageLabel
            // 
            this.communicationStageLabel.AutoSize = true;
            this.communicationStageLabel.Location = new System.Drawing.Point(6, 153);
            this.communicationStageLabel.Name = "communicationStageLabel";
            this.communicationStageLabel.Size = new System.Drawing.Size(113, 13);
            this.communicationStageLabel.TabIndex = 12;
            this.communicationStageLabel.Text = "&Communication Stage:";
            // 
            // sexComboBox
            // 
            this.sexComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sexComboBox.FormattingEnabled = true;
            this.sexComboBox.Items.AddRange(new object[] {
            "M",
            "F"});
            this.sexComboBox.Location = new System.Drawing.Point(125, 123);
            this.sexComboBox.Name = "sexComboBox";
            this.sexComboBox.Size = new System.Drawing.Size(54, 21);
            this.sexComboBox.TabIndex = 11;
            this.sexComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // sexLabel
            // 
            this.sexLabel.AutoSize = true;
            this.sexLabel.Location = new System.Drawing.Point(6, 126);
            this.sexLabel.Name = "sexLabel";
            this.sexLabel.Size = new System.Drawing.Size(28, 13);
            this.sexLabel.TabIndex = 10;
            this.sexLabel.Text = "Se&x:";
            // 
            // childIDTextBox
            // 
            this.childIDTextBox.Location = new System.Drawing.Point(125, 97);
            this.childIDTextBox.MaxLength = 20;
            this.childIDTextBox.Name = "childIDTextBox";
            this.childIDTextBox.Size = new System.Drawing.Size(304, 20);
            this.childIDTextBox.TabIndex = 9;
            this.childIDTextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // childIDLabel
            // 
            this.childIDLabel.AutoSize = true;
            this.childIDLabel.Location = new System.Drawing.Point(6, 100);
            this.childIDLabel.Name = "childIDLabel";
            this.childIDLabel.Size = new System.Drawing.Size(47, 13);
            this.childIDLabel.TabIndex = 8;
            this.childIDLabel.Text = "Child &ID:";
            // 
            // dateOfBirthPicker
            // 
            this.dateOfBirthPicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateOfBirthPicker.Location = new System.Drawing.Point(125, 71);
            this.dateOfBirthPicker.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.dateOfBirthPicker.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateOfBirthPicker.Name = "dateOfBirthPicker";
            this.dateOfBirthPicker.Size = new System.Drawing.Size(98, 20);
            this.dateOfBirthPicker.TabIndex = 7;
            this.dateOfBirthPicker.ValueChanged += new System.EventHandler(this.panelDirty);
            // 
            // dateOfBirthLabel
            // 
            this.dateOfBirthLabel.AutoSize = true;
            this.dateOfBirthLabel.Location = new System.Drawing.Point(6, 75);
            this.dateOfBirthLabel.Name = "dateOfBirthLabel";
            this.dateOfBirthLabel.Size = new System.Drawing.Size(69, 13);
            this.dateOfBirthLabel.TabIndex = 6;
            this.dateOfBirthLabel.Text = "Date of &Birth:";
            // 
            // lastNameTextBox
            // 
            this.lastNameTextBox.Location = new System.Drawing.Point(125, 45);
            this.lastNameTextBox.MaxLength = 60;
            this.lastNameTextBox.Name = "lastNameTextBox";
            this.lastNameTextBox.Size = new System.Drawing.Size(489, 20);
            this.lastNameTextBox.TabIndex = 5;
            this.lastNameTextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // lastNameLabel
            // 
            this.lastNameLabel.AutoSize = true;
            this.lastNameLabel.Location = new System.Drawing.Point(6, 48);
            this.lastNameLabel.Name = "lastNameLabel";
            this.lastNameLabel.Size = new System.Drawing.Size(61, 13);
            this.lastNameLabel.TabIndex = 4;
            this.lastNameLabel.Text = "&Last Name:";
            // 
            // firstNameTextBox
            // 
            this.firstNameTextBox.Location = new System.Drawing.Point(125, 19);
            this.firstNameTextBox.MaxLength = 60;
            this.firstNameTextBox.Name = "firstNameTextBox";
            this.firstNameTextBox.Size = new System.Drawing.Size(489, 20);
            this.firstNameTextBox.TabIndex = 3;
            this.firstNameTextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // firstNameLabel
            // 
            this.firstNameLabel.AutoSize = true;
            this.firstNameLabel.Location = new System.Drawing.Point(6, 22);
            this.firstNameLabel.Name = "firstNameLabel";
            this.firstNameLabel.Size = new System.Drawing.Size(60, 13);
            this.firstNameLabel.TabIndex = 2;
            this.firstNameLabel.Text = "&First Name:";
            // 
            // ChildDetailsPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.assessmentsBox);
            this.Controls.Add(this.childDataBox);
            this.Name = "ChildDetailsPanel";
            this.Size = new System.Drawing.Size(642, 438);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ChildDetailsPanel_Paint);
            this.SizeChanged += new System.EventHandler(this.ChildDetailsPanel_SizeChanged);
            this.assessmentsBox.ResumeLayout(false);
            this.childDataBox.ResumeLayout(false);
            this.childDataBox.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox assessmentsBox;
        private System.Windows.Forms.Button editAssessmentButton;
        private System.Windows.Forms.Button addAssessmentButton;
        private System.Windows.Forms.ListView assessmentsListView;
        private System.Windows.Forms.ColumnHeader emptyColHeader;
        private System.Windows.Forms.ColumnHeader assessmentNameColHeader;
        private System.Windows.Forms.ColumnHeader startDateColHeader;
        private System.Windows.Forms.ColumnHeader modifiedColHeader;
        private System.Windows.Forms.ColumnHeader stageColHeader;
        private System.Windows.Forms.GroupBox childDataBox;
        private System.Windows.Forms.ComboBox communicationStageComboBox;
        private System.Windows.Forms.Label communicationStageLabel;
        private System.Windows.Forms.ComboBox sexComboBox;
        private System.Windows.Forms.Label sexLabel;
        private System.Windows.Forms.TextBox childIDTextBox;
        private System.Windows.Forms.Label childIDLabel;
        private System.Windows.Forms.DateTimePicker dateOfBirthPicker;
        private System.Windows.Forms.Label dateOfBirthLabel;
        private System.Windows.Forms.TextBox lastNameTextBox;
        private System.Windows.Forms.Label lastNameLabel;
        private System.Windows.Forms.TextBox firstNameTextBox;
        private System.Windows.Forms.Label firstNameLabel;
        private System.Windows.Forms.Button printButton;
        private System.Windows.Forms.Button saveButton;
    }
}
