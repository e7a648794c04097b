/*
 * Empty type that the commands here pass to LoadImage to locate their images.
 */
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   public class Resources
   {
   }
}
