/*
 * Supplies the command that opens the topics list pane: an image, a menu title and tooltip through
 * S under ids 13 and 14, and a shortcut key.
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
   public class ViewOpenLiveHelpTopicsPaneCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\ViewOpenLiveHelpTopicsPaneCommand.Image"); }
      }

      public override String MenuTitle
      {
         get { return S.Get(13, "Topics"); }
      }

      public override Keys ShortcutKeys
      {
         // Three flags OR-ed together give Ctrl+Shift+T, unlike the other pane commands here,
         // which use Ctrl plus a single letter.
         get { return Keys.T | Keys.Shift | Keys.Control; }
      }

      public override String ToolTipText
      {
         get { return S.Get(14, "Open the Topics List window"); }
      }
   }
}
