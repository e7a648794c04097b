/*
 * Supplies the new-manifest-schedule command's image and literal text. The title literal ends in
 * two dots, and neither string goes through S, so neither one is looked up by id.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class EditNewManifestScheduleCommand : Command
   {
      public override String MenuTitle
      {
         get { return ("New schedule.."); }
      }

      public override String ToolTipText
      {
         get { return ("Create a new schedule to run the manifest."); }
      }

      public override Image Image
      {
         get { return base.LoadImage(typeof(Resources), "FeedbackExplorer\\EditNewManifestScheduleCommand.Image"); }
      }
   }
}
