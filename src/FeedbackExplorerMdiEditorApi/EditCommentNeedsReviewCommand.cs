/*
 * Gives the pending-review command only a menu title and tooltip, looked up through S under ids 39
 * and 40. Unlike most commands here, it overrides no image.
 */
using System;
using System.Windows.Forms;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   [ViewCommandGroup]
   public class EditCommentNeedsReviewCommand : Command
   {
      public override String MenuTitle
      {
         get { return S.Get(39, "Pending Review"); }
      }

      public override String ToolTipText
      {
         get { return S.Get(40, "Set status of selected comments to Pending Review"); }
      }
   }
}
