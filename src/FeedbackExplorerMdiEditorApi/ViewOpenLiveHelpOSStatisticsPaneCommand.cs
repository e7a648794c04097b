/*
 * Supplies the command that opens the operating system statistics pane: an image, a menu title and
 * tooltip through S under ids 57 and 58, and a shortcut key.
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
   public class ViewOpenLiveHelpOSStatisticsPaneCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\ViewOpenLiveHelpOSStatisticsPaneCommand.Image"); }
      }

      public override String MenuTitle
      {
         get { return S.Get(57, "Operating System Statistics"); }
      }

      public override Keys ShortcutKeys
      {
         // Three flags OR-ed together give Ctrl+Shift+B. Without Keys.Shift it would clash with
         // the browser statistics command's Ctrl+B.
         get { return Keys.B | Keys.Shift | Keys.Control; }
      }

      public override String ToolTipText
      {
         get { return S.Get(58, "Open the Operating System Statistics window"); }
      }
   }
}
