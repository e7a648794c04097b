/*
 * Describes the set-comment-status command as a ComboBoxList control with a fixed Width of 150,
 * instead of a plain button. Its menu title and tooltip come through S under ids 17 and 18.
 */
using System;
using System.Windows.Forms;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   [ViewCommandGroup]
   public class EditCommentStatusCommand : Command
   {
      public override String MenuTitle
      {
         get { return S.Get(17, "Set comment status..."); }
      }

      public override String ToolTipText
      {
         get { return S.Get(18, "Set comment status"); }
      }

	  public override CommandControlType PrimaryControlType
      {
         get { return CommandControlType.ComboBoxList; }
      }

      public override Int32 Width
      {
         get { return 150; }
      }
   }
}
