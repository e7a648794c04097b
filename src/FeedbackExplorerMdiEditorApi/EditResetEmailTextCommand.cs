/*
 * Supplies the restore-default email command with an image and an image-only toolstrip style. Its
 * menu title goes through S id 74, but its tooltip is a literal string with no id.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class EditResetEmailTextCommand : Command
   {
      public override String MenuTitle
      {
         get { return S.Get(74, "Restore default"); }
      }

      public override String ToolTipText
      {
         get { return "Restore this email to the default text format."; }
      }

      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditResetEmailTextCommand.Image"); }
      }

      public override ToolStripItemDisplayStyle DisplayStyle
      {
         get { return ToolStripItemDisplayStyle.Image; }
      }
   }
}
