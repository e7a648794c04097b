/*
 * Supplies the modify-email command's image, menu title and tooltip. The text is looked up through
 * S under ids 70 and 71, and the image comes from a path resolved against Resources.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class EditModifyEmailNotificationCommand : Command
   {
      public override String MenuTitle
      {
         get { return S.Get(70, "Modify Email"); }
      }

      public override String ToolTipText
      {
         get { return S.Get(71, "Modify the emails that are sent to users of your help system"); }
      }

      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditModifyEmailNotificationCommand.Image"); }
      }
   }
}
