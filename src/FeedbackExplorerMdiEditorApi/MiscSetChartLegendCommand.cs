/*
 * Describes the legend-column command as a ComboBoxDropDown control with AutoSizeComboBoxDropDown
 * turned on. Its menu title comes through S id 87, its tooltip through id 88, and its Label
 * through id 89.
 */
using System;
using System.Windows.Forms;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class MiscSetChartLegendCommand : Command
   {
      public override String MenuTitle
      {
         get { return S.Get(87, "Legend"); }
      }

      public override String ToolTipText
      {
         get { return S.Get(88, "Select the column to use as the legend text"); }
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
         get { return S.Get(89, "Legend:"); }
      }
   }
}
