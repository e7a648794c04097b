/*
 * Supplies the reset-topic-views command with an image and an image-only toolstrip style, so the
 * toolbar button shows no text. Its menu title and tooltip come through S under ids 28 and 29.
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
   public class EditResetTopicViewsCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditResetTopicViewsCommand.Image"); }
      }

      public override ToolStripItemDisplayStyle DisplayStyle
      {
         get { return ToolStripItemDisplayStyle.Image; }
      }

      public override String MenuTitle
      {
         get { return S.Get(28, "Reset Topic Views..."); }
      }

      public override String ToolTipText
      {
         get { return S.Get(29, "Reset topic views"); }
      }
   }
}
