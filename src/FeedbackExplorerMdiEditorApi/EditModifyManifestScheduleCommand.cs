/*
 * Supplies the modify-manifest-schedule command's menu title and tooltip as literal strings, not
 * through S. Its image is loaded through base.LoadImage with a path resolved against the Resources
 * type.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class EditModifyManifestScheduleCommand : Command
   {
      public override String MenuTitle
      {
         get { return ("Modify Manifest Schedule"); }
      }

      public override String ToolTipText
      {
         get { return ("Modify the scheduled running of the manifest"); }
      }

      public override Image Image
      {
         get { return base.LoadImage(typeof(Resources), "FeedbackExplorer\\EditModifyManifestScheduleCommand.Image"); }
      }
   }
}
