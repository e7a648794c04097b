/*
 * Supplies the delete-administrators command's image and text. The menu title and tooltip both use
 * S id 66 with the same string, so one entry drives both and they cannot differ.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class EditDeleteAdministratorCommand : Command
   {
      public override String MenuTitle
      {
         get { return S.Get(66, "Delete Selected Administrators"); }
      }

      public override String ToolTipText
      {
         get { return S.Get(66, "Delete Selected Administrators"); }
      }

      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditDeleteAdministratorCommand.Image"); }
      }
   }
}
