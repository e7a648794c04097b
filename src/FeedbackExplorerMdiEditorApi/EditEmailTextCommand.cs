/*
 * Describes a command whose menu title is whatever text the caller passes in; only its tooltip is
 * fixed, through S id 67.
 */
using System;
using System.Windows.Forms;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
      public class EditEmailTextCommand : Command
      {
         /// <summary>
         /// Set once in the constructor and returned unchanged by MenuTitle, so a null title passed
         /// in gives a null menu title.
         /// </summary>
         private String mTitle;

         public EditEmailTextCommand(String title)
         {
            mTitle = title;
         }

         public override String MenuTitle
         {
            get { return mTitle; }
         }

         public override String ToolTipText
         {
            get { return S.Get(67, "Add this option to the email."); }
         }
      }
}
