/*
 * xUnit tests of what library commands report to a host: titles, tool tips, shortcut keys, control
 * types, widths and labels. They also check that each command overriding Image returns an image,
 * the order and texts of the chart filter choices, and the titles that callers pass to the email
 * commands.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TELTATRO.AppKit;
using TELTATRO.FeedbackExplorerMdiEditorApi;
using Xunit;
using Filter = TELTATRO.FeedbackExplorerMdiEditorApi.MiscSetChartDataFilterCommand.ChartDataFilterType;

namespace FeedbackExplorerMdiEditorApi.Tests
{
   public class CommandTests
   {
      [Fact]
      public void CommandsDescribeThemselvesToMenusAndToolbars()
      {
         Command topics = new ViewOpenLiveHelpTopicsPaneCommand();
         Assert.Equal("Topics", topics.MenuTitle);
         Assert.Equal("Open the Topics List window", topics.ToolTipText);
         Assert.Equal(Keys.Control | Keys.Shift | Keys.T, topics.ShortcutKeys);
         Assert.Equal(CommandControlType.Button, topics.PrimaryControlType);

         Command status = new EditCommentStatusCommand();
         Assert.Equal(CommandControlType.ComboBoxList, status.PrimaryControlType);
         Assert.Equal(150, status.Width);

         Command chart = new MiscSetChartDataCommand();
         Assert.Equal(CommandControlType.ComboBoxDropDown, chart.PrimaryControlType);
         Assert.Equal("Chart:", chart.Label);
         Assert.True(chart.AutoSizeComboBoxDropDown);

         Command dateFilter = new EditDateFilterCommand();
         Assert.Equal(CommandControlType.TextBox, dateFilter.PrimaryControlType);
         // The date filter is shown as a text box, yet still reports a text-only display style.
         Assert.Equal(ToolStripItemDisplayStyle.Text, dateFilter.DisplayStyle);
         Assert.Equal("Date Filter...", dateFilter.MenuTitle);
      }

      [Fact]
      public void EveryCommandWithAnIconLoadsItFromTheLibrary()
      {
         // DeclaringType == t keeps only types that override Image themselves, not those that
         // inherit an override.
         var withIcons = typeof(Resources).Assembly.GetTypes()
            .Where(t => typeof(Command).IsAssignableFrom(t) && t.GetProperty("Image").DeclaringType == t)
            .ToList();
         // Pins the count, so adding or removing an icon override changes it.
         Assert.Equal(36, withIcons.Count);
         foreach (Type type in withIcons)
         {
            Assert.NotNull(((Command)Activator.CreateInstance(type)).Image);
         }
      }

      [Fact]
      public void ChartDataFilterChoicesAreListedInOrderWithTheirTexts()
      {
         var items = MiscSetChartDataFilterCommand.GetFilterDialogItems();
         // Compared element by element in order; the boxed enum values compare by value.
         Assert.Equal(new Object[] { Filter.All, Filter.SelectedRows, Filter.Top10, Filter.Top25, Filter.Top50, Filter.Custom },
            items.Select(i => i.Value));
         Assert.Equal(new[] { "All", "Selected Rows", "Top 10", "Top 25", "Top 50", "Custom..." }, items.Select(i => i.Text));
         // 99 is no defined filter type, so no UI is returned.
         Assert.Null(MiscSetChartDataFilterCommand.GetUIForFilterType((Filter)99));
      }

      [Fact]
      public void EmailOptionsAreTitledByTheirCaller()
      {
         Assert.Equal("Comment text", new EditEmailTextCommand("Comment text").MenuTitle);

         Command menu = new MenuEmailTextCommand("Topic title");
         Assert.Equal("Topic title", menu.MenuTitle);
         Assert.Equal(CommandControlType.MenuSelection, menu.PrimaryControlType);
         // The attribute is checked on the type itself, not on an instance.
         Assert.True(Attribute.IsDefined(typeof(MenuEmailTextCommand), typeof(MenuCommandGroupAttribute)));
      }
   }
}
