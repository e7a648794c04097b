/*
 * Supplies the command that opens the synonyms pane: an image, a menu title and tooltip through S
 * under ids 1 and 2, and a shortcut key.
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
   public class ViewOpenLiveHelpSynonymsPaneCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\ViewOpenLiveHelpSynonymsPaneCommand.Image"); }
      }

      public override String MenuTitle
      {
         get { return S.Get(1, "Synonyms"); }
      }

      public override Keys ShortcutKeys
      {
         // Keys.W OR-ed with Keys.Control gives Ctrl+W. Another command must not take the same
         // combination.
         get { return Keys.W | Keys.Control; }
      }

      public override String ToolTipText
      {
         get { return S.Get(2, "Open the Synonyms window"); }
      }
   }
}
