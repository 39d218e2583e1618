namespace YouTubeLive
{
    partial class StreamPopup
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            this.btnCancel.MouseLeave -= new System.EventHandler(this.lblCancel_MouseLeave);
            this.btnCancel.Click -= new System.EventHandler(this.lblCancel_Click);
            this.btnCancel.Leave -= new System.EventHandler(this.lblCancel_MouseLeave);
            this.btnCancel.MouseDown -= new System.Windows.Forms.MouseEventHandler(this.lblCancel_MouseDown);
            this.btnCancel.Enter -= new System.EventHandler(this.lblCancel_MouseEnter);
            this.btnCancel.MouseUp -= new System.Windows.Forms.MouseEventHandler(this.lblCancel_MouseUp);
            this.btnCancel.MouseEnter -= new System.EventHandler(this.lblCancel_MouseEnter);
            this.lblCancel.MouseLeave -= new System.EventHandler(this.lblCancel_MouseLeave);
            this.lblCancel.Click -= new System.EventHandler(this.lblCancel_Click);
            this.lblCancel.MouseDown -= new System.Windows.Forms.MouseEventHandler(this.lblCancel_MouseDown);
            this.lblCancel.MouseUp -= new System.Windows.Forms.MouseEventHandler(this.lblCancel_MouseUp);
            this.lblCancel.MouseEnter -= new System.EventHandler(this.lblCancel_MouseEnter);
            this.btnStartBroadcast.MouseLeave -= new System.EventHandler(this.lblStartBroadcast_MouseLeave);
            this.btnStartBroadcast.Click -= new System.EventHandler(this.lblStartBroadcast_Click);
            this.btnStartBroadcast.Leave -= new System.EventHandler(this.lblStartBroadcast_MouseLeave);
            this.btnStartBroadcast.MouseDown -= new System.Windows.Forms.MouseEventHandler(this.lblStartBroadcast_MouseDown);
            this.btnStartBroadcast.Enter -= new System.EventHandler(this.lblStartBroadcast_MouseEnter);
            this.btnStartBroadcast.MouseUp -= new System.Windows.Forms.MouseEventHandler(this.lblStartBroadcast_MouseUp);
            this.btnStartBroadcast.MouseEnter -= new System.EventHandler(this.lblStartBroadcast_MouseEnter);
            this.lblStartBroadcast.MouseLeave -= new System.EventHandler(this.lblStartBroadcast_MouseLeave);
            this.lblStartBroadcast.Click -= new System.EventHandler(this.lblStartBroadcast_Click);
            this.lblStartBroadcast.MouseDown -= new System.Windows.Forms.MouseEventHandler(this.lblStartBroadcast_MouseDown);
            this.lblStartBroadcast.MouseUp -= new System.Windows.Forms.MouseEventHandler(this.lblStartBroadcast_MouseUp);
            this.lblStartBroadcast.MouseEnter -= new System.EventHandler(this.lblStartBroadcast_MouseEnter);
            this.pbRCancel.Click -= new System.EventHandler(this.lblCancel_Click);
            this.cboDurationMin.SelectedIndexChanged -= new System.EventHandler(this.cboDurationHr_SelectedIndexChanged);
            this.cboDurationMin.Leave -= new System.EventHandler(this.cboDurationMin_Leave);
            this.cboDurationMin.Enter -= new System.EventHandler(this.cboDurationMin_Enter);
            this.cboDurationMin.SelectedValueChanged -= new System.EventHandler(this.cboDurationHr_SelectedIndexChanged);
            this.cboDurationHr.SelectedIndexChanged -= new System.EventHandler(this.cboDurationHr_SelectedIndexChanged);
            this.cboDurationHr.Leave -= new System.EventHandler(this.cboDurationHr_Leave);
            this.cboDurationHr.SelectedValueChanged -= new System.EventHandler(this.cboDurationHr_SelectedIndexChanged);
            this.cboEvents.SelectedIndexChanged -= new System.EventHandler(this.cboEvents_SelectedIndexChanged);
            this.txtStartDate.Enter -= new System.EventHandler(this.txtStartDate_Enter);
            this.pictureBox1.MouseLeave -= new System.EventHandler(this.pictureBox1_MouseLeave);
            this.pictureBox1.Click -= new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseEnter -= new System.EventHandler(this.pictureBox1_MouseEnter);
            this.cbBackupServer.MouseEnter -= new System.EventHandler(this.cbBackupServer_MouseEnter);
            this.cbBackupServer.MouseLeave -= new System.EventHandler(this.cbBackupServer_MouseLeave);
            this.txtTitle.Leave -= new System.EventHandler(this.txtTitle_Leave);
            this.txtDescription.Leave -= new System.EventHandler(this.txtDescription_Leave);
            this.txtTags.Leave -= new System.EventHandler(this.txtTags_Leave);
            LocalizerFunction = null;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StreamPopup));
            this.pbBottomBorder = new System.Windows.Forms.PictureBox();
            this.pbTopBorder = new System.Windows.Forms.PictureBox();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.cbBackupServer = new System.Windows.Forms.CheckBox();
            this.pbLStartBroadcast = new System.Windows.Forms.PictureBox();
            this.pbRStartBroadcast = new System.Windows.Forms.PictureBox();
            this.pnlCancel = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblCancel = new System.Windows.Forms.Label();
            this.pnlStartBroadcast = new System.Windows.Forms.Panel();
            this.btnStartBroadcast = new System.Windows.Forms.Button();
            this.lblStartBroadcast = new System.Windows.Forms.Label();
            this.pbRCancel = new System.Windows.Forms.PictureBox();
            this.pbLCancel = new System.Windows.Forms.PictureBox();
            this.grpMain = new System.Windows.Forms.GroupBox();
            this.cbRecordFromStart = new System.Windows.Forms.CheckBox();
            this.cbEnableDvr = new System.Windows.Forms.CheckBox();
            this.cbAllowEmbed = new System.Windows.Forms.CheckBox();
            this.cboPrivacy = new System.Windows.Forms.ComboBox();
            this.cboCategory = new System.Windows.Forms.ComboBox();
            this.lblPrivacy = new System.Windows.Forms.Label();
            this.lblCategory = new System.Windows.Forms.Label();
            this.txtTags = new XSplit.ControlLibrary.BorderlessTextField();
            this.lblTags = new System.Windows.Forms.Label();
            this.txtDescription = new XSplit.ControlLibrary.BorderlessTextField();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtTitle = new XSplit.ControlLibrary.BorderlessTextField();
            this.lblTitle = new System.Windows.Forms.Label();
            this.cboDurationMin = new System.Windows.Forms.ComboBox();
            this.cboDurationHr = new System.Windows.Forms.ComboBox();
            this.lblMin = new System.Windows.Forms.Label();
            this.lblHrs = new System.Windows.Forms.Label();
            this.lblDuration = new System.Windows.Forms.Label();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.lblEvents = new System.Windows.Forms.Label();
            this.cboEvents = new System.Windows.Forms.ComboBox();
            this.txtStartDate = new XSplit.ControlLibrary.BorderlessTextField();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbBottomBorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTopBorder)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLStartBroadcast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRStartBroadcast)).BeginInit();
            this.pnlCancel.SuspendLayout();
            this.pnlStartBroadcast.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLCancel)).BeginInit();
            this.grpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pbBottomBorder
            // 
            this.pbBottomBorder.Image = global::YouTubeLive.Properties.Resources.BigBorderBottom;
            this.pbBottomBorder.Location = new System.Drawing.Point(0, 260);
            this.pbBottomBorder.Name = "pbBottomBorder";
            this.pbBottomBorder.Size = new System.Drawing.Size(389, 13);
            this.pbBottomBorder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbBottomBorder.TabIndex = 0;
            this.pbBottomBorder.TabStop = false;
            // 
            // pbTopBorder
            // 
            this.pbTopBorder.Image = global::YouTubeLive.Properties.Resources.BigBorderTop;
            this.pbTopBorder.Location = new System.Drawing.Point(0, 0);
            this.pbTopBorder.Name = "pbTopBorder";
            this.pbTopBorder.Size = new System.Drawing.Size(389, 13);
            this.pbTopBorder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbTopBorder.TabIndex = 1;
            this.pbTopBorder.TabStop = false;
            // 
            // pnlMain
            // 
            this.pnlMain.BackgroundImage = global::YouTubeLive.Properties.Resources.BigBorderSide;
            this.pnlMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlMain.Controls.Add(this.cbBackupServer);
            this.pnlMain.Controls.Add(this.pbLStartBroadcast);
            this.pnlMain.Controls.Add(this.pbRStartBroadcast);
            this.pnlMain.Controls.Add(this.pnlCancel);
            this.pnlMain.Controls.Add(this.pnlStartBroadcast);
            this.pnlMain.Controls.Add(this.pbRCancel);
            this.pnlMain.Controls.Add(this.pbLCancel);
            this.pnlMain.Controls.Add(this.grpMain);
            this.pnlMain.Controls.Add(this.pictureBox1);
            this.pnlMain.Location = new System.Drawing.Point(0, 12);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(389, 252);
            this.pnlMain.TabIndex = 0;
            // 
            // cbBackupServer
            // 
            this.cbBackupServer.AutoSize = true;
            this.cbBackupServer.BackColor = System.Drawing.Color.Transparent;
            this.cbBackupServer.ForeColor = System.Drawing.Color.White;
            this.cbBackupServer.Location = new System.Drawing.Point(19, 223);
            this.cbBackupServer.Name = "cbBackupServer";
            this.cbBackupServer.Size = new System.Drawing.Size(116, 17);
            this.cbBackupServer.TabIndex = 1;
            this.cbBackupServer.Text = "Use backup server";
            this.cbBackupServer.UseVisualStyleBackColor = false;
            this.cbBackupServer.MouseLeave += new System.EventHandler(this.cbBackupServer_MouseLeave);
            this.cbBackupServer.MouseEnter += new System.EventHandler(this.cbBackupServer_MouseEnter);
            // 
            // pbLStartBroadcast
            // 
            this.pbLStartBroadcast.BackColor = System.Drawing.Color.Transparent;
            this.pbLStartBroadcast.Image = global::YouTubeLive.Properties.Resources.btn_normal_L;
            this.pbLStartBroadcast.Location = new System.Drawing.Point(172, 219);
            this.pbLStartBroadcast.Name = "pbLStartBroadcast";
            this.pbLStartBroadcast.Size = new System.Drawing.Size(6, 23);
            this.pbLStartBroadcast.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbLStartBroadcast.TabIndex = 0;
            this.pbLStartBroadcast.TabStop = false;
            // 
            // pbRStartBroadcast
            // 
            this.pbRStartBroadcast.BackColor = System.Drawing.Color.Transparent;
            this.pbRStartBroadcast.Image = global::YouTubeLive.Properties.Resources.btn_normal_R;
            this.pbRStartBroadcast.Location = new System.Drawing.Point(269, 219);
            this.pbRStartBroadcast.Name = "pbRStartBroadcast";
            this.pbRStartBroadcast.Size = new System.Drawing.Size(6, 23);
            this.pbRStartBroadcast.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbRStartBroadcast.TabIndex = 1;
            this.pbRStartBroadcast.TabStop = false;
            // 
            // pnlCancel
            // 
            this.pnlCancel.BackColor = System.Drawing.Color.Transparent;
            this.pnlCancel.BackgroundImage = global::YouTubeLive.Properties.Resources.btn_normal_M;
            this.pnlCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlCancel.Controls.Add(this.btnCancel);
            this.pnlCancel.Controls.Add(this.lblCancel);
            this.pnlCancel.Location = new System.Drawing.Point(299, 219);
            this.pnlCancel.Name = "pnlCancel";
            this.pnlCancel.Size = new System.Drawing.Size(52, 23);
            this.pnlCancel.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(0, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(52, 20);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.MouseLeave += new System.EventHandler(this.lblCancel_MouseLeave);
            this.btnCancel.Click += new System.EventHandler(this.lblCancel_Click);
            this.btnCancel.Leave += new System.EventHandler(this.lblCancel_MouseLeave);
            this.btnCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblCancel_MouseDown);
            this.btnCancel.Enter += new System.EventHandler(this.lblCancel_MouseEnter);
            this.btnCancel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblCancel_MouseUp);
            this.btnCancel.MouseEnter += new System.EventHandler(this.lblCancel_MouseEnter);
            // 
            // lblCancel
            // 
            this.lblCancel.BackColor = System.Drawing.Color.Transparent;
            this.lblCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCancel.ForeColor = System.Drawing.Color.White;
            this.lblCancel.Location = new System.Drawing.Point(0, 0);
            this.lblCancel.Name = "lblCancel";
            this.lblCancel.Size = new System.Drawing.Size(52, 23);
            this.lblCancel.TabIndex = 16;
            this.lblCancel.Text = "Cancel";
            this.lblCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCancel.MouseLeave += new System.EventHandler(this.lblCancel_MouseLeave);
            this.lblCancel.Click += new System.EventHandler(this.lblCancel_Click);
            this.lblCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblCancel_MouseDown);
            this.lblCancel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblCancel_MouseUp);
            this.lblCancel.MouseEnter += new System.EventHandler(this.lblCancel_MouseEnter);
            // 
            // pnlStartBroadcast
            // 
            this.pnlStartBroadcast.BackColor = System.Drawing.Color.Transparent;
            this.pnlStartBroadcast.BackgroundImage = global::YouTubeLive.Properties.Resources.btn_normal_M;
            this.pnlStartBroadcast.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlStartBroadcast.Controls.Add(this.btnStartBroadcast);
            this.pnlStartBroadcast.Controls.Add(this.lblStartBroadcast);
            this.pnlStartBroadcast.Location = new System.Drawing.Point(178, 219);
            this.pnlStartBroadcast.Name = "pnlStartBroadcast";
            this.pnlStartBroadcast.Size = new System.Drawing.Size(91, 23);
            this.pnlStartBroadcast.TabIndex = 2;
            // 
            // btnStartBroadcast
            // 
            this.btnStartBroadcast.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.btnStartBroadcast.FlatAppearance.BorderSize = 0;
            this.btnStartBroadcast.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnStartBroadcast.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnStartBroadcast.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStartBroadcast.ForeColor = System.Drawing.Color.White;
            this.btnStartBroadcast.Location = new System.Drawing.Point(0, 1);
            this.btnStartBroadcast.Name = "btnStartBroadcast";
            this.btnStartBroadcast.Size = new System.Drawing.Size(94, 20);
            this.btnStartBroadcast.TabIndex = 0;
            this.btnStartBroadcast.Text = "Start Broadcast";
            this.btnStartBroadcast.UseVisualStyleBackColor = false;
            this.btnStartBroadcast.MouseLeave += new System.EventHandler(this.lblStartBroadcast_MouseLeave);
            this.btnStartBroadcast.Click += new System.EventHandler(this.lblStartBroadcast_Click);
            this.btnStartBroadcast.Leave += new System.EventHandler(this.lblStartBroadcast_MouseLeave);
            this.btnStartBroadcast.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblStartBroadcast_MouseDown);
            this.btnStartBroadcast.Enter += new System.EventHandler(this.lblStartBroadcast_MouseEnter);
            this.btnStartBroadcast.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblStartBroadcast_MouseUp);
            this.btnStartBroadcast.MouseEnter += new System.EventHandler(this.lblStartBroadcast_MouseEnter);
            // 
            // lblStartBroadcast
            // 
            this.lblStartBroadcast.BackColor = System.Drawing.Color.Transparent;
            this.lblStartBroadcast.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStartBroadcast.ForeColor = System.Drawing.Color.White;
            this.lblStartBroadcast.Location = new System.Drawing.Point(0, 0);
            this.lblStartBroadcast.Name = "lblStartBroadcast";
            this.lblStartBroadcast.Size = new System.Drawing.Size(91, 23);
            this.lblStartBroadcast.TabIndex = 15;
            this.lblStartBroadcast.Text = "Start Broadcast";
            this.lblStartBroadcast.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblStartBroadcast.MouseLeave += new System.EventHandler(this.lblStartBroadcast_MouseLeave);
            this.lblStartBroadcast.Click += new System.EventHandler(this.lblStartBroadcast_Click);
            this.lblStartBroadcast.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblStartBroadcast_MouseDown);
            this.lblStartBroadcast.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblStartBroadcast_MouseUp);
            this.lblStartBroadcast.MouseEnter += new System.EventHandler(this.lblStartBroadcast_MouseEnter);
            // 
            // pbRCancel
            // 
            this.pbRCancel.BackColor = System.Drawing.Color.Transparent;
            this.pbRCancel.Image = global::YouTubeLive.Properties.Resources.btn_normal_R;
            this.pbRCancel.Location = new System.Drawing.Point(351, 219);
            this.pbRCancel.Name = "pbRCancel";
            this.pbRCancel.Size = new System.Drawing.Size(6, 23);
            this.pbRCancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbRCancel.TabIndex = 4;
            this.pbRCancel.TabStop = false;
            this.pbRCancel.Click += new System.EventHandler(this.lblCancel_Click);
            // 
            // pbLCancel
            // 
            this.pbLCancel.BackColor = System.Drawing.Color.Transparent;
            this.pbLCancel.Image = global::YouTubeLive.Properties.Resources.btn_normal_L;
            this.pbLCancel.Location = new System.Drawing.Point(293, 219);
            this.pbLCancel.Name = "pbLCancel";
            this.pbLCancel.Size = new System.Drawing.Size(6, 23);
            this.pbLCancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbLCancel.TabIndex = 5;
            this.pbLCancel.TabStop = false;
            // 
            // grpMain
            // 
            this.grpMain.BackColor = System.Drawing.Color.Transparent;
            this.grpMain.Controls.Add(this.cbRecordFromStart);
            this.grpMain.Controls.Add(this.cbEnableDvr);
            this.grpMain.Controls.Add(this.cbAllowEmbed);
            this.grpMain.Controls.Add(this.cboPrivacy);
            this.grpMain.Controls.Add(this.cboCategory);
            this.grpMain.Controls.Add(this.lblPrivacy);
            this.grpMain.Controls.Add(this.lblCategory);
            this.grpMain.Controls.Add(this.txtTags);
            this.grpMain.Controls.Add(this.lblTags);
            this.grpMain.Controls.Add(this.txtDescription);
            this.grpMain.Controls.Add(this.lblDescription);
            this.grpMain.Controls.Add(this.txtTitle);
            this.grpMain.Controls.Add(this.lblTitle);
            this.grpMain.Controls.Add(this.cboDurationMin);
            this.grpMain.Controls.Add(this.cboDurationHr);
            this.grpMain.Controls.Add(this.lblMin);
            this.grpMain.Controls.Add(this.lblHrs);
            this.grpMain.Controls.Add(this.lblDuration);
            this.grpMain.Controls.Add(this.lblStartDate);
            this.grpMain.Controls.Add(this.lblEvents);
            this.grpMain.Controls.Add(this.cboEvents);
            this.grpMain.Controls.Add(this.txtStartDate);
            this.grpMain.Location = new System.Drawing.Point(67, -1);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(300, 212);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // cbRecordFromStart
            // 
            this.cbRecordFromStart.AutoSize = true;
            this.cbRecordFromStart.BackColor = System.Drawing.Color.Transparent;
            this.cbRecordFromStart.ForeColor = System.Drawing.Color.White;
            this.cbRecordFromStart.Location = new System.Drawing.Point(186, 186);
            this.cbRecordFromStart.Name = "cbRecordFromStart";
            this.cbRecordFromStart.Size = new System.Drawing.Size(107, 17);
            this.cbRecordFromStart.TabIndex = 20;
            this.cbRecordFromStart.Text = "Record from start";
            this.cbRecordFromStart.UseVisualStyleBackColor = false;
            // 
            // cbEnableDvr
            // 
            this.cbEnableDvr.AutoSize = true;
            this.cbEnableDvr.BackColor = System.Drawing.Color.Transparent;
            this.cbEnableDvr.ForeColor = System.Drawing.Color.White;
            this.cbEnableDvr.Location = new System.Drawing.Point(96, 186);
            this.cbEnableDvr.Name = "cbEnableDvr";
            this.cbEnableDvr.Size = new System.Drawing.Size(85, 17);
            this.cbEnableDvr.TabIndex = 19;
            this.cbEnableDvr.Text = "Enable DVR";
            this.cbEnableDvr.UseVisualStyleBackColor = false;
            // 
            // cbAllowEmbed
            // 
            this.cbAllowEmbed.AutoSize = true;
            this.cbAllowEmbed.BackColor = System.Drawing.Color.Transparent;
            this.cbAllowEmbed.ForeColor = System.Drawing.Color.White;
            this.cbAllowEmbed.Location = new System.Drawing.Point(9, 186);
            this.cbAllowEmbed.Name = "cbAllowEmbed";
            this.cbAllowEmbed.Size = new System.Drawing.Size(86, 17);
            this.cbAllowEmbed.TabIndex = 18;
            this.cbAllowEmbed.Text = "Allow embed";
            this.cbAllowEmbed.UseVisualStyleBackColor = false;
            // 
            // cboPrivacy
            // 
            this.cboPrivacy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPrivacy.FormattingEnabled = true;
            this.cboPrivacy.Location = new System.Drawing.Point(80, 133);
            this.cboPrivacy.Name = "cboPrivacy";
            this.cboPrivacy.Size = new System.Drawing.Size(213, 21);
            this.cboPrivacy.TabIndex = 11;
            // 
            // cboCategory
            // 
            this.cboCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCategory.FormattingEnabled = true;
            this.cboCategory.Location = new System.Drawing.Point(80, 110);
            this.cboCategory.Name = "cboCategory";
            this.cboCategory.Size = new System.Drawing.Size(213, 21);
            this.cboCategory.TabIndex = 9;
            // 
            // lblPrivacy
            // 
            this.lblPrivacy.BackColor = System.Drawing.Color.Black;
            this.lblPrivacy.ForeColor = System.Drawing.Color.White;
            this.lblPrivacy.Location = new System.Drawing.Point(6, 132);
            this.lblPrivacy.Name = "lblPrivacy";
            this.lblPrivacy.Size = new System.Drawing.Size(71, 21);
            this.lblPrivacy.TabIndex = 10;
            this.lblPrivacy.Text = "Privacy:";
            this.lblPrivacy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCategory
            // 
            this.lblCategory.BackColor = System.Drawing.Color.Black;
            this.lblCategory.ForeColor = System.Drawing.Color.White;
            this.lblCategory.Location = new System.Drawing.Point(6, 109);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(71, 21);
            this.lblCategory.TabIndex = 8;
            this.lblCategory.Text = "Category:";
            this.lblCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTags
            // 
            this.txtTags.BackColor = System.Drawing.SystemColors.Window;
            this.txtTags.Location = new System.Drawing.Point(80, 86);
            this.txtTags.Name = "txtTags";
            this.txtTags.PasswordChar = '\0';
            this.txtTags.ReadOnly = false;
            this.txtTags.Size = new System.Drawing.Size(213, 20);
            this.txtTags.TabIndex = 7;
            this.txtTags.Leave += new System.EventHandler(this.txtTags_Leave);
            // 
            // lblTags
            // 
            this.lblTags.BackColor = System.Drawing.Color.Black;
            this.lblTags.ForeColor = System.Drawing.Color.White;
            this.lblTags.Location = new System.Drawing.Point(6, 86);
            this.lblTags.Name = "lblTags";
            this.lblTags.Size = new System.Drawing.Size(71, 21);
            this.lblTags.TabIndex = 6;
            this.lblTags.Text = "Tags:";
            this.lblTags.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDescription
            // 
            this.txtDescription.BackColor = System.Drawing.SystemColors.Window;
            this.txtDescription.Location = new System.Drawing.Point(80, 63);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.PasswordChar = '\0';
            this.txtDescription.ReadOnly = false;
            this.txtDescription.Size = new System.Drawing.Size(213, 20);
            this.txtDescription.TabIndex = 5;
            this.txtDescription.Leave += new System.EventHandler(this.txtDescription_Leave);
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.Black;
            this.lblDescription.ForeColor = System.Drawing.Color.White;
            this.lblDescription.Location = new System.Drawing.Point(6, 63);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(71, 21);
            this.lblDescription.TabIndex = 4;
            this.lblDescription.Text = "Description:";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTitle
            // 
            this.txtTitle.BackColor = System.Drawing.SystemColors.Window;
            this.txtTitle.Location = new System.Drawing.Point(80, 40);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.PasswordChar = '\0';
            this.txtTitle.ReadOnly = false;
            this.txtTitle.Size = new System.Drawing.Size(213, 20);
            this.txtTitle.TabIndex = 3;
            this.txtTitle.Leave += new System.EventHandler(this.txtTitle_Leave);
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Black;
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(6, 40);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(71, 21);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "Title:";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDurationMin
            // 
            this.cboDurationMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDurationMin.FormattingEnabled = true;
            this.cboDurationMin.Location = new System.Drawing.Point(144, 156);
            this.cboDurationMin.Name = "cboDurationMin";
            this.cboDurationMin.Size = new System.Drawing.Size(37, 21);
            this.cboDurationMin.TabIndex = 15;
            this.cboDurationMin.SelectedIndexChanged += new System.EventHandler(this.cboDurationHr_SelectedIndexChanged);
            this.cboDurationMin.Leave += new System.EventHandler(this.cboDurationMin_Leave);
            this.cboDurationMin.Enter += new System.EventHandler(this.cboDurationMin_Enter);
            this.cboDurationMin.SelectedValueChanged += new System.EventHandler(this.cboDurationHr_SelectedIndexChanged);
            // 
            // cboDurationHr
            // 
            this.cboDurationHr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDurationHr.FormattingEnabled = true;
            this.cboDurationHr.Location = new System.Drawing.Point(80, 156);
            this.cboDurationHr.Name = "cboDurationHr";
            this.cboDurationHr.Size = new System.Drawing.Size(37, 21);
            this.cboDurationHr.TabIndex = 13;
            this.cboDurationHr.SelectedIndexChanged += new System.EventHandler(this.cboDurationHr_SelectedIndexChanged);
            this.cboDurationHr.Leave += new System.EventHandler(this.cboDurationHr_Leave);
            this.cboDurationHr.SelectedValueChanged += new System.EventHandler(this.cboDurationHr_SelectedIndexChanged);
            // 
            // lblMin
            // 
            this.lblMin.BackColor = System.Drawing.Color.Black;
            this.lblMin.ForeColor = System.Drawing.Color.White;
            this.lblMin.Location = new System.Drawing.Point(183, 156);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(24, 21);
            this.lblMin.TabIndex = 16;
            this.lblMin.Text = "Min";
            this.lblMin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHrs
            // 
            this.lblHrs.BackColor = System.Drawing.Color.Black;
            this.lblHrs.ForeColor = System.Drawing.Color.White;
            this.lblHrs.Location = new System.Drawing.Point(118, 156);
            this.lblHrs.Name = "lblHrs";
            this.lblHrs.Size = new System.Drawing.Size(24, 21);
            this.lblHrs.TabIndex = 14;
            this.lblHrs.Text = "Hrs";
            this.lblHrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDuration
            // 
            this.lblDuration.BackColor = System.Drawing.Color.Black;
            this.lblDuration.ForeColor = System.Drawing.Color.White;
            this.lblDuration.Location = new System.Drawing.Point(6, 156);
            this.lblDuration.Name = "lblDuration";
            this.lblDuration.Size = new System.Drawing.Size(71, 21);
            this.lblDuration.TabIndex = 12;
            this.lblDuration.Text = "Duration:";
            this.lblDuration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStartDate
            // 
            this.lblStartDate.BackColor = System.Drawing.Color.Black;
            this.lblStartDate.ForeColor = System.Drawing.Color.White;
            this.lblStartDate.Location = new System.Drawing.Point(6, 156);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(71, 21);
            this.lblStartDate.TabIndex = 94;
            this.lblStartDate.Text = "Schedule:";
            this.lblStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEvents
            // 
            this.lblEvents.BackColor = System.Drawing.Color.Black;
            this.lblEvents.ForeColor = System.Drawing.Color.White;
            this.lblEvents.Location = new System.Drawing.Point(6, 17);
            this.lblEvents.Name = "lblEvents";
            this.lblEvents.Size = new System.Drawing.Size(71, 21);
            this.lblEvents.TabIndex = 0;
            this.lblEvents.Text = "Select Event:";
            this.lblEvents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEvents
            // 
            this.cboEvents.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEvents.FormattingEnabled = true;
            this.cboEvents.Location = new System.Drawing.Point(79, 17);
            this.cboEvents.Name = "cboEvents";
            this.cboEvents.Size = new System.Drawing.Size(214, 21);
            this.cboEvents.TabIndex = 1;
            this.cboEvents.SelectedIndexChanged += new System.EventHandler(this.cboEvents_SelectedIndexChanged);
            // 
            // txtStartDate
            // 
            this.txtStartDate.BackColor = System.Drawing.SystemColors.Window;
            this.txtStartDate.Location = new System.Drawing.Point(80, 157);
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.PasswordChar = '\0';
            this.txtStartDate.ReadOnly = true;
            this.txtStartDate.Size = new System.Drawing.Size(213, 20);
            this.txtStartDate.TabIndex = 17;
            this.txtStartDate.Enter += new System.EventHandler(this.txtStartDate_Enter);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::YouTubeLive.Properties.Resources.Vert_Youtube;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(12, -2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(55, 57);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseLeave += new System.EventHandler(this.pictureBox1_MouseLeave);
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter);
            // 
            // StreamPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lime;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(389, 273);
            this.Controls.Add(this.pbBottomBorder);
            this.Controls.Add(this.pbTopBorder);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StreamPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "YouTube Live Event Selection";
            this.TransparencyKey = System.Drawing.Color.Lime;
            ((System.ComponentModel.ISupportInitialize)(this.pbBottomBorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTopBorder)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLStartBroadcast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRStartBroadcast)).EndInit();
            this.pnlCancel.ResumeLayout(false);
            this.pnlStartBroadcast.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbRCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLCancel)).EndInit();
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox grpMain;
        private System.Windows.Forms.CheckBox cbRecordFromStart;
        private System.Windows.Forms.CheckBox cbEnableDvr;
        private System.Windows.Forms.CheckBox cbAllowEmbed;
        private System.Windows.Forms.ComboBox cboPrivacy;
        private System.Windows.Forms.ComboBox cboCategory;
        private System.Windows.Forms.Label lblPrivacy;
        private System.Windows.Forms.Label lblCategory;
        private XSplit.ControlLibrary.BorderlessTextField txtTags;
        private System.Windows.Forms.Label lblTags;
        private XSplit.ControlLibrary.BorderlessTextField txtDescription;
        private System.Windows.Forms.Label lblDescription;
        private XSplit.ControlLibrary.BorderlessTextField txtTitle;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ComboBox cboDurationMin;
        private System.Windows.Forms.ComboBox cboDurationHr;
        private System.Windows.Forms.Label lblMin;
        private System.Windows.Forms.Label lblHrs;
        private System.Windows.Forms.Label lblDuration;
        private XSplit.ControlLibrary.BorderlessTextField txtStartDate;
        private System.Windows.Forms.Label lblStartDate;
        private System.Windows.Forms.Label lblEvents;
        private System.Windows.Forms.ComboBox cboEvents;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.PictureBox pbTopBorder;
        private System.Windows.Forms.PictureBox pbBottomBorder;
        private System.Windows.Forms.Panel pnlStartBroadcast;
        private System.Windows.Forms.Label lblStartBroadcast;
        private System.Windows.Forms.PictureBox pbRStartBroadcast;
        private System.Windows.Forms.PictureBox pbLStartBroadcast;
        private System.Windows.Forms.Label lblCancel;
        private System.Windows.Forms.PictureBox pbRCancel;
        private System.Windows.Forms.PictureBox pbLCancel;
        private System.Windows.Forms.Panel pnlCancel;
        private System.Windows.Forms.Button btnStartBroadcast;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox cbBackupServer;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
