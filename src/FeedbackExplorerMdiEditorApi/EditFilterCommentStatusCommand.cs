/*
 * Describes the comment-status filter command as a ComboBoxDropDown control with
 * AutoSizeComboBoxDropDown turned on. Its menu title and tooltip come through S under ids 41 and
 * 42, and no image is overridden.
 */
using System;
using System.Windows.Forms;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   [ViewCommandGroup]
   public class EditFilterCommentStatusCommand : Command
   {
      public override String MenuTitle
      {
         get { return S.Get(41, "Filter Comment Status..."); }
      }

      public override String ToolTipText
      {
         get { return S.Get(42, "Filter comment status"); }
      }

      public override CommandControlType PrimaryControlType
      {
         get { return CommandControlType.ComboBoxDropDown; }
      }

      public override Boolean AutoSizeComboBoxDropDown
      {
         get { return true; }
      }
   }
}
