/*
 * Supplies the reset-operating-system-statistics command's image, menu title and tooltip. The text
 * is looked up through S under ids 75 and 76, and the image comes from a path resolved against
 * Resources.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
    public class EditResetOperatingSystemStatisticsCommand : Command
    {
        public override String MenuTitle
        {
            get { return S.Get(75, "Reset Operating System statistics..."); }
        }

        public override String ToolTipText
        {
            get { return S.Get(76, "Reset Operating System statistics"); }
        }

        public override Image Image
        {
            get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditResetOperatingSystemStatisticsCommand.Image"); }
        }
    }
}
