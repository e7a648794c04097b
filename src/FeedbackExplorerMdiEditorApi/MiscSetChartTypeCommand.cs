/*
 * Describes the chart-type command as a self-sizing ComboBoxDropDown control with no image. Its
 * menu title comes through S id 53, its Label through id 90, and its tooltip through id 54.
 */
using System;
using System.Windows.Forms;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   [ViewCommandGroup]
   public class MiscSetChartTypeCommand : Command
   {
      public override String MenuTitle
      {
         get { return S.Get(53, "Chart type..."); }
      }

      public override String Label
      {
         get { return S.Get(90, "Chart type:"); }
      }

      public override String ToolTipText
      {
         get { return S.Get(54, "Select the chart type"); }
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
