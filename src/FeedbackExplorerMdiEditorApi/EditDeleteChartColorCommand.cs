/*
 * Supplies the delete-chart-color command's menu title and tooltip as literal strings, not lookups
 * through S. Its image is loaded with LoadImage under a path resolved against Resources.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class EditDeleteChartColorCommand : Command
   {
      public override String MenuTitle
      {
         get { return ("Delete selected"); }
      }

      public override String ToolTipText
      {
         get { return ("Delete the selected color values"); }
      }

      public override Image Image
      {
         get { return LoadImage(typeof(Resources), "FeedbackExplorer\\EditDeleteChartColorCommand.Image"); }
      }
   }
}
