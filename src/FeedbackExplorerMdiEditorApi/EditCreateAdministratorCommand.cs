/*
 * Supplies the add-administrator command's image and its text. The menu title and tooltip both
 * read S id 65 with the same string, so changing that one entry changes both places at once.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
    public class EditCreateAdministratorCommand : Command
    {
        public override String MenuTitle
        {
            get { return S.Get(65, "Add New Administrator"); }
        }

        public override String ToolTipText
        {
            get { return S.Get(65, "Add New Administrator"); }
        }

        public override Image Image
        {
            get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditCreateAdministratorCommand.Image"); }
        }
    }
}
