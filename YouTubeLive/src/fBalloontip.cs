/*
 * Hosts an HTML balloon control in a borderless form and keeps the form's client area the same
 * size as the control. The control is given the settings values, then the page URL, and is then
 * shown.
 */
using XSplit.ControlLibrary;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace YouTubeLive
{
    public partial class fBalloontip : Form
    {
        /// <summary>
        /// This constructor leaves the control without Init or a Url.
        /// </summary>
        public fBalloontip()
        {
            InitializeComponent();
        }

        public fBalloontip(string serviceDesc, string curResJson, int curAudioRate, bool is720plusCapable)
        {
            InitializeComponent();
            cBalloonTip.Init(serviceDesc, curResJson, curAudioRate, is720plusCapable);
            cBalloonTip.Url = cBalloonTip.DoResourceFileCheck(GetType().Assembly, (Type)null, "encoding_settings_balloon.html");
            cBalloonTip.Show();
        }

        private void cBalloonTip_Resize(object sender, EventArgs e)
        {
            ClientSize = new Size(cBalloonTip.Width, cBalloonTip.Height);
        }
        
    }
}
