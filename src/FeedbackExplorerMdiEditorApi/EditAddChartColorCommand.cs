/*
 * Describes the add-chart-color command by overriding display members of Command: the tooltip and
 * menu title are literal strings, not looked up through S, and the image is loaded with LoadImage
 * using the Resources type and a path key.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class EditAddChartColorCommand : Command
   {
      public override String ToolTipText
      {
         get { return ("Add a custom chart color"); }
      }

      public override String MenuTitle
      {
         get { return ("Add color"); }
      }

      public override Image Image
      {
         get { return base.LoadImage(typeof(Resources), "FeedbackExplorer\\EditAddChartColorCommand.Image"); }
      }
   }
}
