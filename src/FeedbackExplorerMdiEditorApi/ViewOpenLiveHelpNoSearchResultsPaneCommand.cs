/*
 * Supplies the command that opens the pane of search phrases that returned no results: an image,
 * text through S under ids 33 and 34, and a shortcut key.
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
   public class ViewOpenLiveHelpNoSearchResultsPaneCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\ViewOpenLiveHelpNoSearchResultsPaneCommand.Image"); }
      }

      public override String MenuTitle
      {
         get { return S.Get(33, "Search Phrases with No Results"); }
      }

      public override Keys ShortcutKeys
      {
         // Keys.R OR-ed with Keys.Control gives Ctrl+R. Another command must not take the same
         // combination.
         get { return Keys.R | Keys.Control; }
      }

      public override String ToolTipText
      {
         get { return S.Get(34, "Open the Search Phrases with No Results window"); }
      }
   }
}
