/*
 * Supplies the reset-topic-ratings command with an image and an image-only toolstrip style, so the
 * toolbar button shows no text. Its menu title and tooltip come through S under ids 22 and 23.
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
   public class EditResetTopicRatingsCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditResetTopicRatingsCommand.Image"); }
      }

      public override ToolStripItemDisplayStyle DisplayStyle
      {
         get { return ToolStripItemDisplayStyle.Image; }
      }

      public override String MenuTitle
      {
         get { return S.Get(22, "Reset Topic Ratings..."); }
      }

      public override String ToolTipText
      {
         get { return S.Get(23, "Reset topic ratings"); }
      }
   }
}
