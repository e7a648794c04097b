/*
 * Supplies the discard-comment command's image, menu title and tooltip. The text is looked up
 * through S under ids 3 and 36, and the image comes from a path resolved against the Resources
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
   [ViewCommandGroup]
   public class EditCommentDiscardCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditCommentDiscardCommand.Image"); }
      }

      public override String MenuTitle
      {
         get { return S.Get(3, "Discard Comment..."); }
      }

      public override String ToolTipText
      {
         get { return S.Get(36, "Discard selected comments"); }
      }
   }
}
