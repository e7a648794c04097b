/*
 * Supplies the resolve-issues command with an image and an image-only toolstrip style, so the
 * toolbar button shows no text. Its tooltip comes through S id 81 and its menu title through id
 * 82.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class MiscResolveIssuesCommand : Command
   {
      public override String ToolTipText
      {
         get { return S.Get(81, "Resolve all issues with the email message"); }
      }

      public override String MenuTitle
      {
         get { return S.Get(82, "Resolve Issues"); }
      }

      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\MiscResolveIssuesCommand.Image"); }
      }

      public override ToolStripItemDisplayStyle DisplayStyle
      {
         get { return ToolStripItemDisplayStyle.Image; }
      }
   }
}
