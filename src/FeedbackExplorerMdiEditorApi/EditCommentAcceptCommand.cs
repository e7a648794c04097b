/*
 * Supplies the accept-comment command's image, menu title and tooltip. The text comes through S
 * under ids 35 and 6; these ids are not sequential, so each id has to stay paired with its own
 * string.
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
   public class EditCommentAcceptCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditCommentAcceptCommand.Image"); }
      }

      public override String MenuTitle
      {
         get { return S.Get(35, "Accept Comment"); }
      }

      public override String ToolTipText
      {
         get { return S.Get(6, "Accept selected comments"); }
      }
   }
}
