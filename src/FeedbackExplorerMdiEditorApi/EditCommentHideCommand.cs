/*
 * Gives the hide-comment command only text members: the menu title and tooltip come through S
 * under ids 37 and 38, and no image is overridden.
 */
using System;
using System.Windows.Forms;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   [ViewCommandGroup]
   public class EditCommentHideCommand : Command
   {
      public override String MenuTitle
      {
         get { return S.Get(37, "Hide Comment"); }
      }

      public override String ToolTipText
      {
         get { return S.Get(38, "Hide selected comments"); }
      }
   }
}
