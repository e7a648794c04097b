// Stand-in for TELTATRO.AppKit, part of the maker's editor framework (CoreKit/AppKit), which no registry serves.
// Only what the command set uses: a command describes itself to a host's menus and toolbars.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TELTATRO.AppKit
{
   public enum CommandControlType
   {
      Button,
      ComboBoxList,
      ComboBoxDropDown,
      TextBox,
      MenuSelection
   }

   [AttributeUsage(AttributeTargets.Class)]
   public class ViewCommandGroupAttribute : Attribute
   {
   }

   [AttributeUsage(AttributeTargets.Class)]
   public class MenuCommandGroupAttribute : Attribute
   {
   }

   // Where a command doesn't override a member, it answers what a plain toolbar button has.
   public abstract class Command
   {
      public virtual String MenuTitle
      {
         get { return null; }
      }

      public virtual String ToolTipText
      {
         get { return null; }
      }

      public virtual String Label
      {
         get { return null; }
      }

      public virtual Image Image
      {
         get { return null; }
      }

      public virtual Keys ShortcutKeys
      {
         get { return Keys.None; }
      }

      public virtual ToolStripItemDisplayStyle DisplayStyle
      {
         get { return ToolStripItemDisplayStyle.ImageAndText; }
      }

      public virtual CommandControlType PrimaryControlType
      {
         get { return CommandControlType.Button; }
      }

      // 0: sized to its content.
      public virtual Int32 Width
      {
         get { return 0; }
      }

      public virtual Boolean AutoSizeComboBoxDropDown
      {
         get { return false; }
      }

      // Loads the image embedded in type's assembly under type's namespace; a backslash in name is a folder.
      protected Image LoadImage(Type type, String name)
      {
         return new Bitmap(type, name.Replace('\\', '.'));
      }
   }

   public abstract class MenuCommand : Command
   {
   }

   public class DialogItem
   {
      public DialogItem(Object value, String text)
      {
         Value = value;
         Text = text;
      }

      public Object Value { get; private set; }

      public String Text { get; private set; }

      public override String ToString()
      {
         return Text;
      }
   }

   // The values offered in a dialog or a combo box, each with its text, in the order added.
   public class DialogItemList : List<DialogItem>
   {
      public void Add(Object value, String text)
      {
         Add(new DialogItem(value, text));
      }
   }
}
