/*
 * Describes a MenuCommand shown as a MenuSelection control, with its menu title set by the caller.
 */
using System;
using System.Windows.Forms;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
    [MenuCommandGroup]
    public class MenuEmailTextCommand : MenuCommand
    {
        /// <summary>
        /// Set only by the constructor and returned as is by MenuTitle, so a null argument gives a
        /// null title.
        /// </summary>
        private String mTitle;

        public MenuEmailTextCommand(String title)
        {
            mTitle = title;
        }

        public override String MenuTitle
        {
            get { return mTitle; }
        }

        public override CommandControlType PrimaryControlType
        {
            get { return CommandControlType.MenuSelection; }
        }
    }
}
