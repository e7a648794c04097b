/*
 * Supplies the discard-topic-ratings command with an image-only toolstrip style, so on the toolbar
 * the image stands alone. The menu title comes through S id 8 and the tooltip through id 21.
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
   public class EditDeleteTopicRatingsCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditDeleteTopicRatingsCommand.Image"); }
      }

      public override ToolStripItemDisplayStyle DisplayStyle
      {
         get { return ToolStripItemDisplayStyle.Image; }
      }

      public override String MenuTitle
      {
         get { return S.Get(8, "Discard Topic Ratings..."); }
      }

      public override String ToolTipText
      {
         get { return S.Get(21, "Discard selected topic rating(s)"); }
      }
   }
}
