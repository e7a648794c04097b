/*
 * Describes the chart-data filter command as a self-sizing drop-down combo box with label, title
 * and tooltip text from S, and also holds the filter choices it offers. ChartDataFilterType names
 * six choices. GetFilterDialogItems pairs each choice with the text GetUIForFilterType returns for
 * it, in enum order, so the list reads All, Selected Rows, Top 10, Top 25, Top 50, Custom...
 */
using System;
using System.Windows.Forms;
using System.Web;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   [ViewCommandGroup]
   public class MiscSetChartDataFilterCommand : Command
   {
      public override String MenuTitle
      {
         get { return S.Get(45, "Chart data..."); }
      }

      public override String Label
      {
         get { return S.Get(86, "Chart data:"); }
      }
      public override String ToolTipText
      {
         get { return S.Get(46, "Select the data for the chart"); }
      }
      public override CommandControlType PrimaryControlType
      {
         get { return CommandControlType.ComboBoxDropDown; }
      }
      public override Boolean AutoSizeComboBoxDropDown
      {
         get { return true; }
      }

      /// <summary>
      /// Builds a new list on each call. A new enum member appears in the list only if it is added
      /// here and also given text in GetUIForFilterType.
      /// </summary>
      public static DialogItemList GetFilterDialogItems()
      {
         DialogItemList resultList = new DialogItemList();

         resultList.Add(ChartDataFilterType.All, GetUIForFilterType(ChartDataFilterType.All));
         resultList.Add(ChartDataFilterType.SelectedRows, GetUIForFilterType(ChartDataFilterType.SelectedRows));
         resultList.Add(ChartDataFilterType.Top10, GetUIForFilterType(ChartDataFilterType.Top10));
         resultList.Add(ChartDataFilterType.Top25, GetUIForFilterType(ChartDataFilterType.Top25));
         resultList.Add(ChartDataFilterType.Top50, GetUIForFilterType(ChartDataFilterType.Top50));
         resultList.Add(ChartDataFilterType.Custom, GetUIForFilterType(ChartDataFilterType.Custom));

         return resultList;
      }

      public static String GetUIForFilterType(ChartDataFilterType filter)
      {
         String result = null;

         // Each branch tests one enum value. A value outside the six, such as
         // (ChartDataFilterType)6, matches no branch and leaves result null.
         if (filter == ChartDataFilterType.All)
            result = S.Get(47, "All");
         else if (filter == ChartDataFilterType.SelectedRows)
            result = S.Get(48, "Selected Rows");
         else if (filter == ChartDataFilterType.Top10)
            result = S.Get(49, "Top 10");
         else if (filter == ChartDataFilterType.Top25)
            result = S.Get(50, "Top 25");
         else if (filter == ChartDataFilterType.Top50)
            result = S.Get(51, "Top 50");
         else if (filter == ChartDataFilterType.Custom)
            result = S.Get(52, "Custom...");

         return result;
      }

      /// <summary>
      /// Members take the implicit values 0 to 5 in the order listed, so reordering them changes
      /// their numbers.
      /// </summary>
      public enum ChartDataFilterType
      {
         All,
         SelectedRows,
         Top10,
         Top25,
         Top50,
         Custom
      }
   }
}
