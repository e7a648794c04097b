// Stand-in for TELTATRO.CoreKit, part of the maker's editor framework (CoreKit/AppKit), which no registry serves.
// It ships no translation tables: each lookup answers the default text that its caller passes.
using System;
using System.Collections.Generic;

namespace TELTATRO.CoreKit
{
   public abstract class StringManager
   {
      public static String Get(Type type, Int32 id, String s)
      {
         return s;
      }

      public static String Get(StringList langs, Type type, Int32 id, String s)
      {
         return s;
      }

      public static String GetSL(Type type, Int32 id, String s)
      {
         return s;
      }
   }

   public class StringList : List<String>
   {
   }
}
