/*
 * Supplies the command that opens the comments pane: an image, a menu title and tooltip through S
 * under ids 59 and 60, and a shortcut key.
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
   public class ViewOpenLiveHelpCommentsPaneCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\ViewOpenLiveHelpCommentsPaneCommand.Image"); }
      }

      public override String MenuTitle
      {
         get { return S.Get(59, "Comments"); }
      }

      public override Keys ShortcutKeys
      {
         // Keys.E OR-ed with Keys.Control gives Ctrl+E. Another command must not take the same
         // combination.
         get { return Keys.E | Keys.Control; }
      }

      public override String ToolTipText
      {
         get { return S.Get(60, "Open the Comments window"); }
      }
   }
}
