namespace KellermanSoftware.ConfigHelperDemo
{
    partial class frmMain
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.pnlTable = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.grpRegistry = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnRegEdit = new System.Windows.Forms.Button();
            this.btnLoad = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblSubKeyValue = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblValueRegistry = new System.Windows.Forms.Label();
            this.lblKeyRegistry = new System.Windows.Forms.Label();
            this.txtValueRegistry = new System.Windows.Forms.TextBox();
            this.txtKeyRegistry = new System.Windows.Forms.TextBox();
            this.txtApplication = new System.Windows.Forms.TextBox();
            this.lblApplication = new System.Windows.Forms.Label();
            this.txtCompany = new System.Windows.Forms.TextBox();
            this.lblCompany = new System.Windows.Forms.Label();
            this.pnlMiddle = new System.Windows.Forms.Panel();
            this.grpConfig = new System.Windows.Forms.GroupBox();
            this.btnLoadConfig = new System.Windows.Forms.Button();
            this.btnSaveConfig = new System.Windows.Forms.Button();
            this.btnNotepadConfig = new System.Windows.Forms.Button();
            this.btnConfigPath = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.lblValueConfig = new System.Windows.Forms.Label();
            this.lblConfigFilePathValue = new System.Windows.Forms.Label();
            this.lblSettingName = new System.Windows.Forms.Label();
            this.lblConfigFilePath = new System.Windows.Forms.Label();
            this.txtValueConfig = new System.Windows.Forms.TextBox();
            this.txtSettingName = new System.Windows.Forms.TextBox();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.grpIni = new System.Windows.Forms.GroupBox();
            this.btnLoadIni = new System.Windows.Forms.Button();
            this.btnSaveIni = new System.Windows.Forms.Button();
            this.btnNotepadIni = new System.Windows.Forms.Button();
            this.lblValueIni = new System.Windows.Forms.Label();
            this.lblKeyIni = new System.Windows.Forms.Label();
            this.txtValueIni = new System.Windows.Forms.TextBox();
            this.txtKeyIni = new System.Windows.Forms.TextBox();
            this.btnIniPath = new System.Windows.Forms.Button();
            this.lblIniFilePathValue = new System.Windows.Forms.Label();
            this.lblSectionNameIni = new System.Windows.Forms.Label();
            this.lblIniFilePath = new System.Windows.Forms.Label();
            this.txtSectionNameIni = new System.Windows.Forms.TextBox();
            this.epValidation = new System.Windows.Forms.ErrorProvider(this.components);
            this.saveDialog = new System.Windows.Forms.SaveFileDialog();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.pnlTable.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.grpRegistry.SuspendLayout();
            this.pnlMiddle.SuspendLayout();
            this.grpConfig.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.grpIni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epValidation)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTable
            // 
            this.pnlTable.ColumnCount = 1;
            this.pnlTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlTable.Controls.Add(this.pnlTop, 0, 0);
            this.pnlTable.Controls.Add(this.pnlMiddle, 0, 1);
            this.pnlTable.Controls.Add(this.pnlBottom, 0, 2);
            this.pnlTable.Controls.Add(this.statusStrip1, 0, 3);
            this.pnlTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTable.Location = new System.Drawing.Point(0, 0);
            this.pnlTable.Name = "pnlTable";
            this.pnlTable.RowCount = 4;
            this.pnlTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.pnlTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.pnlTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.pnlTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlTable.Size = new System.Drawing.Size(645, 502);
            this.pnlTable.TabIndex = 0;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.grpRegistry);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Location = new System.Drawing.Point(3, 3);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Padding = new System.Windows.Forms.Padding(10);
            this.pnlTop.Size = new System.Drawing.Size(639, 169);
            this.pnlTop.TabIndex = 2;
            // 
            // grpRegistry
            // 
            this.grpRegistry.Controls.Add(this.label5);
            this.grpRegistry.Controls.Add(this.btnRegEdit);
            this.grpRegistry.Controls.Add(this.btnLoad);
            this.grpRegistry.Controls.Add(this.btnSave);
            this.grpRegistry.Controls.Add(this.lblSubKeyValue);
            this.grpRegistry.Controls.Add(this.label4);
            this.grpRegistry.Controls.Add(this.lblValueRegistry);
            this.grpRegistry.Controls.Add(this.lblKeyRegistry);
            this.grpRegistry.Controls.Add(this.txtValueRegistry);
            this.grpRegistry.Controls.Add(this.txtKeyRegistry);
            this.grpRegistry.Controls.Add(this.txtApplication);
            this.grpRegistry.Controls.Add(this.lblApplication);
            this.grpRegistry.Controls.Add(this.txtCompany);
            this.grpRegistry.Controls.Add(this.lblCompany);
            this.grpRegistry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpRegistry.Location = new System.Drawing.Point(10, 10);
            this.grpRegistry.Name = "grpRegistry";
            this.grpRegistry.Size = new System.Drawing.Size(619, 149);
            this.grpRegistry.TabIndex = 0;
            this.grpRegistry.TabStop = false;
            this.grpRegistry.Text = "Registry Reader Writer";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(339, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(268, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "* Saves to CurrentUser section, can also save to others";
            // 
            // btnRegEdit
            // 
            this.btnRegEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRegEdit.Image = global::KellermanSoftware.ConfigHelperDemo.Properties.Resources.regedit;
            this.btnRegEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRegEdit.Location = new System.Drawing.Point(467, 115);
            this.btnRegEdit.Name = "btnRegEdit";
            this.btnRegEdit.Size = new System.Drawing.Size(81, 23);
            this.btnRegEdit.TabIndex = 6;
            this.btnRegEdit.Text = "RegEdit...";
            this.btnRegEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRegEdit.UseVisualStyleBackColor = true;
            this.btnRegEdit.Click += new System.EventHandler(this.btnRegEdit_Click);
            // 
            // btnLoad
            // 
            this.btnLoad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLoad.Image = ((System.Drawing.Image)(resources.GetObject("btnLoad.Image")));
            this.btnLoad.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLoad.Location = new System.Drawing.Point(404, 115);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(57, 23);
            this.btnLoad.TabIndex = 5;
            this.btnLoad.Text = "Load";
            this.btnLoad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLoad.UseVisualStyleBackColor = true;
            this.btnLoad.Click += new System.EventHandler(this.btnLoadRegistry_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(339, 116);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(59, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSaveRegistry_Click);
            // 
            // lblSubKeyValue
            // 
            this.lblSubKeyValue.AutoSize = true;
            this.lblSubKeyValue.Location = new System.Drawing.Point(102, 72);
            this.lblSubKeyValue.Name = "lblSubKeyValue";
            this.lblSubKeyValue.Size = new System.Drawing.Size(81, 13);
            this.lblSubKeyValue.TabIndex = 9;
            this.lblSubKeyValue.Text = "lblSubKeyValue";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "SubKey";
            // 
            // lblValueRegistry
            // 
            this.lblValueRegistry.AutoSize = true;
            this.lblValueRegistry.Location = new System.Drawing.Point(7, 121);
            this.lblValueRegistry.Name = "lblValueRegistry";
            this.lblValueRegistry.Size = new System.Drawing.Size(34, 13);
            this.lblValueRegistry.TabIndex = 7;
            this.lblValueRegistry.Text = "Value";
            // 
            // lblKeyRegistry
            // 
            this.lblKeyRegistry.AutoSize = true;
            this.lblKeyRegistry.Location = new System.Drawing.Point(7, 95);
            this.lblKeyRegistry.Name = "lblKeyRegistry";
            this.lblKeyRegistry.Size = new System.Drawing.Size(25, 13);
            this.lblKeyRegistry.TabIndex = 6;
            this.lblKeyRegistry.Text = "Key";
            // 
            // txtValueRegistry
            // 
            this.txtValueRegistry.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValueRegistry.Location = new System.Drawing.Point(105, 118);
            this.txtValueRegistry.Name = "txtValueRegistry";
            this.txtValueRegistry.Size = new System.Drawing.Size(208, 20);
            this.txtValueRegistry.TabIndex = 3;
            // 
            // txtKeyRegistry
            // 
            this.txtKeyRegistry.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKeyRegistry.Location = new System.Drawing.Point(105, 92);
            this.txtKeyRegistry.Name = "txtKeyRegistry";
            this.txtKeyRegistry.Size = new System.Drawing.Size(208, 20);
            this.txtKeyRegistry.TabIndex = 2;
            // 
            // txtApplication
            // 
            this.txtApplication.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtApplication.Location = new System.Drawing.Point(105, 46);
            this.txtApplication.Name = "txtApplication";
            this.txtApplication.Size = new System.Drawing.Size(208, 20);
            this.txtApplication.TabIndex = 1;
            this.txtApplication.TextChanged += new System.EventHandler(this.txtApplication_TextChanged);
            // 
            // lblApplication
            // 
            this.lblApplication.AutoSize = true;
            this.lblApplication.Location = new System.Drawing.Point(7, 49);
            this.lblApplication.Name = "lblApplication";
            this.lblApplication.Size = new System.Drawing.Size(59, 13);
            this.lblApplication.TabIndex = 2;
            this.lblApplication.Text = "Application";
            // 
            // txtCompany
            // 
            this.txtCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCompany.Location = new System.Drawing.Point(105, 20);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new System.Drawing.Size(208, 20);
            this.txtCompany.TabIndex = 0;
            this.txtCompany.TextChanged += new System.EventHandler(this.txtCompany_TextChanged);
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Location = new System.Drawing.Point(7, 23);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(51, 13);
            this.lblCompany.TabIndex = 0;
            this.lblCompany.Text = "Company";
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.Controls.Add(this.grpConfig);
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMiddle.Location = new System.Drawing.Point(3, 178);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Padding = new System.Windows.Forms.Padding(10);
            this.pnlMiddle.Size = new System.Drawing.Size(639, 144);
            this.pnlMiddle.TabIndex = 3;
            // 
            // grpConfig
            // 
            this.grpConfig.Controls.Add(this.btnLoadConfig);
            this.grpConfig.Controls.Add(this.btnSaveConfig);
            this.grpConfig.Controls.Add(this.btnNotepadConfig);
            this.grpConfig.Controls.Add(this.btnConfigPath);
            this.grpConfig.Controls.Add(this.label2);
            this.grpConfig.Controls.Add(this.lblValueConfig);
            this.grpConfig.Controls.Add(this.lblConfigFilePathValue);
            this.grpConfig.Controls.Add(this.lblSettingName);
            this.grpConfig.Controls.Add(this.lblConfigFilePath);
            this.grpConfig.Controls.Add(this.txtValueConfig);
            this.grpConfig.Controls.Add(this.txtSettingName);
            this.grpConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpConfig.Location = new System.Drawing.Point(10, 10);
            this.grpConfig.Name = "grpConfig";
            this.grpConfig.Size = new System.Drawing.Size(619, 124);
            this.grpConfig.TabIndex = 0;
            this.grpConfig.TabStop = false;
            this.grpConfig.Text = "Config Reader Writer";
            // 
            // btnLoadConfig
            // 
            this.btnLoadConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLoadConfig.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadConfig.Image")));
            this.btnLoadConfig.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLoadConfig.Location = new System.Drawing.Point(404, 66);
            this.btnLoadConfig.Name = "btnLoadConfig";
            this.btnLoadConfig.Size = new System.Drawing.Size(57, 23);
            this.btnLoadConfig.TabIndex = 3;
            this.btnLoadConfig.Text = "Load";
            this.btnLoadConfig.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLoadConfig.UseVisualStyleBackColor = true;
            this.btnLoadConfig.Click += new System.EventHandler(this.btnLoadConfig_Click);
            // 
            // btnSaveConfig
            // 
            this.btnSaveConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveConfig.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveConfig.Image")));
            this.btnSaveConfig.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveConfig.Location = new System.Drawing.Point(339, 66);
            this.btnSaveConfig.Name = "btnSaveConfig";
            this.btnSaveConfig.Size = new System.Drawing.Size(59, 23);
            this.btnSaveConfig.TabIndex = 2;
            this.btnSaveConfig.Text = "Save";
            this.btnSaveConfig.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveConfig.UseVisualStyleBackColor = true;
            this.btnSaveConfig.Click += new System.EventHandler(this.btnSaveConfig_Click);
            // 
            // btnNotepadConfig
            // 
            this.btnNotepadConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNotepadConfig.Image = global::KellermanSoftware.ConfigHelperDemo.Properties.Resources.save_notepad;
            this.btnNotepadConfig.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNotepadConfig.Location = new System.Drawing.Point(468, 66);
            this.btnNotepadConfig.Name = "btnNotepadConfig";
            this.btnNotepadConfig.Size = new System.Drawing.Size(80, 23);
            this.btnNotepadConfig.TabIndex = 4;
            this.btnNotepadConfig.Text = "Notepad...";
            this.btnNotepadConfig.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNotepadConfig.UseVisualStyleBackColor = true;
            this.btnNotepadConfig.Click += new System.EventHandler(this.btnNotepadConfig_Click);
            // 
            // btnConfigPath
            // 
            this.btnConfigPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfigPath.Image = global::KellermanSoftware.ConfigHelperDemo.Properties.Resources.folder_open;
            this.btnConfigPath.Location = new System.Drawing.Point(583, 19);
            this.btnConfigPath.Name = "btnConfigPath";
            this.btnConfigPath.Size = new System.Drawing.Size(24, 23);
            this.btnConfigPath.TabIndex = 19;
            this.btnConfigPath.UseVisualStyleBackColor = true;
            this.btnConfigPath.Click += new System.EventHandler(this.btnConfigPath_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(326, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "* Saves to AppSettings section, can also save to ConnectionStrings";
            // 
            // lblValueConfig
            // 
            this.lblValueConfig.AutoSize = true;
            this.lblValueConfig.Location = new System.Drawing.Point(7, 76);
            this.lblValueConfig.Name = "lblValueConfig";
            this.lblValueConfig.Size = new System.Drawing.Size(34, 13);
            this.lblValueConfig.TabIndex = 17;
            this.lblValueConfig.Text = "Value";
            // 
            // lblConfigFilePathValue
            // 
            this.lblConfigFilePathValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblConfigFilePathValue.AutoEllipsis = true;
            this.lblConfigFilePathValue.Location = new System.Drawing.Point(102, 25);
            this.lblConfigFilePathValue.Name = "lblConfigFilePathValue";
            this.lblConfigFilePathValue.Size = new System.Drawing.Size(474, 17);
            this.lblConfigFilePathValue.TabIndex = 1;
            this.lblConfigFilePathValue.Text = "lblConfigFilePathValue";
            // 
            // lblSettingName
            // 
            this.lblSettingName.AutoSize = true;
            this.lblSettingName.Location = new System.Drawing.Point(7, 50);
            this.lblSettingName.Name = "lblSettingName";
            this.lblSettingName.Size = new System.Drawing.Size(71, 13);
            this.lblSettingName.TabIndex = 16;
            this.lblSettingName.Text = "Setting Name";
            // 
            // lblConfigFilePath
            // 
            this.lblConfigFilePath.AutoSize = true;
            this.lblConfigFilePath.Location = new System.Drawing.Point(7, 25);
            this.lblConfigFilePath.Name = "lblConfigFilePath";
            this.lblConfigFilePath.Size = new System.Drawing.Size(81, 13);
            this.lblConfigFilePath.TabIndex = 0;
            this.lblConfigFilePath.Text = "Config File Path";
            // 
            // txtValueConfig
            // 
            this.txtValueConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValueConfig.Location = new System.Drawing.Point(105, 71);
            this.txtValueConfig.Name = "txtValueConfig";
            this.txtValueConfig.Size = new System.Drawing.Size(208, 20);
            this.txtValueConfig.TabIndex = 1;
            // 
            // txtSettingName
            // 
            this.txtSettingName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSettingName.Location = new System.Drawing.Point(105, 45);
            this.txtSettingName.Name = "txtSettingName";
            this.txtSettingName.Size = new System.Drawing.Size(208, 20);
            this.txtSettingName.TabIndex = 0;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.grpIni);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottom.Location = new System.Drawing.Point(3, 328);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Padding = new System.Windows.Forms.Padding(10);
            this.pnlBottom.Size = new System.Drawing.Size(639, 144);
            this.pnlBottom.TabIndex = 4;
            // 
            // grpIni
            // 
            this.grpIni.Controls.Add(this.btnLoadIni);
            this.grpIni.Controls.Add(this.btnSaveIni);
            this.grpIni.Controls.Add(this.btnNotepadIni);
            this.grpIni.Controls.Add(this.lblValueIni);
            this.grpIni.Controls.Add(this.lblKeyIni);
            this.grpIni.Controls.Add(this.txtValueIni);
            this.grpIni.Controls.Add(this.txtKeyIni);
            this.grpIni.Controls.Add(this.btnIniPath);
            this.grpIni.Controls.Add(this.lblIniFilePathValue);
            this.grpIni.Controls.Add(this.lblSectionNameIni);
            this.grpIni.Controls.Add(this.lblIniFilePath);
            this.grpIni.Controls.Add(this.txtSectionNameIni);
            this.grpIni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpIni.Location = new System.Drawing.Point(10, 10);
            this.grpIni.Name = "grpIni";
            this.grpIni.Size = new System.Drawing.Size(619, 124);
            this.grpIni.TabIndex = 0;
            this.grpIni.TabStop = false;
            this.grpIni.Text = "Managed INI Reader Writer";
            // 
            // btnLoadIni
            // 
            this.btnLoadIni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLoadIni.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadIni.Image")));
            this.btnLoadIni.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLoadIni.Location = new System.Drawing.Point(404, 93);
            this.btnLoadIni.Name = "btnLoadIni";
            this.btnLoadIni.Size = new System.Drawing.Size(57, 23);
            this.btnLoadIni.TabIndex = 4;
            this.btnLoadIni.Text = "Load";
            this.btnLoadIni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLoadIni.UseVisualStyleBackColor = true;
            this.btnLoadIni.Click += new System.EventHandler(this.btnLoadIni_Click);
            // 
            // btnSaveIni
            // 
            this.btnSaveIni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveIni.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveIni.Image")));
            this.btnSaveIni.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveIni.Location = new System.Drawing.Point(339, 92);
            this.btnSaveIni.Name = "btnSaveIni";
            this.btnSaveIni.Size = new System.Drawing.Size(59, 23);
            this.btnSaveIni.TabIndex = 3;
            this.btnSaveIni.Text = "Save";
            this.btnSaveIni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveIni.UseVisualStyleBackColor = true;
            this.btnSaveIni.Click += new System.EventHandler(this.btnSaveIni_Click);
            // 
            // btnNotepadIni
            // 
            this.btnNotepadIni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNotepadIni.Image = global::KellermanSoftware.ConfigHelperDemo.Properties.Resources.save_notepad;
            this.btnNotepadIni.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNotepadIni.Location = new System.Drawing.Point(468, 92);
            this.btnNotepadIni.Name = "btnNotepadIni";
            this.btnNotepadIni.Size = new System.Drawing.Size(81, 23);
            this.btnNotepadIni.TabIndex = 5;
            this.btnNotepadIni.Text = "Notepad...";
            this.btnNotepadIni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNotepadIni.UseVisualStyleBackColor = true;
            this.btnNotepadIni.Click += new System.EventHandler(this.btnNotepadIni_Click);
            // 
            // lblValueIni
            // 
            this.lblValueIni.AutoSize = true;
            this.lblValueIni.Location = new System.Drawing.Point(8, 98);
            this.lblValueIni.Name = "lblValueIni";
            this.lblValueIni.Size = new System.Drawing.Size(34, 13);
            this.lblValueIni.TabIndex = 28;
            this.lblValueIni.Text = "Value";
            // 
            // lblKeyIni
            // 
            this.lblKeyIni.AutoSize = true;
            this.lblKeyIni.Location = new System.Drawing.Point(8, 72);
            this.lblKeyIni.Name = "lblKeyIni";
            this.lblKeyIni.Size = new System.Drawing.Size(25, 13);
            this.lblKeyIni.TabIndex = 27;
            this.lblKeyIni.Text = "Key";
            // 
            // txtValueIni
            // 
            this.txtValueIni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValueIni.Location = new System.Drawing.Point(106, 95);
            this.txtValueIni.Name = "txtValueIni";
            this.txtValueIni.Size = new System.Drawing.Size(208, 20);
            this.txtValueIni.TabIndex = 2;
            // 
            // txtKeyIni
            // 
            this.txtKeyIni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKeyIni.Location = new System.Drawing.Point(106, 69);
            this.txtKeyIni.Name = "txtKeyIni";
            this.txtKeyIni.Size = new System.Drawing.Size(208, 20);
            this.txtKeyIni.TabIndex = 1;
            // 
            // btnIniPath
            // 
            this.btnIniPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIniPath.Image = global::KellermanSoftware.ConfigHelperDemo.Properties.Resources.folder_open;
            this.btnIniPath.Location = new System.Drawing.Point(583, 19);
            this.btnIniPath.Name = "btnIniPath";
            this.btnIniPath.Size = new System.Drawing.Size(24, 23);
            this.btnIniPath.TabIndex = 24;
            this.btnIniPath.UseVisualStyleBackColor = true;
            this.btnIniPath.Click += new System.EventHandler(this.btnIniPath_Click);
            // 
            // lblIniFilePathValue
            // 
            this.lblIniFilePathValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIniFilePathValue.AutoEllipsis = true;
            this.lblIniFilePathValue.Location = new System.Drawing.Point(103, 25);
            this.lblIniFilePathValue.Name = "lblIniFilePathValue";
            this.lblIniFilePathValue.Size = new System.Drawing.Size(474, 17);
            this.lblIniFilePathValue.TabIndex = 21;
            this.lblIniFilePathValue.Text = "lblIniFilePathValue";
            // 
            // lblSectionNameIni
            // 
            this.lblSectionNameIni.AutoSize = true;
            this.lblSectionNameIni.Location = new System.Drawing.Point(7, 46);
            this.lblSectionNameIni.Name = "lblSectionNameIni";
            this.lblSectionNameIni.Size = new System.Drawing.Size(74, 13);
            this.lblSectionNameIni.TabIndex = 23;
            this.lblSectionNameIni.Text = "Section Name";
            // 
            // lblIniFilePath
            // 
            this.lblIniFilePath.AutoSize = true;
            this.lblIniFilePath.Location = new System.Drawing.Point(7, 25);
            this.lblIniFilePath.Name = "lblIniFilePath";
            this.lblIniFilePath.Size = new System.Drawing.Size(65, 13);
            this.lblIniFilePath.TabIndex = 20;
            this.lblIniFilePath.Text = "INI File Path";
            // 
            // txtSectionNameIni
            // 
            this.txtSectionNameIni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSectionNameIni.Location = new System.Drawing.Point(105, 43);
            this.txtSectionNameIni.Name = "txtSectionNameIni";
            this.txtSectionNameIni.Size = new System.Drawing.Size(208, 20);
            this.txtSectionNameIni.TabIndex = 0;
            // 
            // epValidation
            // 
            this.epValidation.ContainerControl = this;
            // 
            // saveDialog
            // 
            this.saveDialog.Filter = "Config Files|*.config";
            this.saveDialog.OverwritePrompt = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 480);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(645, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(52, 17);
            this.lblStatus.Text = "lblStatus";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(645, 502);
            this.Controls.Add(this.pnlTable);
            this.Name = "frmMain";
            this.Text = "Config Helper Demo";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.pnlTable.ResumeLayout(false);
            this.pnlTable.PerformLayout();
            this.pnlTop.ResumeLayout(false);
            this.grpRegistry.ResumeLayout(false);
            this.grpRegistry.PerformLayout();
            this.pnlMiddle.ResumeLayout(false);
            this.grpConfig.ResumeLayout(false);
            this.grpConfig.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.grpIni.ResumeLayout(false);
            this.grpIni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epValidation)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel pnlTable;
        private System.Windows.Forms.ErrorProvider epValidation;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.GroupBox grpRegistry;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnRegEdit;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblSubKeyValue;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblValueRegistry;
        private System.Windows.Forms.Label lblKeyRegistry;
        private System.Windows.Forms.TextBox txtValueRegistry;
        private System.Windows.Forms.TextBox txtKeyRegistry;
        private System.Windows.Forms.TextBox txtApplication;
        private System.Windows.Forms.Label lblApplication;
        private System.Windows.Forms.TextBox txtCompany;
        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.Panel pnlMiddle;
        private System.Windows.Forms.GroupBox grpConfig;
        private System.Windows.Forms.Label lblConfigFilePathValue;
        private System.Windows.Forms.Label lblConfigFilePath;
        private System.Windows.Forms.Button btnConfigPath;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblValueConfig;
        private System.Windows.Forms.Label lblSettingName;
        private System.Windows.Forms.TextBox txtValueConfig;
        private System.Windows.Forms.TextBox txtSettingName;
        private System.Windows.Forms.Button btnNotepadConfig;
        private System.Windows.Forms.Button btnLoadConfig;
        private System.Windows.Forms.Button btnSaveConfig;
        private System.Windows.Forms.SaveFileDialog saveDialog;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.GroupBox grpIni;
        private System.Windows.Forms.Button btnIniPath;
        private System.Windows.Forms.Label lblIniFilePathValue;
        private System.Windows.Forms.Label lblSectionNameIni;
        private System.Windows.Forms.Label lblIniFilePath;
        private System.Windows.Forms.TextBox txtSectionNameIni;
        private System.Windows.Forms.Label lblValueIni;
        private System.Windows.Forms.Label lblKeyIni;
        private System.Windows.Forms.TextBox txtValueIni;
        private System.Windows.Forms.TextBox txtKeyIni;
        private System.Windows.Forms.Button btnLoadIni;
        private System.Windows.Forms.Button btnSaveIni;
        private System.Windows.Forms.Button btnNotepadIni;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
    }
}
