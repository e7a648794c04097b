/*
 * Supplies the edit-comment command's menu title and tooltip through S under ids 63 and 64. Its
 * image is loaded with LoadImage from a path resolved against the Resources type.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class EditCommentEditCommand : Command
   {
      public override String MenuTitle
      {
         get { return S.Get(63, "Edit Comment"); }
      }

      public override String ToolTipText
      {
         get { return S.Get(64, "Edit the text and status of the comment."); }
      }

      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditCommentEditCommand.Image"); }
      }
   }
}
