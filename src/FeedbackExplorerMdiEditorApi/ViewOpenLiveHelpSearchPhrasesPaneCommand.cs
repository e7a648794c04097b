/*
 * Supplies the command that opens the search phrases pane: an image, a menu title and tooltip
 * through S under ids 11 and 12, and a shortcut key.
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
   public class ViewOpenLiveHelpSearchPhrasesPaneCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\ViewOpenLiveHelpSearchPhrasesPaneCommand.Image"); }
      }

      public override String MenuTitle
      {
         get { return S.Get(11, "Search Phrases"); }
      }

      public override Keys ShortcutKeys
      {
         // Keys.H OR-ed with Keys.Control gives Ctrl+H. Another command must not take the same
         // combination.
         get { return Keys.H | Keys.Control; }
      }

      public override String ToolTipText
      {
         get { return S.Get(12, "Open the Search Phrases window"); }
      }
   }
}
