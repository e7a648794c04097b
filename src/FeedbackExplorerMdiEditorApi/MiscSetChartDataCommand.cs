/*
 * Describes the column-to-chart command as a ComboBoxDropDown control with
 * AutoSizeComboBoxDropDown turned on. It reads three strings through S: the menu title from id 83,
 * the tooltip from id 84, and a separate Label from id 85.
 */
using System;
using System.Windows.Forms;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class MiscSetChartDataCommand : Command
   {
      public override String MenuTitle
      {
         get { return S.Get(83, "Chart"); }
      }

      public override String ToolTipText
      {
         get { return S.Get(84, "Select the column to chart"); }
      }

      public override CommandControlType PrimaryControlType
      {
         get { return CommandControlType.ComboBoxDropDown; }
      }

      public override Boolean AutoSizeComboBoxDropDown
      {
         get { return true; }
      }
	  
      public override String Label
      {
         get { return S.Get(85, "Chart:"); }
      }
   }
}
