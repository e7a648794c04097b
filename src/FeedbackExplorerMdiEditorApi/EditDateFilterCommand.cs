/*
 * Describes the date-filter command as a TextBox control shown in text-only toolstrip style, with
 * no image override. Its menu title and tooltip come through S under ids 26 and 27.
 */
using System;
using System.Windows.Forms;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   [ViewCommandGroup]
   public class EditDateFilterCommand : Command
   {
      public override ToolStripItemDisplayStyle DisplayStyle
      {
         get { return ToolStripItemDisplayStyle.Text; }
      }

      public override CommandControlType PrimaryControlType
      {
         get { return CommandControlType.TextBox; }
      }

      public override String MenuTitle
      {
         get { return S.Get(26, "Date Filter..."); }
      }

      public override String ToolTipText
      {
         get { return S.Get(27, "Date Filter"); }
      }
   }
}
