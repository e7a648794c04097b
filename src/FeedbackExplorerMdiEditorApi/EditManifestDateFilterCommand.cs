/*
 * Supplies the manifest date-filter command's image and uses the literal "Date Filter" for both
 * its title and its tooltip. It is separate from EditDateFilterCommand, which uses S ids 26 and
 * 27.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class EditManifestDateFilterCommand : Command
   {
      public override String MenuTitle
      {
         get { return ("Date Filter"); }
      }

      public override String ToolTipText
      {
         get { return ("Date Filter"); }
      }

      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditManifestDateFilterCommand.Image"); }
      }
   }
}
