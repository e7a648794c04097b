/*
 * Supplies the clear-data command's image from a Resources-anchored path and an image-and-text
 * toolstrip style. Its menu title and tooltip are looked up through S under ids 19 and 20, each
 * paired with its English text.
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
   public class EditClearDataCommand : Command
   {
      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditClearDataCommand.Image"); }
      }

      public override ToolStripItemDisplayStyle DisplayStyle
      {
         get { return ToolStripItemDisplayStyle.ImageAndText; }
      }

      public override String MenuTitle
      {
         get { return S.Get(19, "Clear Data..."); }
      }

      public override String ToolTipText
      {
         get { return S.Get(20, "Clear all data"); }
      }
   }
}
