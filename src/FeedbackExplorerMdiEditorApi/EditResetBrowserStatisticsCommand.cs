/*
 * Supplies the reset-browser-statistics command's image, menu title and tooltip. The text comes
 * through S under ids 72 and 73, and the image comes from a path resolved against Resources.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
    public class EditResetBrowserStatisticsCommand : Command
    {
        public override String MenuTitle
        {
            get { return S.Get(72, "Reset Browser statistics..."); }
        }

        public override String ToolTipText
        {
            get { return S.Get(73, "Reset browser statistics"); }
        }

        public override Image Image
        {
            get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditResetBrowserStatisticsCommand.Image"); }
        }
    }
}
