/*
 * Supplies the export-to-CSV command's menu title and tooltip through S under ids 91 and 92. Its
 * image path key is also used by FileExportSynonymCommand, so both commands share that image.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
    public class FileExportToCSVCommand : Command
    {
        public override String MenuTitle
        {
            get { return S.Get(91, "Export to CSV"); }
        }

        public override String ToolTipText
        {
            get { return S.Get(92, "Export the data to a CSV file"); }
        }

        public override Image Image
        {
            get { return LoadImage(typeof(Resources), "FeedbackExplorer\\FileExportToCSVCommand.Image"); }
        }
    }
}
