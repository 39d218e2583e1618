namespace YouTubeLive
{
    partial class EndBroadcastPrompt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EndBroadcastPrompt));
            this.pbBottomBorder = new System.Windows.Forms.PictureBox();
            this.pbTopBorder = new System.Windows.Forms.PictureBox();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlYes = new System.Windows.Forms.Panel();
            this.btnYes = new System.Windows.Forms.Button();
            this.lblYes = new System.Windows.Forms.Label();
            this.pbRYes = new System.Windows.Forms.PictureBox();
            this.pnlNo = new System.Windows.Forms.Panel();
            this.btnNo = new System.Windows.Forms.Button();
            this.lblNo = new System.Windows.Forms.Label();
            this.pbLYes = new System.Windows.Forms.PictureBox();
            this.pbRNo = new System.Windows.Forms.PictureBox();
            this.pbLNo = new System.Windows.Forms.PictureBox();
            this.lblPrompt = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbBottomBorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTopBorder)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.pnlYes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRYes)).BeginInit();
            this.pnlNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLYes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLNo)).BeginInit();
            this.SuspendLayout();
            // 
            // pbBottomBorder
            // 
            this.pbBottomBorder.Image = global::YouTubeLive.Properties.Resources.SmallBorderBottom;
            this.pbBottomBorder.Location = new System.Drawing.Point(0, 119);
            this.pbBottomBorder.Name = "pbBottomBorder";
            this.pbBottomBorder.Size = new System.Drawing.Size(208, 13);
            this.pbBottomBorder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbBottomBorder.TabIndex = 0;
            this.pbBottomBorder.TabStop = false;
            // 
            // pbTopBorder
            // 
            this.pbTopBorder.Image = global::YouTubeLive.Properties.Resources.SmallBorderTop;
            this.pbTopBorder.Location = new System.Drawing.Point(0, 0);
            this.pbTopBorder.Name = "pbTopBorder";
            this.pbTopBorder.Size = new System.Drawing.Size(208, 13);
            this.pbTopBorder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbTopBorder.TabIndex = 1;
            this.pbTopBorder.TabStop = false;
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(33)))), ((int)(((byte)(33)))));
            this.pnlMain.BackgroundImage = global::YouTubeLive.Properties.Resources.SmallBorderSide;
            this.pnlMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlMain.Controls.Add(this.pnlYes);
            this.pnlMain.Controls.Add(this.pbRYes);
            this.pnlMain.Controls.Add(this.pnlNo);
            this.pnlMain.Controls.Add(this.pbLYes);
            this.pnlMain.Controls.Add(this.pbRNo);
            this.pnlMain.Controls.Add(this.pbLNo);
            this.pnlMain.Controls.Add(this.lblPrompt);
            this.pnlMain.Location = new System.Drawing.Point(0, 12);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(208, 108);
            this.pnlMain.TabIndex = 2;
            // 
            // pnlYes
            // 
            this.pnlYes.BackColor = System.Drawing.Color.Transparent;
            this.pnlYes.BackgroundImage = global::YouTubeLive.Properties.Resources.btn_normal_M;
            this.pnlYes.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlYes.Controls.Add(this.btnYes);
            this.pnlYes.Controls.Add(this.lblYes);
            this.pnlYes.Location = new System.Drawing.Point(48, 74);
            this.pnlYes.Name = "pnlYes";
            this.pnlYes.Size = new System.Drawing.Size(38, 23);
            this.pnlYes.TabIndex = 0;
            // 
            // btnYes
            // 
            this.btnYes.FlatAppearance.BorderSize = 0;
            this.btnYes.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnYes.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnYes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnYes.Location = new System.Drawing.Point(0, 0);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(38, 23);
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "Yes";
            this.btnYes.UseVisualStyleBackColor = false;
            this.btnYes.MouseLeave += new System.EventHandler(this.lblYes_MouseLeave);
            this.btnYes.Click += new System.EventHandler(this.lblYes_Click);
            this.btnYes.Leave += new System.EventHandler(this.lblYes_MouseLeave);
            this.btnYes.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblYes_MouseDown);
            this.btnYes.Enter += new System.EventHandler(this.lblYes_MouseEnter);
            this.btnYes.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblYes_MouseUp);
            this.btnYes.MouseEnter += new System.EventHandler(this.lblYes_MouseEnter);
            // 
            // lblYes
            // 
            this.lblYes.BackColor = System.Drawing.Color.Transparent;
            this.lblYes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYes.ForeColor = System.Drawing.Color.White;
            this.lblYes.Location = new System.Drawing.Point(0, 0);
            this.lblYes.Name = "lblYes";
            this.lblYes.Size = new System.Drawing.Size(38, 23);
            this.lblYes.TabIndex = 1;
            this.lblYes.Text = "Yes";
            this.lblYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblYes.MouseLeave += new System.EventHandler(this.lblYes_MouseLeave);
            this.lblYes.Click += new System.EventHandler(this.lblYes_Click);
            this.lblYes.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblYes_MouseDown);
            this.lblYes.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblYes_MouseUp);
            this.lblYes.MouseEnter += new System.EventHandler(this.lblYes_MouseEnter);
            // 
            // pbRYes
            // 
            this.pbRYes.BackColor = System.Drawing.Color.Transparent;
            this.pbRYes.Image = global::YouTubeLive.Properties.Resources.btn_normal_R;
            this.pbRYes.Location = new System.Drawing.Point(86, 74);
            this.pbRYes.Name = "pbRYes";
            this.pbRYes.Size = new System.Drawing.Size(6, 23);
            this.pbRYes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbRYes.TabIndex = 1;
            this.pbRYes.TabStop = false;
            // 
            // pnlNo
            // 
            this.pnlNo.BackColor = System.Drawing.Color.Transparent;
            this.pnlNo.BackgroundImage = global::YouTubeLive.Properties.Resources.btn_normal_M;
            this.pnlNo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlNo.Controls.Add(this.btnNo);
            this.pnlNo.Controls.Add(this.lblNo);
            this.pnlNo.Location = new System.Drawing.Point(121, 74);
            this.pnlNo.Name = "pnlNo";
            this.pnlNo.Size = new System.Drawing.Size(38, 23);
            this.pnlNo.TabIndex = 1;
            // 
            // btnNo
            // 
            this.btnNo.FlatAppearance.BorderSize = 0;
            this.btnNo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNo.Location = new System.Drawing.Point(0, 0);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(38, 23);
            this.btnNo.TabIndex = 1;
            this.btnNo.Text = "No";
            this.btnNo.UseVisualStyleBackColor = false;
            this.btnNo.MouseLeave += new System.EventHandler(this.lblNo_MouseLeave);
            this.btnNo.Click += new System.EventHandler(this.lblNo_Click);
            this.btnNo.Leave += new System.EventHandler(this.lblNo_MouseLeave);
            this.btnNo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblNo_MouseDown);
            this.btnNo.Enter += new System.EventHandler(this.lblNo_MouseEnter);
            this.btnNo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblNo_MouseUp);
            this.btnNo.MouseEnter += new System.EventHandler(this.lblNo_MouseEnter);
            // 
            // lblNo
            // 
            this.lblNo.BackColor = System.Drawing.Color.Transparent;
            this.lblNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNo.ForeColor = System.Drawing.Color.White;
            this.lblNo.Location = new System.Drawing.Point(0, 0);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.Size(38, 23);
            this.lblNo.TabIndex = 2;
            this.lblNo.Text = "No";
            this.lblNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNo.MouseLeave += new System.EventHandler(this.lblNo_MouseLeave);
            this.lblNo.Click += new System.EventHandler(this.lblNo_Click);
            this.lblNo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblNo_MouseDown);
            this.lblNo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblNo_MouseUp);
            this.lblNo.MouseEnter += new System.EventHandler(this.lblNo_MouseEnter);
            // 
            // pbLYes
            // 
            this.pbLYes.BackColor = System.Drawing.Color.Transparent;
            this.pbLYes.Image = global::YouTubeLive.Properties.Resources.btn_normal_L;
            this.pbLYes.Location = new System.Drawing.Point(42, 74);
            this.pbLYes.Name = "pbLYes";
            this.pbLYes.Size = new System.Drawing.Size(6, 23);
            this.pbLYes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbLYes.TabIndex = 3;
            this.pbLYes.TabStop = false;
            // 
            // pbRNo
            // 
            this.pbRNo.BackColor = System.Drawing.Color.Transparent;
            this.pbRNo.Image = global::YouTubeLive.Properties.Resources.btn_normal_R;
            this.pbRNo.Location = new System.Drawing.Point(159, 74);
            this.pbRNo.Name = "pbRNo";
            this.pbRNo.Size = new System.Drawing.Size(6, 23);
            this.pbRNo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbRNo.TabIndex = 4;
            this.pbRNo.TabStop = false;
            // 
            // pbLNo
            // 
            this.pbLNo.BackColor = System.Drawing.Color.Transparent;
            this.pbLNo.Image = global::YouTubeLive.Properties.Resources.btn_normal_L;
            this.pbLNo.Location = new System.Drawing.Point(115, 74);
            this.pbLNo.Name = "pbLNo";
            this.pbLNo.Size = new System.Drawing.Size(6, 23);
            this.pbLNo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbLNo.TabIndex = 5;
            this.pbLNo.TabStop = false;
            // 
            // lblPrompt
            // 
            this.lblPrompt.BackColor = System.Drawing.Color.Transparent;
            this.lblPrompt.ForeColor = System.Drawing.Color.White;
            this.lblPrompt.Location = new System.Drawing.Point(12, 3);
            this.lblPrompt.Name = "lblPrompt";
            this.lblPrompt.Size = new System.Drawing.Size(184, 69);
            this.lblPrompt.TabIndex = 6;
            this.lblPrompt.Text = "You have stopped streaming to YouTube Live. Would you like to stop your broadcast" +
    " as well?";
            this.lblPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EndBroadcastPrompt
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Lime;
            this.ClientSize = new System.Drawing.Size(208, 132);
            this.Controls.Add(this.pbBottomBorder);
            this.Controls.Add(this.pbTopBorder);
            this.Controls.Add(this.pnlMain);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EndBroadcastPrompt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EndBroadcastPrompt";
            this.TransparencyKey = System.Drawing.Color.Lime;
            ((System.ComponentModel.ISupportInitialize)(this.pbBottomBorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTopBorder)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.pnlYes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbRYes)).EndInit();
            this.pnlNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLYes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.Label lblPrompt;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.PictureBox pbTopBorder;
        private System.Windows.Forms.PictureBox pbBottomBorder;
        private System.Windows.Forms.Panel pnlYes;
        private System.Windows.Forms.Label lblYes;
        private System.Windows.Forms.PictureBox pbRYes;
        private System.Windows.Forms.Panel pnlNo;
        private System.Windows.Forms.Label lblNo;
        private System.Windows.Forms.PictureBox pbLYes;
        private System.Windows.Forms.PictureBox pbRNo;
        private System.Windows.Forms.PictureBox pbLNo;
        private System.Windows.Forms.Button btnYes;
        private System.Windows.Forms.Button btnNo;

    }
}
