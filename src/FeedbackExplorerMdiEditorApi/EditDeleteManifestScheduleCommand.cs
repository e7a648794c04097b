/*
 * Supplies the delete-manifest-schedule command's menu title and tooltip as literal strings, not
 * through S. Its image comes from LoadImage under a path resolved against the Resources type.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class EditDeleteManifestScheduleCommand : Command
   {
      public override String MenuTitle
      {
         get { return ("Delete Manifest Schedule"); }
      }

      public override String ToolTipText
      {
         get { return ("Delete the selected schedules"); }
      }

      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditDeleteManifestScheduleCommand.Image"); }
      }
   }
}
