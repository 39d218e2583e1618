namespace YouTubeLive
{
    partial class fBalloontip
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
            this.cBalloonTip.Resize -= new System.EventHandler(this.cBalloonTip_Resize);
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
            this.cBalloonTip = new YouTubeLive.cBalloonTip();
            this.SuspendLayout();
            // 
            // cBalloonTip
            // 
            this.cBalloonTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.cBalloonTip.ExternalFunctions = "js_to_c";
            this.cBalloonTip.Location = new System.Drawing.Point(0, 0);
            this.cBalloonTip.Name = "cBalloonTip";
            this.cBalloonTip.ResourceName = null;
            this.cBalloonTip.Size = new System.Drawing.Size(208, 89);
            this.cBalloonTip.TabIndex = 0;
            this.cBalloonTip.Url = null;
            this.cBalloonTip.Resize += new System.EventHandler(this.cBalloonTip_Resize);
            // 
            // fBalloontip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(208, 89);
            this.Controls.Add(this.cBalloonTip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fBalloontip";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "fBalloontip";
            this.TransparencyKey = System.Drawing.SystemColors.Control;
            this.ResumeLayout(false);

        }

        #endregion

        private cBalloonTip cBalloonTip;


    }
}
