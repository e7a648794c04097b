/*
 * Supplies the command that opens the active users pane: an image, a menu title and tooltip
 * through S under ids 15 and 16, and a shortcut key.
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
   public class ViewOpenLiveHelpUsersPaneCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\ViewOpenLiveHelpUsersPaneCommand.Image"); }
      }

      public override String MenuTitle
      {
         get { return S.Get(15, "Active Users"); }
      }

      public override Keys ShortcutKeys
      {
         // Keys.U OR-ed with Keys.Control gives Ctrl+U. Another command must not take the same
         // combination.
         get { return Keys.U | Keys.Control; }
      }

      public override String ToolTipText
      {
         get { return S.Get(16, "Open the Active Users window"); }
      }
   }
}
