namespace eSCERTS
{
    partial class AssessmentObjectivesPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.saveButton = new System.Windows.Forms.Button();
            this.dateOfBirthValueLabel = new System.Windows.Forms.Label();
            this.dateOfBirthLabel = new System.Windows.Forms.Label();
            this.childNameValueLabel = new System.Windows.Forms.Label();
            this.childNameLabel = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.column1TabPage = new System.Windows.Forms.TabPage();
            this.column1Item8TextBox = new System.Windows.Forms.TextBox();
            this.column1Item8ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column1Item8Label = new System.Windows.Forms.Label();
            this.column1Item7TextBox = new System.Windows.Forms.TextBox();
            this.column1Item7ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column1Item7Label = new System.Windows.Forms.Label();
            this.column1Item6TextBox = new System.Windows.Forms.TextBox();
            this.column1Item6ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column1Item6Label = new System.Windows.Forms.Label();
            this.column1Item5TextBox = new System.Windows.Forms.TextBox();
            this.column1Item5ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column1Item5Label = new System.Windows.Forms.Label();
            this.column1Item4TextBox = new System.Windows.Forms.TextBox();
            this.column1Item4ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column1Item4Label = new System.Windows.Forms.Label();
            this.column1Item3TextBox = new System.Windows.Forms.TextBox();
            this.column1Item3ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column1Item3Label = new System.Windows.Forms.Label();
            this.column1Item2TextBox = new System.Windows.Forms.TextBox();
            this.column1Item2ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column1Item2Label = new System.Windows.Forms.Label();
            this.column1Item1TextBox = new System.Windows.Forms.TextBox();
            this.column1Item1ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column1Item1Label = new System.Windows.Forms.Label();
            this.column2TabPage = new System.Windows.Forms.TabPage();
            this.column2Item8TextBox = new System.Windows.Forms.TextBox();
            this.column2Item8ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column2Item8Label = new System.Windows.Forms.Label();
            this.column2Item7TextBox = new System.Windows.Forms.TextBox();
            this.column2Item7ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column2Item7Label = new System.Windows.Forms.Label();
            this.column2Item6TextBox = new System.Windows.Forms.TextBox();
            this.column2Item6ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column2Item6Label = new System.Windows.Forms.Label();
            this.column2Item5TextBox = new System.Windows.Forms.TextBox();
            this.column2Item5ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column2Item5Label = new System.Windows.Forms.Label();
            this.column2Item4TextBox = new System.Windows.Forms.TextBox();
            this.column2Item4ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column2Item4Label = new System.Windows.Forms.Label();
            this.column2Item3TextBox = new System.Windows.Forms.TextBox();
            this.column2Item3ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column2Item3Label = new System.Windows.Forms.Label();
            this.column2Item2TextBox = new System.Windows.Forms.TextBox();
            this.column2Item2ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column2Item2Label = new System.Windows.Forms.Label();
            this.column2Item1TextBox = new System.Windows.Forms.TextBox();
            this.column2Item1ObjectiveComboBox = new System.Windows.Forms.ComboBox();
            this.column2Item1Label = new System.Windows.Forms.Label();
            this.tabControl.SuspendLayout();
            this.column1TabPage.SuspendLayout();
            this.column2TabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(251, 503);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 68;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // dateOfBirthValueLabel
            // 
            this.dateOfBirthValueLabel.AutoSize = true;
            this.dateOfBirthValueLabel.Location = new System.Drawing.Point(503, 11);
            this.dateOfBirthValueLabel.Name = "dateOfBirthValueLabel";
            this.dateOfBirthValueLabel.Size = new System.Drawing.Size(57, 13);
            this.dateOfBirthValueLabel.TabIndex = 67;
            this.dateOfBirthValueLabel.Text = "xx/xx/xxxx";
            // 
            // dateOfBirthLabel
            // 
            this.dateOfBirthLabel.AutoSize = true;
            this.dateOfBirthLabel.Location = new System.Drawing.Point(428, 11);
            this.dateOfBirthLabel.Name = "dateOfBirthLabel";
            this.dateOfBirthLabel.Size = new System.Drawing.Size(69, 13);
            this.dateOfBirthLabel.TabIndex = 66;
            this.dateOfBirthLabel.Text = "Date of Birth:";
            // 
            // childNameValueLabel
            // 
            this.childNameValueLabel.AutoSize = true;
            this.childNameValueLabel.Location = new System.Drawing.Point(86, 11);
            this.childNameValueLabel.Name = "childNameValueLabel";
            this.childNameValueLabel.Size = new System.Drawing.Size(110, 13);
            this.childNameValueLabel.TabIndex = 65;
            this.childNameValueLabel.Text = "xxxxxxxxxx xxxxxxxxxx";
            // 
            // childNameLabel
            // 
            this.childNameLabel.AutoSize = true;
            this.childNameLabel.Location = new System.Drawing.Point(9, 11);
            this.childNameLabel.Name = "childNameLabel";
            this.childNameLabel.Size = new System.Drawing.Size(71, 13);
            this.childNameLabel.TabIndex = 64;
            this.childNameLabel.Text = "Child\'s Name:";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.column1TabPage);
            this.tabControl.Controls.Add(this.column2TabPage);
            this.tabControl.Location = new System.Drawing.Point(12, 26);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(551, 471);
            this.tabControl.TabIndex = 72;
            // 
            // column1TabPage
            // 
            this.column1TabPage.Controls.Add(this.column1Item8TextBox);
            this.column1TabPage.Controls.Add(this.column1Item8ObjectiveComboBox);
            this.column1TabPage.Controls.Add(this.column1Item8Label);
            this.column1TabPage.Controls.Add(this.column1Item7TextBox);
            this.column1TabPage.Controls.Add(this.column1Item7ObjectiveComboBox);
            this.column1TabPage.Controls.Add(this.column1Item7Label);
            this.column1TabPage.Controls.Add(this.column1Item6TextBox);
            this.column1TabPage.Controls.Add(this.column1Item6ObjectiveComboBox);
            this.column1TabPage.Controls.Add(this.column1Item6Label);
            this.column1TabPage.Controls.Add(this.column1Item5TextBox);
            this.column1TabPage.Controls.Add(this.column1Item5ObjectiveComboBox);
            this.column1TabPage.Controls.Add(this.column1Item5Label);
            this.column1TabPage.Controls.Add(this.column1Item4TextBox);
            this.column1TabPage.Controls.Add(this.column1Item4ObjectiveComboBox);
            this.column1TabPage.Controls.Add(this.column1Item4Label);
            this.column1TabPage.Controls.Add(this.column1Item3TextBox);
            this.column1TabPage.Controls.Add(this.column1Item3ObjectiveComboBox);
            this.column1TabPage.Controls.Add(this.column1Item3Label);
            this.column1TabPage.Controls.Add(this.column1Item2TextBox);
            this.column1TabPage.Controls.Add(this.column1Item2ObjectiveComboBox);
            this.column1TabPage.Controls.Add(this.column1Item2Label);
            this.column1TabPage.Controls.Add(this.column1Item1TextBox);
            this.column1TabPage.Controls.Add(this.column1Item1ObjectiveComboBox);
            this.column1TabPage.Controls.Add(this.column1Item1Label);
            this.column1TabPage.Location = new System.Drawing.Point(4, 22);
            this.column1TabPage.Name = "column1TabPage";
            this.column1TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.column1TabPage.Size = new System.Drawing.Size(543, 445);
            this.column1TabPage.TabIndex = 1;
            this.column1TabPage.Text = "Child Social Communication and Emotional Regulation Objectives";
            this.column1TabPage.UseVisualStyleBackColor = true;
            // 
            // column1Item8TextBox
            // 
            this.column1Item8TextBox.Location = new System.Drawing.Point(232, 386);
            this.column1Item8TextBox.Multiline = true;
            this.column1Item8TextBox.Name = "column1Item8TextBox";
            this.column1Item8TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column1Item8TextBox.Size = new System.Drawing.Size(305, 48);
            this.column1Item8TextBox.TabIndex = 83;
            this.column1Item8TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item8ObjectiveComboBox
            // 
            this.column1Item8ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column1Item8ObjectiveComboBox.FormattingEnabled = true;
            this.column1Item8ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column1Item8ObjectiveComboBox.Location = new System.Drawing.Point(26, 386);
            this.column1Item8ObjectiveComboBox.Name = "column1Item8ObjectiveComboBox";
            this.column1Item8ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column1Item8ObjectiveComboBox.TabIndex = 82;
            this.column1Item8ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item8Label
            // 
            this.column1Item8Label.AutoSize = true;
            this.column1Item8Label.Location = new System.Drawing.Point(4, 389);
            this.column1Item8Label.Name = "column1Item8Label";
            this.column1Item8Label.Size = new System.Drawing.Size(16, 13);
            this.column1Item8Label.TabIndex = 81;
            this.column1Item8Label.Text = "8.";
            // 
            // column1Item7TextBox
            // 
            this.column1Item7TextBox.Location = new System.Drawing.Point(232, 332);
            this.column1Item7TextBox.Multiline = true;
            this.column1Item7TextBox.Name = "column1Item7TextBox";
            this.column1Item7TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column1Item7TextBox.Size = new System.Drawing.Size(305, 48);
            this.column1Item7TextBox.TabIndex = 80;
            this.column1Item7TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item7ObjectiveComboBox
            // 
            this.column1Item7ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column1Item7ObjectiveComboBox.FormattingEnabled = true;
            this.column1Item7ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column1Item7ObjectiveComboBox.Location = new System.Drawing.Point(26, 332);
            this.column1Item7ObjectiveComboBox.Name = "column1Item7ObjectiveComboBox";
            this.column1Item7ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column1Item7ObjectiveComboBox.TabIndex = 79;
            this.column1Item7ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item7Label
            // 
            this.column1Item7Label.AutoSize = true;
            this.column1Item7Label.Location = new System.Drawing.Point(4, 335);
            this.column1Item7Label.Name = "column1Item7Label";
            this.column1Item7Label.Size = new System.Drawing.Size(16, 13);
            this.column1Item7Label.TabIndex = 78;
            this.column1Item7Label.Text = "7.";
            // 
            // column1Item6TextBox
            // 
            this.column1Item6TextBox.Location = new System.Drawing.Point(232, 278);
            this.column1Item6TextBox.Multiline = true;
            this.column1Item6TextBox.Name = "column1Item6TextBox";
            this.column1Item6TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column1Item6TextBox.Size = new System.Drawing.Size(305, 48);
            this.column1Item6TextBox.TabIndex = 77;
            this.column1Item6TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item6ObjectiveComboBox
            // 
            this.column1Item6ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column1Item6ObjectiveComboBox.FormattingEnabled = true;
            this.column1Item6ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column1Item6ObjectiveComboBox.Location = new System.Drawing.Point(26, 278);
            this.column1Item6ObjectiveComboBox.Name = "column1Item6ObjectiveComboBox";
            this.column1Item6ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column1Item6ObjectiveComboBox.TabIndex = 76;
            this.column1Item6ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item6Label
            // 
            this.column1Item6Label.AutoSize = true;
            this.column1Item6Label.Location = new System.Drawing.Point(4, 281);
            this.column1Item6Label.Name = "column1Item6Label";
            this.column1Item6Label.Size = new System.Drawing.Size(16, 13);
            this.column1Item6Label.TabIndex = 75;
            this.column1Item6Label.Text = "6.";
            // 
            // column1Item5TextBox
            // 
            this.column1Item5TextBox.Location = new System.Drawing.Point(232, 223);
            this.column1Item5TextBox.Multiline = true;
            this.column1Item5TextBox.Name = "column1Item5TextBox";
            this.column1Item5TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column1Item5TextBox.Size = new System.Drawing.Size(305, 48);
            this.column1Item5TextBox.TabIndex = 74;
            this.column1Item5TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item5ObjectiveComboBox
            // 
            this.column1Item5ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column1Item5ObjectiveComboBox.FormattingEnabled = true;
            this.column1Item5ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column1Item5ObjectiveComboBox.Location = new System.Drawing.Point(26, 223);
            this.column1Item5ObjectiveComboBox.Name = "column1Item5ObjectiveComboBox";
            this.column1Item5ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column1Item5ObjectiveComboBox.TabIndex = 73;
            this.column1Item5ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item5Label
            // 
            this.column1Item5Label.AutoSize = true;
            this.column1Item5Label.Location = new System.Drawing.Point(4, 226);
            this.column1Item5Label.Name = "column1Item5Label";
            this.column1Item5Label.Size = new System.Drawing.Size(16, 13);
            this.column1Item5Label.TabIndex = 72;
            this.column1Item5Label.Text = "5.";
            // 
            // column1Item4TextBox
            // 
            this.column1Item4TextBox.Location = new System.Drawing.Point(232, 169);
            this.column1Item4TextBox.Multiline = true;
            this.column1Item4TextBox.Name = "column1Item4TextBox";
            this.column1Item4TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column1Item4TextBox.Size = new System.Drawing.Size(305, 48);
            this.column1Item4TextBox.TabIndex = 71;
            this.column1Item4TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item4ObjectiveComboBox
            // 
            this.column1Item4ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column1Item4ObjectiveComboBox.FormattingEnabled = true;
            this.column1Item4ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column1Item4ObjectiveComboBox.Location = new System.Drawing.Point(26, 169);
            this.column1Item4ObjectiveComboBox.Name = "column1Item4ObjectiveComboBox";
            this.column1Item4ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column1Item4ObjectiveComboBox.TabIndex = 70;
            this.column1Item4ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item4Label
            // 
            this.column1Item4Label.AutoSize = true;
            this.column1Item4Label.Location = new System.Drawing.Point(4, 172);
            this.column1Item4Label.Name = "column1Item4Label";
            this.column1Item4Label.Size = new System.Drawing.Size(16, 13);
            this.column1Item4Label.TabIndex = 69;
            this.column1Item4Label.Text = "4.";
            // 
            // column1Item3TextBox
            // 
            this.column1Item3TextBox.Location = new System.Drawing.Point(232, 115);
            this.column1Item3TextBox.Multiline = true;
            this.column1Item3TextBox.Name = "column1Item3TextBox";
            this.column1Item3TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column1Item3TextBox.Size = new System.Drawing.Size(305, 48);
            this.column1Item3TextBox.TabIndex = 68;
            this.column1Item3TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item3ObjectiveComboBox
            // 
            this.column1Item3ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column1Item3ObjectiveComboBox.FormattingEnabled = true;
            this.column1Item3ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column1Item3ObjectiveComboBox.Location = new System.Drawing.Point(26, 115);
            this.column1Item3ObjectiveComboBox.Name = "column1Item3ObjectiveComboBox";
            this.column1Item3ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column1Item3ObjectiveComboBox.TabIndex = 67;
            this.column1Item3ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item3Label
            // 
            this.column1Item3Label.AutoSize = true;
            this.column1Item3Label.Location = new System.Drawing.Point(4, 118);
            this.column1Item3Label.Name = "column1Item3Label";
            this.column1Item3Label.Size = new System.Drawing.Size(16, 13);
            this.column1Item3Label.TabIndex = 66;
            this.column1Item3Label.Text = "3.";
            // 
            // column1Item2TextBox
            // 
            this.column1Item2TextBox.Location = new System.Drawing.Point(232, 61);
            this.column1Item2TextBox.Multiline = true;
            this.column1Item2TextBox.Name = "column1Item2TextBox";
            this.column1Item2TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column1Item2TextBox.Size = new System.Drawing.Size(305, 48);
            this.column1Item2TextBox.TabIndex = 65;
            this.column1Item2TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item2ObjectiveComboBox
            // 
            this.column1Item2ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column1Item2ObjectiveComboBox.FormattingEnabled = true;
            this.column1Item2ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column1Item2ObjectiveComboBox.Location = new System.Drawing.Point(26, 61);
            this.column1Item2ObjectiveComboBox.Name = "column1Item2ObjectiveComboBox";
            this.column1Item2ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column1Item2ObjectiveComboBox.TabIndex = 64;
            this.column1Item2ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item2Label
            // 
            this.column1Item2Label.AutoSize = true;
            this.column1Item2Label.Location = new System.Drawing.Point(4, 64);
            this.column1Item2Label.Name = "column1Item2Label";
            this.column1Item2Label.Size = new System.Drawing.Size(16, 13);
            this.column1Item2Label.TabIndex = 63;
            this.column1Item2Label.Text = "2.";
            // 
            // column1Item1TextBox
            // 
            this.column1Item1TextBox.Location = new System.Drawing.Point(232, 6);
            this.column1Item1TextBox.Multiline = true;
            this.column1Item1TextBox.Name = "column1Item1TextBox";
            this.column1Item1TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column1Item1TextBox.Size = new System.Drawing.Size(305, 48);
            this.column1Item1TextBox.TabIndex = 62;
            this.column1Item1TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item1ObjectiveComboBox
            // 
            this.column1Item1ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column1Item1ObjectiveComboBox.FormattingEnabled = true;
            this.column1Item1ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column1Item1ObjectiveComboBox.Location = new System.Drawing.Point(26, 6);
            this.column1Item1ObjectiveComboBox.Name = "column1Item1ObjectiveComboBox";
            this.column1Item1ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column1Item1ObjectiveComboBox.TabIndex = 61;
            this.column1Item1ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column1Item1Label
            // 
            this.column1Item1Label.AutoSize = true;
            this.column1Item1Label.Location = new System.Drawing.Point(4, 9);
            this.column1Item1Label.Name = "column1Item1Label";
            this.column1Item1Label.Size = new System.Drawing.Size(16, 13);
            this.column1Item1Label.TabIndex = 60;
            this.column1Item1Label.Text = "1.";
            // 
            // column2TabPage
            // 
            this.column2TabPage.Controls.Add(this.column2Item8TextBox);
            this.column2TabPage.Controls.Add(this.column2Item8ObjectiveComboBox);
            this.column2TabPage.Controls.Add(this.column2Item8Label);
            this.column2TabPage.Controls.Add(this.column2Item7TextBox);
            this.column2TabPage.Controls.Add(this.column2Item7ObjectiveComboBox);
            this.column2TabPage.Controls.Add(this.column2Item7Label);
            this.column2TabPage.Controls.Add(this.column2Item6TextBox);
            this.column2TabPage.Controls.Add(this.column2Item6ObjectiveComboBox);
            this.column2TabPage.Controls.Add(this.column2Item6Label);
            this.column2TabPage.Controls.Add(this.column2Item5TextBox);
            this.column2TabPage.Controls.Add(this.column2Item5ObjectiveComboBox);
            this.column2TabPage.Controls.Add(this.column2Item5Label);
            this.column2TabPage.Controls.Add(this.column2Item4TextBox);
            this.column2TabPage.Controls.Add(this.column2Item4ObjectiveComboBox);
            this.column2TabPage.Controls.Add(this.column2Item4Label);
            this.column2TabPage.Controls.Add(this.column2Item3TextBox);
            this.column2TabPage.Controls.Add(this.column2Item3ObjectiveComboBox);
            this.column2TabPage.Controls.Add(this.column2Item3Label);
            this.column2TabPage.Controls.Add(this.column2Item2TextBox);
            this.column2TabPage.Controls.Add(this.column2Item2ObjectiveComboBox);
            this.column2TabPage.Controls.Add(this.column2Item2Label);
            this.column2TabPage.Controls.Add(this.column2Item1TextBox);
            this.column2TabPage.Controls.Add(this.column2Item1ObjectiveComboBox);
            this.column2TabPage.Controls.Add(this.column2Item1Label);
            this.column2TabPage.Location = new System.Drawing.Point(4, 22);
            this.column2TabPage.Name = "column2TabPage";
            this.column2TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.column2TabPage.Size = new System.Drawing.Size(543, 445);
            this.column2TabPage.TabIndex = 0;
            this.column2TabPage.Text = "Partner Transactional Support Objectives";
            this.column2TabPage.UseVisualStyleBackColor = true;
            // 
            // column2Item8TextBox
            // 
            this.column2Item8TextBox.Location = new System.Drawing.Point(232, 386);
            this.column2Item8TextBox.Multiline = true;
            this.column2Item8TextBox.Name = "column2Item8TextBox";
            this.column2Item8TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column2Item8TextBox.Size = new System.Drawing.Size(305, 48);
            this.column2Item8TextBox.TabIndex = 107;
            this.column2Item8TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item8ObjectiveComboBox
            // 
            this.column2Item8ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column2Item8ObjectiveComboBox.FormattingEnabled = true;
            this.column2Item8ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column2Item8ObjectiveComboBox.Location = new System.Drawing.Point(26, 386);
            this.column2Item8ObjectiveComboBox.Name = "column2Item8ObjectiveComboBox";
            this.column2Item8ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column2Item8ObjectiveComboBox.TabIndex = 106;
            this.column2Item8ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item8Label
            // 
            this.column2Item8Label.AutoSize = true;
            this.column2Item8Label.Location = new System.Drawing.Point(4, 390);
            this.column2Item8Label.Name = "column2Item8Label";
            this.column2Item8Label.Size = new System.Drawing.Size(16, 13);
            this.column2Item8Label.TabIndex = 105;
            this.column2Item8Label.Text = "8.";
            // 
            // column2Item7TextBox
            // 
            this.column2Item7TextBox.Location = new System.Drawing.Point(232, 332);
            this.column2Item7TextBox.Multiline = true;
            this.column2Item7TextBox.Name = "column2Item7TextBox";
            this.column2Item7TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column2Item7TextBox.Size = new System.Drawing.Size(305, 48);
            this.column2Item7TextBox.TabIndex = 104;
            this.column2Item7TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item7ObjectiveComboBox
            // 
            this.column2Item7ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column2Item7ObjectiveComboBox.FormattingEnabled = true;
            this.column2Item7ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column2Item7ObjectiveComboBox.Location = new System.Drawing.Point(26, 332);
            this.column2Item7ObjectiveComboBox.Name = "column2Item7ObjectiveComboBox";
            this.column2Item7ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column2Item7ObjectiveComboBox.TabIndex = 103;
            this.column2Item7ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item7Label
            // 
            this.column2Item7Label.AutoSize = true;
            this.column2Item7Label.Location = new System.Drawing.Point(4, 335);
            this.column2Item7Label.Name = "column2Item7Label";
            this.column2Item7Label.Size = new System.Drawing.Size(16, 13);
            this.column2Item7Label.TabIndex = 102;
            this.column2Item7Label.Text = "7.";
            // 
            // column2Item6TextBox
            // 
            this.column2Item6TextBox.Location = new System.Drawing.Point(232, 278);
            this.column2Item6TextBox.Multiline = true;
            this.column2Item6TextBox.Name = "column2Item6TextBox";
            this.column2Item6TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column2Item6TextBox.Size = new System.Drawing.Size(305, 48);
            this.column2Item6TextBox.TabIndex = 101;
            this.column2Item6TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item6ObjectiveComboBox
            // 
            this.column2Item6ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column2Item6ObjectiveComboBox.FormattingEnabled = true;
            this.column2Item6ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column2Item6ObjectiveComboBox.Location = new System.Drawing.Point(26, 278);
            this.column2Item6ObjectiveComboBox.Name = "column2Item6ObjectiveComboBox";
            this.column2Item6ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column2Item6ObjectiveComboBox.TabIndex = 100;
            this.column2Item6ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item6Label
            // 
            this.column2Item6Label.AutoSize = true;
            this.column2Item6Label.Location = new System.Drawing.Point(4, 281);
            this.column2Item6Label.Name = "column2Item6Label";
            this.column2Item6Label.Size = new System.Drawing.Size(16, 13);
            this.column2Item6Label.TabIndex = 99;
            this.column2Item6Label.Text = "6.";
            // 
            // column2Item5TextBox
            // 
            this.column2Item5TextBox.Location = new System.Drawing.Point(232, 223);
            this.column2Item5TextBox.Multiline = true;
            this.column2Item5TextBox.Name = "column2Item5TextBox";
            this.column2Item5TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column2Item5TextBox.Size = new System.Drawing.Size(305, 48);
            this.column2Item5TextBox.TabIndex = 98;
            this.column2Item5TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item5ObjectiveComboBox
            // 
            this.column2Item5ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column2Item5ObjectiveComboBox.FormattingEnabled = true;
            this.column2Item5ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column2Item5ObjectiveComboBox.Location = new System.Drawing.Point(26, 223);
            this.column2Item5ObjectiveComboBox.Name = "column2Item5ObjectiveComboBox";
            this.column2Item5ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column2Item5ObjectiveComboBox.TabIndex = 97;
            this.column2Item5ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item5Label
            // 
            this.column2Item5Label.AutoSize = true;
            this.column2Item5Label.Location = new System.Drawing.Point(4, 226);
            this.column2Item5Label.Name = "column2Item5Label";
            this.column2Item5Label.Size = new System.Drawing.Size(16, 13);
            this.column2Item5Label.TabIndex = 96;
            this.column2Item5Label.Text = "5.";
            // 
            // column2Item4TextBox
            // 
            this.column2Item4TextBox.Location = new System.Drawing.Point(232, 169);
            this.column2Item4TextBox.Multiline = true;
            this.column2Item4TextBox.Name = "column2Item4TextBox";
            this.column2Item4TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column2Item4TextBox.Size = new System.Drawing.Size(305, 48);
            this.column2Item4TextBox.TabIndex = 95;
            this.column2Item4TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item4ObjectiveComboBox
            // 
            this.column2Item4ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column2Item4ObjectiveComboBox.FormattingEnabled = true;
            this.column2Item4ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column2Item4ObjectiveComboBox.Location = new System.Drawing.Point(26, 169);
            this.column2Item4ObjectiveComboBox.Name = "column2Item4ObjectiveComboBox";
            this.column2Item4ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column2Item4ObjectiveComboBox.TabIndex = 94;
            this.column2Item4ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item4Label
            // 
            this.column2Item4Label.AutoSize = true;
            this.column2Item4Label.Location = new System.Drawing.Point(4, 172);
            this.column2Item4Label.Name = "column2Item4Label";
            this.column2Item4Label.Size = new System.Drawing.Size(16, 13);
            this.column2Item4Label.TabIndex = 93;
            this.column2Item4Label.Text = "4.";
            // 
            // column2Item3TextBox
            // 
            this.column2Item3TextBox.Location = new System.Drawing.Point(232, 115);
            this.column2Item3TextBox.Multiline = true;
            this.column2Item3TextBox.Name = "column2Item3TextBox";
            this.column2Item3TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column2Item3TextBox.Size = new System.Drawing.Size(305, 48);
            this.column2Item3TextBox.TabIndex = 92;
            this.column2Item3TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item3ObjectiveComboBox
            // 
            this.column2Item3ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column2Item3ObjectiveComboBox.FormattingEnabled = true;
            this.column2Item3ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column2Item3ObjectiveComboBox.Location = new System.Drawing.Point(26, 115);
            this.column2Item3ObjectiveComboBox.Name = "column2Item3ObjectiveComboBox";
            this.column2Item3ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column2Item3ObjectiveComboBox.TabIndex = 91;
            this.column2Item3ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item3Label
            // 
            this.column2Item3Label.AutoSize = true;
            this.column2Item3Label.Location = new System.Drawing.Point(4, 118);
            this.column2Item3Label.Name = "column2Item3Label";
            this.column2Item3Label.Size = new System.Drawing.Size(16, 13);
            this.column2Item3Label.TabIndex = 90;
            this.column2Item3Label.Text = "3.";
            // 
            // column2Item2TextBox
            // 
            this.column2Item2TextBox.Location = new System.Drawing.Point(232, 61);
            this.column2Item2TextBox.Multiline = true;
            this.column2Item2TextBox.Name = "column2Item2TextBox";
            this.column2Item2TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column2Item2TextBox.Size = new System.Drawing.Size(305, 48);
            this.column2Item2TextBox.TabIndex = 89;
            this.column2Item2TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item2ObjectiveComboBox
            // 
            this.column2Item2ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column2Item2ObjectiveComboBox.FormattingEnabled = true;
            this.column2Item2ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column2Item2ObjectiveComboBox.Location = new System.Drawing.Point(26, 61);
            this.column2Item2ObjectiveComboBox.Name = "column2Item2ObjectiveComboBox";
            this.column2Item2ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column2Item2ObjectiveComboBox.TabIndex = 88;
            this.column2Item2ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item2Label
            // 
            this.column2Item2Label.AutoSize = true;
            this.column2Item2Label.Location = new System.Drawing.Point(4, 64);
            this.column2Item2Label.Name = "column2Item2Label";
            this.column2Item2Label.Size = new System.Drawing.Size(16, 13);
            this.column2Item2Label.TabIndex = 87;
            this.column2Item2Label.Text = "2.";
            // 
            // column2Item1TextBox
            // 
            this.column2Item1TextBox.Location = new System.Drawing.Point(232, 6);
            this.column2Item1TextBox.Multiline = true;
            this.column2Item1TextBox.Name = "column2Item1TextBox";
            this.column2Item1TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.column2Item1TextBox.Size = new System.Drawing.Size(305, 48);
            this.column2Item1TextBox.TabIndex = 86;
            this.column2Item1TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item1ObjectiveComboBox
            // 
            this.column2Item1ObjectiveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column2Item1ObjectiveComboBox.FormattingEnabled = true;
            this.column2Item1ObjectiveComboBox.Items.AddRange(new object[] {
            "Select an Objective"});
            this.column2Item1ObjectiveComboBox.Location = new System.Drawing.Point(26, 6);
            this.column2Item1ObjectiveComboBox.Name = "column2Item1ObjectiveComboBox";
            this.column2Item1ObjectiveComboBox.Size = new System.Drawing.Size(200, 21);
            this.column2Item1ObjectiveComboBox.TabIndex = 85;
            this.column2Item1ObjectiveComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // column2Item1Label
            // 
            this.column2Item1Label.AutoSize = true;
            this.column2Item1Label.Location = new System.Drawing.Point(4, 9);
            this.column2Item1Label.Name = "column2Item1Label";
            this.column2Item1Label.Size = new System.Drawing.Size(16, 13);
            this.column2Item1Label.TabIndex = 84;
            this.column2Item1Label.Text = "1.";
            // 
            // AssessmentObjectivesPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.dateOfBirthValueLabel);
            this.Controls.Add(this.dateOfBirthLabel);
            this.Controls.Add(this.childNameValueLabel);
            this.Controls.Add(this.childNameLabel);
            this.Name = "AssessmentObjectivesPanel";
            this.Size = new System.Drawing.Size(577, 538);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.AssessmentObjectivesPanel_Paint);
            this.SizeChanged += new System.EventHandler(this.AssessmentObjectivesPanel_SizeChanged);
            this.tabControl.ResumeLayout(false);
            this.column1TabPage.ResumeLayout(false);
            this.column1TabPage.PerformLayout();
            this.column2TabPage.ResumeLayout(false);
            this.column2TabPage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button saveButton;

        private System.Windows.Forms.Label dateOfBirthValueLabel;
        private System.Windows.Forms.Label dateOfBirthLabel;
        private System.Windows.Forms.Label childNameValueLabel;
        private System.Windows.Forms.Label childNameLabel;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage column2TabPage;
        private System.Windows.Forms.TabPage column1TabPage;
        private System.Windows.Forms.TextBox column1Item8TextBox;
        private System.Windows.Forms.ComboBox column1Item8ObjectiveComboBox;
        private System.Windows.Forms.Label column1Item8Label;
        private System.Windows.Forms.TextBox column1Item7TextBox;
        private System.Windows.Forms.ComboBox column1Item7ObjectiveComboBox;
        private System.Windows.Forms.Label column1Item7Label;
        private System.Windows.Forms.TextBox column1Item6TextBox;
        private System.Windows.Forms.ComboBox column1Item6ObjectiveComboBox;
        private System.Windows.Forms.Label column1Item6Label;
        private System.Windows.Forms.TextBox column1Item5TextBox;
        private System.Windows.Forms.ComboBox column1Item5ObjectiveComboBox;
        private System.Windows.Forms.Label column1Item5Label;
        private System.Windows.Forms.TextBox column1Item4TextBox;
        private System.Windows.Forms.ComboBox column1Item4ObjectiveComboBox;
        private System.Windows.Forms.Label column1Item4Label;
        private System.Windows.Forms.TextBox column1Item3TextBox;
        private System.Windows.Forms.ComboBox column1Item3ObjectiveComboBox;
        private System.Windows.Forms.Label column1Item3Label;
        private System.Windows.Forms.TextBox column1Item2TextBox;
        private System.Windows.Forms.ComboBox column1Item2ObjectiveComboBox;
        private System.Windows.Forms.Label column1Item2Label;
        private System.Windows.Forms.TextBox column1Item1TextBox;
        private System.Windows.Forms.ComboBox column1Item1ObjectiveComboBox;
        private System.Windows.Forms.Label column1Item1Label;
        private System.Windows.Forms.TextBox column2Item8TextBox;
        private System.Windows.Forms.ComboBox column2Item8ObjectiveComboBox;
        private System.Windows.Forms.Label column2Item8Label;
        private System.Windows.Forms.TextBox column2Item7TextBox;
        private System.Windows.Forms.ComboBox column2Item7ObjectiveComboBox;
        private System.Windows.Forms.Label column2Item7Label;
        private System.Windows.Forms.TextBox column2Item6TextBox;
        private System.Windows.Forms.ComboBox column2Item6ObjectiveComboBox;
        private System.Windows.Forms.Label column2Item6Label;
        private System.Windows.Forms.TextBox column2Item5TextBox;
        private System.Windows.Forms.ComboBox column2Item5ObjectiveComboBox;
        private System.Windows.Forms.Label column2Item5Label;
        private System.Windows.Forms.TextBox column2Item4TextBox;
        private System.Windows.Forms.ComboBox column2Item4ObjectiveComboBox;
        private System.Windows.Forms.Label column2Item4Label;
        private System.Windows.Forms.TextBox column2Item3TextBox;
        private System.Windows.Forms.ComboBox column2Item3ObjectiveComboBox;
        private System.Windows.Forms.Label column2Item3Label;
        private System.Windows.Forms.TextBox column2Item2TextBox;
        private System.Windows.Forms.ComboBox column2Item2ObjectiveComboBox;
        private System.Windows.Forms.Label column2Item2Label;
        private System.Windows.Forms.TextBox column2Item1TextBox;
        private System.Windows.Forms.ComboBox column2Item1ObjectiveComboBox;
        private System.Windows.Forms.Label column2Item1Label;
    }
}
