/*
 * Supplies only the display details of a menu command, namely its title, tool tip, image and the
 * F4 shortcut, by overriding Command properties; it adds no execution logic.
 */
using System.Drawing;
using System.Windows.Forms;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
	public class EditModifyAdministratorCommand : Command
	{
		public override string MenuTitle
		{
			get { return S.Get(68, "Administrator Properties"); }
		}
		
		public override string ToolTipText
		{
			get { return S.Get(69, "Modify the notifications for the selected administrator"); }
		}
		
		public override Image Image
		{
			get { return base.LoadImage(typeof(Resources), @"FeedbackExplorer\EditModifyAdministratorCommand.Image"); }
		}

		public override Keys ShortcutKeys
		{
			// The shortcut is fixed and does not depend on any state or selection.
			get { return Keys.F4; }
		}
	}
}
