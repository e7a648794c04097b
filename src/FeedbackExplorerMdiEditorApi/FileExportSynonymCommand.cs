/*
 * Supplies the synonym-export command's text through S under ids 77 and 78. Its image is loaded
 * under FileExportToCSVCommand's path key, so both commands show the same picture.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class FileExportSynonymCommand : Command
   {
      public override String MenuTitle
      {
         get { return S.Get(77, "Export"); }
      }

      public override String ToolTipText
      {
         get { return S.Get(78, "Export the synonym file"); }
      }

      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\FileExportToCSVCommand.Image"); }
      }
   }
}
