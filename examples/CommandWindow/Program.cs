/*
 * Builds a window that lays out every command found in the library assembly holding Resources,
 * each as a menu entry and as one or two toolbar controls. Main finds all types assignable to
 * Command in that assembly, sorted by name, and creates one instance of each. It files the menu
 * entry under the capitalised first word of the class name and hands the command to
 * CreateToolbarItems, which picks controls by PrimaryControlType. No item is wired to run
 * anything: they only show titles, images, shortcuts and tool tips.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TELTATRO.AppKit;
using TELTATRO.FeedbackExplorerMdiEditorApi;

namespace CommandWindow
{
   // Does the Feedback Explorer host's part, and no more: lays out every command of the library in a menu and a toolbar.
   internal static class Program
   {
      [STAThread]
      private static void Main()
      {
         MenuStrip menus = new MenuStrip();
         ToolStrip toolbar = new ToolStrip { LayoutStyle = ToolStripLayoutStyle.Flow };

         foreach (Type type in typeof(Resources).Assembly.GetTypes().Where(t => typeof(Command).IsAssignableFrom(t)).OrderBy(t => t.Name))
         {
            // Two commands take their title as a constructor argument, which becomes their
            // MenuTitle; every other type is created through its parameterless constructor.
            Command command = type == typeof(EditEmailTextCommand) ? new EditEmailTextCommand("Comment text")
               : type == typeof(MenuEmailTextCommand) ? new MenuEmailTextCommand("Topic title")
               : (Command)Activator.CreateInstance(type);

            // One menu per first word of the class names: File, Edit, View, Misc, Menu.
            String group = Regex.Match(type.Name, "^[A-Z][a-z]+").Value;
            // The first command of a group creates its menu, so menus appear in the order their
            // first class name sorts, e.g. "EditCommentStatusCommand" gives "Edit".
            ToolStripMenuItem menu = menus.Items.OfType<ToolStripMenuItem>().FirstOrDefault(m => m.Text == group);
            if (menu == null)
            {
               menus.Items.Add(menu = new ToolStripMenuItem(group));
            }
            menu.DropDownItems.Add(new ToolStripMenuItem(command.MenuTitle, command.Image) { ShortcutKeys = command.ShortcutKeys, ToolTipText = command.ToolTipText });

            toolbar.Items.AddRange(CreateToolbarItems(command));
         }

         Form form = new Form { Text = "Feedback Explorer commands", Width = 1000, Height = 450 };
         form.Controls.Add(toolbar);
         // Added after the toolbar so that, with both docked to the top, the menu bar is laid out
         // first and sits above it.
         form.Controls.Add(menus);
         form.MainMenuStrip = menus;
         Application.Run(form);
      }

      /// <summary>
      /// Returns an array because a command with a Label gets a ToolStripLabel placed before its
      /// combo box.
      /// </summary>
      private static ToolStripItem[] CreateToolbarItems(Command command)
      {
         switch (command.PrimaryControlType)
         {
            case CommandControlType.ComboBoxList:
            case CommandControlType.ComboBoxDropDown:
               ToolStripComboBox combo = new ToolStripComboBox { ToolTipText = command.ToolTipText };
               // A list style allows picking only; a drop-down style also allows typing.
               combo.DropDownStyle = command.PrimaryControlType == CommandControlType.ComboBoxList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
               // Only the chart filter command fills its combo; the others stay empty.
               if (command is MiscSetChartDataFilterCommand)
               {
                  combo.Items.AddRange(MiscSetChartDataFilterCommand.GetFilterDialogItems().ToArray());
               }
               // 0 keeps the default width.
               if (command.Width > 0)
               {
                  combo.Width = command.Width;
               }
               // The drop-down takes the widest item text plus a scroll bar, never less than the
               // box: a 120 px item, a 17 px bar and a 100 px box give 137.
               if (command.AutoSizeComboBoxDropDown)
               {
                  // Measured when it opens, in the font that it is shown in.
                  combo.DropDown += (sender, e) => combo.DropDownWidth = combo.Items.Cast<Object>()
                     .Select(i => TextRenderer.MeasureText(i.ToString(), combo.Font).Width + SystemInformation.VerticalScrollBarWidth)
                     .Concat(new[] { combo.Width }).Max();
               }
               return command.Label == null ? new ToolStripItem[] { combo } : new ToolStripItem[] { new ToolStripLabel(command.Label), combo };
            case CommandControlType.TextBox:
               // Not auto-sized: Mono sizes an auto-sized text box to its empty text.
               return new ToolStripItem[] { new ToolStripTextBox { AutoSize = false, ToolTipText = command.ToolTipText } };
            case CommandControlType.MenuSelection:
               return new ToolStripItem[] { new ToolStripDropDownButton(command.MenuTitle, command.Image) { DisplayStyle = command.DisplayStyle, ToolTipText = command.ToolTipText } };
            default:
               // Buttons and any unlisted control type end up here.
               return new ToolStripItem[] { new ToolStripButton(command.MenuTitle, command.Image) { DisplayStyle = command.DisplayStyle, ToolTipText = command.ToolTipText } };
         }
      }
   }
}
