/*
 * Forwards each string lookup to StringManager with typeof(S) added as the owning type. The new
 * keyword hides the base members of the same name, so calls written as S.Get or S.GetSL reach
 * these versions.
 */
using System;
using System.Windows.Forms;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;

namespace TELTATRO.FeedbackExplorerMdiEditorApi
{
   internal abstract class S : StringManager
   {
      public static new String Get(Int32 id, String s)
      {
         return StringManager.Get(typeof(S), id, s);
      }

      public static new String Get(StringList langs, Int32 id, String s)
      {
         return StringManager.Get(langs, typeof(S), id, s);
      }

      public static new String GetSL(Int32 id, String s)
      {
         return StringManager.GetSL(typeof(S), id, s);
      }
   }
}
