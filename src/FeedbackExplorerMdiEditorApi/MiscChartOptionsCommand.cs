/*
 * Supplies the chart-options command's image and text. The title and tooltip are literal strings
 * that differ only by a trailing ellipsis, and neither goes through S.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class MiscChartOptionsCommand : Command
   {
      public override String MenuTitle
      {
         get { return ("Chart Options"); }
      }

      public override String ToolTipText
      {
         get { return ("Chart Options..."); }
      }

      public override Image Image
      {
         get { return base.LoadImage(typeof(Resources), "FeedbackExplorer\\MiscChartOptionsCommand.Image"); }
      }
   }
}
