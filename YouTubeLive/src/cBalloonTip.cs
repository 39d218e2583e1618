/*
 * The encoding-settings balloon: a browser control that keeps the values Init gives and answers
 * the calls of its page (encoding_settings_balloon.html) through the external functions. When the
 * page reports its size the control takes it, and its Resize lets the hosting form follow.
 */
using System;
using System.Drawing;
using XSplit.ControlLibrary;

namespace YouTubeLive
{
    public class cBalloonTip : CefControl
    {
        private string serviceDesc;
        private string curResJson;
        private int curAudioRate;
        private bool is720plusCapable;

        public void Init(string serviceDesc, string curResJson, int curAudioRate, bool is720plusCapable)
        {
            this.serviceDesc = serviceDesc;
            this.curResJson = curResJson;
            this.curAudioRate = curAudioRate;
            this.is720plusCapable = is720plusCapable;
        }

        public override object OnExternalFunction(string functionName, object[] args)
        {
            switch (functionName)
            {
                case "getServiceDescription":
                    return serviceDesc;
                case "getCurrentResolution":
                    return curResJson;
                case "getAudioRate":
                    return curAudioRate;
                case "is720plusCapable":
                    return is720plusCapable;
                case "setSize":
                    Size = new Size(Convert.ToInt32(args[0]), Convert.ToInt32(args[1]));
                    return null;
            }
            return base.OnExternalFunction(functionName, args);
        }
    }
}
