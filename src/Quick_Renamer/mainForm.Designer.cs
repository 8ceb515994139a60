namespace Quick_Anime_Renamer {
    partial class mainForm {
        protected override void Dispose( bool disposing ) {
            if( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.year = new System.Windows.Forms.CheckBox();
            this.dvdbd = new System.Windows.Forms.CheckBox();
            this.resolution = new System.Windows.Forms.CheckBox();
            this.x264 = new System.Windows.Forms.CheckBox();
            this.dirTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.acceptButton = new DevComponents.DotNetBar.ButtonX();
            this.browseButton = new DevComponents.DotNetBar.ButtonX();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.mainTabControl = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.selectAllButton = new DevComponents.DotNetBar.ButtonX();
            this.selectNoneButton = new DevComponents.DotNetBar.ButtonX();
            this.applyButton = new DevComponents.DotNetBar.ButtonX();
            this.previewButton = new DevComponents.DotNetBar.ButtonX();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.applyReplaceButton = new DevComponents.DotNetBar.ButtonX();
            this.replaceTextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.previewReplaceButton = new DevComponents.DotNetBar.ButtonX();
            this.findTextBox = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.superTabItem3 = new DevComponents.DotNetBar.SuperTabItem();
            this.selectInvertButton = new System.Windows.Forms.Button();
            this.replacePeriodCheckBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.fileListBox = new System.Windows.Forms.CheckedListBox();
            this.replaceUnderscoreCheckBox = new System.Windows.Forms.CheckBox();
            this.previewListBox = new System.Windows.Forms.ListBox();
            this.bracketsCheckBox = new System.Windows.Forms.CheckBox();
            this.parenthesisCheckBox = new System.Windows.Forms.CheckBox();
            this.curlyBracketCheckBox = new System.Windows.Forms.CheckBox();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.reflectionImage1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.superTabItem4 = new DevComponents.DotNetBar.SuperTabItem();
            this.folderPanel = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).BeginInit();
            this.mainTabControl.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // folderDialog
            // 
            this.folderDialog.Description = "QWERTY: Renamer";
            this.folderDialog.HelpRequest += new System.EventHandler(this.folderDialog_HelpRequest);
            // 
            // superTabControl1
            // 
            // 
            // 
            // 
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl1.ControlBox.MenuBox,
            this.superTabControl1.ControlBox.CloseBox});
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel4);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 0);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 0;
            this.superTabControl1.Size = new System.Drawing.Size(904, 543);
            this.superTabControl1.TabFont = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.superTabControl1.TabIndex = 4;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem1,
            this.superTabItem4});
            this.superTabControl1.Text = "Om";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.year);
            this.superTabControlPanel1.Controls.Add(this.dvdbd);
            this.superTabControlPanel1.Controls.Add(this.resolution);
            this.superTabControlPanel1.Controls.Add(this.x264);
            this.superTabControlPanel1.Controls.Add(this.dirTextBox);
            this.superTabControlPanel1.Controls.Add(this.acceptButton);
            this.superTabControlPanel1.Controls.Add(this.browseButton);
            this.superTabControlPanel1.Controls.Add(this.label3);
            this.superTabControlPanel1.Controls.Add(this.label2);
            this.superTabControlPanel1.Controls.Add(this.mainTabControl);
            this.superTabControlPanel1.Controls.Add(this.selectInvertButton);
            this.superTabControlPanel1.Controls.Add(this.replacePeriodCheckBox);
            this.superTabControlPanel1.Controls.Add(this.label1);
            this.superTabControlPanel1.Controls.Add(this.fileListBox);
            this.superTabControlPanel1.Controls.Add(this.replaceUnderscoreCheckBox);
            this.superTabControlPanel1.Controls.Add(this.previewListBox);
            this.superTabControlPanel1.Controls.Add(this.bracketsCheckBox);
            this.superTabControlPanel1.Controls.Add(this.parenthesisCheckBox);
            this.superTabControlPanel1.Controls.Add(this.curlyBracketCheckBox);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 32);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(904, 511);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // year
            // 
            this.year.AutoSize = true;
            this.year.BackColor = System.Drawing.Color.Transparent;
            this.year.Checked = true;
            this.year.CheckState = System.Windows.Forms.CheckState.Checked;
            this.year.Location = new System.Drawing.Point(20, 311);
            this.year.Name = "year";
            this.year.Size = new System.Drawing.Size(201, 23);
            this.year.TabIndex = 14;
            this.year.Text = "Remove \"199x/200x/201x\"";
            this.year.UseVisualStyleBackColor = false;
            // 
            // dvdbd
            // 
            this.dvdbd.AutoSize = true;
            this.dvdbd.BackColor = System.Drawing.Color.Transparent;
            this.dvdbd.Checked = true;
            this.dvdbd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.dvdbd.Location = new System.Drawing.Point(20, 282);
            this.dvdbd.Name = "dvdbd";
            this.dvdbd.Size = new System.Drawing.Size(192, 23);
            this.dvdbd.TabIndex = 13;
            this.dvdbd.Text = "Remove \"BDRip/DVDRip\"";
            this.dvdbd.UseVisualStyleBackColor = false;
            this.dvdbd.CheckedChanged += new System.EventHandler(this.dvdbd_CheckedChanged);
            // 
            // resolution
            // 
            this.resolution.AutoSize = true;
            this.resolution.BackColor = System.Drawing.Color.Transparent;
            this.resolution.Checked = true;
            this.resolution.CheckState = System.Windows.Forms.CheckState.Checked;
            this.resolution.Location = new System.Drawing.Point(20, 253);
            this.resolution.Name = "resolution";
            this.resolution.Size = new System.Drawing.Size(174, 23);
            this.resolution.TabIndex = 12;
            this.resolution.Text = "Remove \"1080p/720p\"";
            this.resolution.UseVisualStyleBackColor = false;
            this.resolution.CheckedChanged += new System.EventHandler(this.resolution_CheckedChanged);
            // 
            // x264
            // 
            this.x264.AutoSize = true;
            this.x264.BackColor = System.Drawing.Color.Transparent;
            this.x264.Checked = true;
            this.x264.CheckState = System.Windows.Forms.CheckState.Checked;
            this.x264.Location = new System.Drawing.Point(20, 224);
            this.x264.Name = "x264";
            this.x264.Size = new System.Drawing.Size(137, 23);
            this.x264.TabIndex = 11;
            this.x264.Text = "Remove \"{x264}\"";
            this.x264.UseVisualStyleBackColor = false;
            this.x264.CheckedChanged += new System.EventHandler(this.x264_CheckedChanged);
            // 
            // dirTextBox
            // 
            // 
            // 
            // 
            this.dirTextBox.Border.Class = "TextBoxBorder";
            this.dirTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dirTextBox.Location = new System.Drawing.Point(216, 14);
            this.dirTextBox.Name = "dirTextBox";
            this.dirTextBox.Size = new System.Drawing.Size(626, 27);
            this.dirTextBox.TabIndex = 10;
            this.dirTextBox.TextChanged += new System.EventHandler(this.dirTextBox_TextChanged_1);
            // 
            // acceptButton
            // 
            this.acceptButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.acceptButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.acceptButton.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.acceptButton.Location = new System.Drawing.Point(848, 14);
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Size = new System.Drawing.Size(44, 27);
            this.acceptButton.TabIndex = 9;
            this.acceptButton.Text = "OK";
            this.acceptButton.Click += new System.EventHandler(this.acceptButton_Click_1);
            // 
            // browseButton
            // 
            this.browseButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.browseButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.browseButton.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.browseButton.Location = new System.Drawing.Point(173, 14);
            this.browseButton.Name = "browseButton";
            this.browseButton.Size = new System.Drawing.Size(37, 27);
            this.browseButton.TabIndex = 8;
            this.browseButton.Text = "...";
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click_1);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(567, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 19);
            this.label3.TabIndex = 7;
            this.label3.Text = "Preveiw";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(240, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 19);
            this.label2.TabIndex = 6;
            this.label2.Text = "Select file(s)";
            // 
            // mainTabControl
            // 
            this.mainTabControl.AntiAlias = true;
            // 
            // 
            // 
            this.mainTabControl.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.mainTabControl.ControlBox.MenuBox.Name = "";
            this.mainTabControl.ControlBox.Name = "";
            this.mainTabControl.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.mainTabControl.ControlBox.MenuBox,
            this.mainTabControl.ControlBox.CloseBox});
            this.mainTabControl.Controls.Add(this.superTabControlPanel3);
            this.mainTabControl.Controls.Add(this.superTabControlPanel2);
            this.mainTabControl.Location = new System.Drawing.Point(16, 364);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.ReorderTabsEnabled = true;
            this.mainTabControl.SelectedTabFont = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.mainTabControl.SelectedTabIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(876, 131);
            this.mainTabControl.TabFont = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mainTabControl.TabIndex = 5;
            this.mainTabControl.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem2,
            this.superTabItem3});
            this.mainTabControl.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OneNote2007;
            this.mainTabControl.Text = "superTabControl2";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.selectAllButton);
            this.superTabControlPanel2.Controls.Add(this.selectNoneButton);
            this.superTabControlPanel2.Controls.Add(this.applyButton);
            this.superTabControlPanel2.Controls.Add(this.previewButton);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 30);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(876, 101);
            this.superTabControlPanel2.TabIndex = 1;
            this.superTabControlPanel2.TabItem = this.superTabItem2;
            // 
            // selectAllButton
            // 
            this.selectAllButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.selectAllButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.selectAllButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.selectAllButton.Location = new System.Drawing.Point(11, 35);
            this.selectAllButton.Name = "selectAllButton";
            this.selectAllButton.Size = new System.Drawing.Size(91, 30);
            this.selectAllButton.TabIndex = 0;
            this.selectAllButton.Text = "Select All";
            this.selectAllButton.Click += new System.EventHandler(this.selectAllButton_Click);
            // 
            // selectNoneButton
            // 
            this.selectNoneButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.selectNoneButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.selectNoneButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.selectNoneButton.Location = new System.Drawing.Point(108, 35);
            this.selectNoneButton.Name = "selectNoneButton";
            this.selectNoneButton.Size = new System.Drawing.Size(102, 30);
            this.selectNoneButton.TabIndex = 0;
            this.selectNoneButton.Text = "Select None";
            this.selectNoneButton.Click += new System.EventHandler(this.selectNoneButton_Click);
            // 
            // applyButton
            // 
            this.applyButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.applyButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.applyButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.applyButton.Location = new System.Drawing.Point(763, 35);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(97, 30);
            this.applyButton.TabIndex = 0;
            this.applyButton.Text = "Apply";
            this.applyButton.Click += new System.EventHandler(this.applyButton_Click_1);
            // 
            // previewButton
            // 
            this.previewButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.previewButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.previewButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.previewButton.Location = new System.Drawing.Point(651, 35);
            this.previewButton.Name = "previewButton";
            this.previewButton.Size = new System.Drawing.Size(106, 30);
            this.previewButton.TabIndex = 2;
            this.previewButton.Text = "Preveiw";
            this.previewButton.Click += new System.EventHandler(this.previewButton_Click_1);
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel2;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Text = "Quick renaming";
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.applyReplaceButton);
            this.superTabControlPanel3.Controls.Add(this.replaceTextBox);
            this.superTabControlPanel3.Controls.Add(this.label5);
            this.superTabControlPanel3.Controls.Add(this.previewReplaceButton);
            this.superTabControlPanel3.Controls.Add(this.findTextBox);
            this.superTabControlPanel3.Controls.Add(this.Label4);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 30);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(876, 101);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.superTabItem3;
            this.superTabControlPanel3.Click += new System.EventHandler(this.superTabControlPanel3_Click);
            // 
            // applyReplaceButton
            // 
            this.applyReplaceButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.applyReplaceButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.applyReplaceButton.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.applyReplaceButton.Location = new System.Drawing.Point(781, 20);
            this.applyReplaceButton.Name = "applyReplaceButton";
            this.applyReplaceButton.Size = new System.Drawing.Size(75, 30);
            this.applyReplaceButton.TabIndex = 0;
            this.applyReplaceButton.Text = "Apply";
            this.applyReplaceButton.Click += new System.EventHandler(this.applyReplaceButton_Click_1);
            // 
            // replaceTextBox
            // 
            this.replaceTextBox.Location = new System.Drawing.Point(350, 23);
            this.replaceTextBox.Name = "replaceTextBox";
            this.replaceTextBox.Size = new System.Drawing.Size(120, 27);
            this.replaceTextBox.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(7, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 19);
            this.label5.TabIndex = 0;
            this.label5.Text = "Find:";
            // 
            // previewReplaceButton
            // 
            this.previewReplaceButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.previewReplaceButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.previewReplaceButton.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.previewReplaceButton.Location = new System.Drawing.Point(648, 20);
            this.previewReplaceButton.Name = "previewReplaceButton";
            this.previewReplaceButton.Size = new System.Drawing.Size(127, 30);
            this.previewReplaceButton.TabIndex = 6;
            this.previewReplaceButton.Text = "Preview";
            this.previewReplaceButton.Click += new System.EventHandler(this.previewReplaceButton_Click_1);
            // 
            // findTextBox
            // 
            this.findTextBox.Location = new System.Drawing.Point(53, 23);
            this.findTextBox.Name = "findTextBox";
            this.findTextBox.Size = new System.Drawing.Size(120, 27);
            this.findTextBox.TabIndex = 1;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Location = new System.Drawing.Point(247, 26);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(97, 19);
            this.Label4.TabIndex = 2;
            this.Label4.Text = "Replace with:";
            // 
            // superTabItem3
            // 
            this.superTabItem3.AttachedControl = this.superTabControlPanel3;
            this.superTabItem3.GlobalItem = false;
            this.superTabItem3.Name = "superTabItem3";
            this.superTabItem3.Text = "Search and Replace";
            // 
            // selectInvertButton
            // 
            this.selectInvertButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.selectInvertButton.Location = new System.Drawing.Point(1201, 330);
            this.selectInvertButton.Margin = new System.Windows.Forms.Padding(4);
            this.selectInvertButton.Name = "selectInvertButton";
            this.selectInvertButton.Size = new System.Drawing.Size(100, 30);
            this.selectInvertButton.TabIndex = 4;
            this.selectInvertButton.Text = "Select Invert";
            this.selectInvertButton.UseVisualStyleBackColor = true;
            this.selectInvertButton.Visible = false;
            this.selectInvertButton.Click += new System.EventHandler(this.selectInvertButton_Click);
            // 
            // replacePeriodCheckBox
            // 
            this.replacePeriodCheckBox.AutoSize = true;
            this.replacePeriodCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.replacePeriodCheckBox.Checked = true;
            this.replacePeriodCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.replacePeriodCheckBox.Location = new System.Drawing.Point(20, 79);
            this.replacePeriodCheckBox.Name = "replacePeriodCheckBox";
            this.replacePeriodCheckBox.Size = new System.Drawing.Size(152, 23);
            this.replacePeriodCheckBox.TabIndex = 4;
            this.replacePeriodCheckBox.Text = "Replace \".\" with \" \"";
            this.replacePeriodCheckBox.UseVisualStyleBackColor = false;
            this.replacePeriodCheckBox.CheckedChanged += new System.EventHandler(this.replacePeriodCheckBox_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Calibri", 13.25F);
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(157, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "Select the directory:";
            // 
            // fileListBox
            // 
            this.fileListBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fileListBox.CheckOnClick = true;
            this.fileListBox.FormattingEnabled = true;
            this.fileListBox.HorizontalScrollbar = true;
            this.fileListBox.IntegralHeight = false;
            this.fileListBox.Location = new System.Drawing.Point(244, 79);
            this.fileListBox.Name = "fileListBox";
            this.fileListBox.ScrollAlwaysVisible = true;
            this.fileListBox.Size = new System.Drawing.Size(321, 255);
            this.fileListBox.TabIndex = 1;
            this.fileListBox.SelectedIndexChanged += new System.EventHandler(this.fileListBox_SelectedIndexChanged);
            // 
            // replaceUnderscoreCheckBox
            // 
            this.replaceUnderscoreCheckBox.AutoSize = true;
            this.replaceUnderscoreCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.replaceUnderscoreCheckBox.Checked = true;
            this.replaceUnderscoreCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.replaceUnderscoreCheckBox.Location = new System.Drawing.Point(20, 108);
            this.replaceUnderscoreCheckBox.Name = "replaceUnderscoreCheckBox";
            this.replaceUnderscoreCheckBox.Size = new System.Drawing.Size(156, 23);
            this.replaceUnderscoreCheckBox.TabIndex = 3;
            this.replaceUnderscoreCheckBox.Text = "Replace \"_\" with \" \"";
            this.replaceUnderscoreCheckBox.UseVisualStyleBackColor = false;
            this.replaceUnderscoreCheckBox.CheckedChanged += new System.EventHandler(this.replaceUnderscoreCheckBox_CheckedChanged);
            // 
            // previewListBox
            // 
            this.previewListBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.previewListBox.FormattingEnabled = true;
            this.previewListBox.HorizontalScrollbar = true;
            this.previewListBox.IntegralHeight = false;
            this.previewListBox.ItemHeight = 19;
            this.previewListBox.Location = new System.Drawing.Point(571, 79);
            this.previewListBox.Name = "previewListBox";
            this.previewListBox.ScrollAlwaysVisible = true;
            this.previewListBox.Size = new System.Drawing.Size(321, 255);
            this.previewListBox.TabIndex = 1;
            // 
            // bracketsCheckBox
            // 
            this.bracketsCheckBox.AutoSize = true;
            this.bracketsCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.bracketsCheckBox.Checked = true;
            this.bracketsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bracketsCheckBox.Location = new System.Drawing.Point(20, 137);
            this.bracketsCheckBox.Name = "bracketsCheckBox";
            this.bracketsCheckBox.Size = new System.Drawing.Size(114, 23);
            this.bracketsCheckBox.TabIndex = 0;
            this.bracketsCheckBox.Text = "Remove \"[~]\"";
            this.bracketsCheckBox.UseVisualStyleBackColor = false;
            this.bracketsCheckBox.CheckedChanged += new System.EventHandler(this.bracketsCheckBox_CheckedChanged);
            // 
            // parenthesisCheckBox
            // 
            this.parenthesisCheckBox.AutoSize = true;
            this.parenthesisCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.parenthesisCheckBox.Checked = true;
            this.parenthesisCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.parenthesisCheckBox.Location = new System.Drawing.Point(20, 166);
            this.parenthesisCheckBox.Name = "parenthesisCheckBox";
            this.parenthesisCheckBox.Size = new System.Drawing.Size(114, 23);
            this.parenthesisCheckBox.TabIndex = 1;
            this.parenthesisCheckBox.Text = "Remove \"(~)\"";
            this.parenthesisCheckBox.UseVisualStyleBackColor = false;
            this.parenthesisCheckBox.CheckedChanged += new System.EventHandler(this.parenthesisCheckBox_CheckedChanged);
            // 
            // curlyBracketCheckBox
            // 
            this.curlyBracketCheckBox.AutoSize = true;
            this.curlyBracketCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.curlyBracketCheckBox.Checked = true;
            this.curlyBracketCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.curlyBracketCheckBox.Location = new System.Drawing.Point(20, 195);
            this.curlyBracketCheckBox.Name = "curlyBracketCheckBox";
            this.curlyBracketCheckBox.Size = new System.Drawing.Size(114, 23);
            this.curlyBracketCheckBox.TabIndex = 2;
            this.curlyBracketCheckBox.Text = "Remove \"{~}\"";
            this.curlyBracketCheckBox.UseVisualStyleBackColor = false;
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "Renamer";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.pictureBox1);
            this.superTabControlPanel4.Controls.Add(this.textBoxX1);
            this.superTabControlPanel4.Controls.Add(this.reflectionImage1);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 32);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(904, 511);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.superTabItem4;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Location = new System.Drawing.Point(12, 41);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(880, 98);
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // textBoxX1
            // 
            // 
            // 
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Location = new System.Drawing.Point(151, 145);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.ReadOnly = true;
            this.textBoxX1.Size = new System.Drawing.Size(628, 27);
            this.textBoxX1.TabIndex = 2;
            this.textBoxX1.Text = "Version: 2.5.1.1_Stable Windows; U; Windows NT; en_US;";
            // 
            // reflectionImage1
            // 
            this.reflectionImage1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.reflectionImage1.BackgroundStyle.Class = "";
            this.reflectionImage1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.reflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.reflectionImage1.Image = ((System.Drawing.Image)(resources.GetObject("reflectionImage1.Image")));
            this.reflectionImage1.Location = new System.Drawing.Point(12, 199);
            this.reflectionImage1.Name = "reflectionImage1";
            this.reflectionImage1.Size = new System.Drawing.Size(880, 160);
            this.reflectionImage1.TabIndex = 8;
            // 
            // superTabItem4
            // 
            this.superTabItem4.AttachedControl = this.superTabControlPanel4;
            this.superTabItem4.GlobalItem = false;
            this.superTabItem4.Name = "superTabItem4";
            this.superTabItem4.Text = "About";
            // 
            // folderPanel
            // 
            this.folderPanel.Location = new System.Drawing.Point(1112, 355);
            this.folderPanel.Name = "folderPanel";
            this.folderPanel.Size = new System.Drawing.Size(684, 50);
            this.folderPanel.TabIndex = 0;
            this.folderPanel.Visible = false;
            this.folderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.folderPanel_Paint);
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(904, 543);
            this.Controls.Add(this.superTabControl1);
            this.Controls.Add(this.folderPanel);
            this.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "mainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QWERTY: Renamer";
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mainForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).EndInit();
            this.mainTabControl.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.superTabControlPanel3.PerformLayout();
            this.superTabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FolderBrowserDialog folderDialog;
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        internal System.Windows.Forms.CheckBox replacePeriodCheckBox;
        private System.Windows.Forms.Button selectInvertButton;
        internal System.Windows.Forms.TextBox replaceTextBox;
        internal System.Windows.Forms.TextBox findTextBox;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.CheckBox replaceUnderscoreCheckBox;
        private System.Windows.Forms.ListBox previewListBox;
        internal System.Windows.Forms.CheckBox bracketsCheckBox;
        internal System.Windows.Forms.CheckBox parenthesisCheckBox;
        internal System.Windows.Forms.CheckBox curlyBracketCheckBox;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private System.Windows.Forms.Panel folderPanel;
        private DevComponents.DotNetBar.SuperTabControl mainTabControl;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem superTabItem3;
        private DevComponents.DotNetBar.ButtonX applyButton;
        private DevComponents.DotNetBar.ButtonX previewButton;
        private DevComponents.DotNetBar.ButtonX applyReplaceButton;
        private DevComponents.DotNetBar.ButtonX previewReplaceButton;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.SuperTabItem superTabItem4;
        private DevComponents.DotNetBar.ButtonX browseButton;
        private DevComponents.DotNetBar.ButtonX acceptButton;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private System.Windows.Forms.CheckedListBox fileListBox;
        private DevComponents.DotNetBar.Controls.TextBoxX dirTextBox;
        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionImage1;
        private DevComponents.DotNetBar.ButtonX selectAllButton;
        private DevComponents.DotNetBar.ButtonX selectNoneButton;
        private System.Windows.Forms.PictureBox pictureBox1;
        internal System.Windows.Forms.CheckBox x264;
        internal System.Windows.Forms.CheckBox dvdbd;
        internal System.Windows.Forms.CheckBox resolution;
        internal System.Windows.Forms.CheckBox year;
    }
}
