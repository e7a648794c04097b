/*
 * Supplies the reset-CSH-call-counts command with an image and an image-only toolstrip style, so
 * the toolbar button shows no text. Its menu title comes through S id 4 and its tooltip through id
 * 7.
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
   public class EditResetCshCallCountsCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditResetCshCallCountsCommand.Image"); }
      }

      public override ToolStripItemDisplayStyle DisplayStyle
      {
         get { return ToolStripItemDisplayStyle.Image; }
      }

      public override String MenuTitle
      {
         get { return S.Get(4, "Reset CSH Call Counts..."); }
      }

      public override String ToolTipText
      {
         get { return S.Get(7, "Reset CSH call counts"); }
      }
   }
}
