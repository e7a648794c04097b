/*
 * Supplies the command that opens the context-sensitive help calls pane: an image, a menu title
 * and tooltip through S under ids 30 and 31, and a shortcut key.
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
   public class ViewOpenLiveHelpCshCallsPaneCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\ViewOpenLiveHelpCshCallsPaneCommand.Image"); }
      }

      public override String MenuTitle
      {
         get { return S.Get(30, "Context-Sensitive Help Calls"); }
      }

      public override Keys ShortcutKeys
      {
         // Keys.L OR-ed with Keys.Control gives Ctrl+L. Another command must not take the same
         // combination.
         get { return Keys.L | Keys.Control; }
      }

      public override String ToolTipText
      {
         get { return S.Get(31, "Open the Context-Sensitive Help Calls window"); }
      }
   }
}
