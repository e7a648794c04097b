/*
 * Supplies the reset-search-counts command with an image and an image-only toolstrip style, so the
 * toolbar button shows no text. Its menu title and tooltip come through S under ids 24 and 25.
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
   public class EditResetSearchCountsCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditResetSearchCountsCommand.Image"); }
      }

      public override ToolStripItemDisplayStyle DisplayStyle
      {
         get { return ToolStripItemDisplayStyle.Image; }
      }

      public override String MenuTitle
      {
         get { return S.Get(24, "Reset Search Counts..."); }
      }

      public override String ToolTipText
      {
         get { return S.Get(25, "Reset search counts"); }
      }
   }
}
