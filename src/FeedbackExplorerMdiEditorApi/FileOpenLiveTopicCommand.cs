/*
 * Supplies the open-live-topic command's image, menu title and tooltip. The text is looked up
 * through S under ids 43 and 44, and the image comes from a path resolved against Resources.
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
   public class FileOpenLiveTopicCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\FileOpenLiveTopicCommand.Image"); }
      }

      public override String MenuTitle
      {
         get { return S.Get(43, "Open Live Topic"); }
      }

      public override String ToolTipText
      {
         get { return S.Get(44, "Open Live Topic in the default web browser"); }
      }
   }
}
