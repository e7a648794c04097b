/*
 * Supplies the command that opens the browser statistics pane: an image, a menu title and tooltip
 * through S under ids 55 and 56, and a shortcut key.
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
   public class ViewOpenLiveHelpBrowserStatisticsPaneCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\ViewOpenLiveHelpBrowserStatisticsPaneCommand.Image"); }
      }

      public override String MenuTitle
      {
         get { return S.Get(55, "Browser Statistics"); }
      }

      public override Keys ShortcutKeys
      {
         // Flags are OR-ed together, giving Ctrl+B. The operating-system statistics command uses
         // Ctrl+Shift+B, so Shift alone tells the two apart.
         get { return Keys.B | Keys.Control; }
      }

      public override String ToolTipText
      {
         get { return S.Get(56, "Open the Browser Statistics window"); }
      }
   }
}
