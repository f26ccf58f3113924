// Stand-in for the runtime library the page was written against: string and number helpers
// (StringUtil, NumberUtil, GXUtil), the small collections the page uses and a JSON writer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static string LTrim( string s) => (s ?? "").TrimStart();
      public static string RTrim( string s) => (s ?? "").TrimEnd();
      public static string Trim( string s) => (s ?? "").Trim();

      /// <summary>Fixed-width number: rounded to dec decimals, decSep as the decimal mark,
      /// right-aligned in len characters (never cut).</summary>
      public static string NToC( decimal value, int len, int dec, string decSep, string thouSep)
      {
         value = Math.Round(value, Math.Max(dec, 0), MidpointRounding.AwayFromZero);
         string s = Math.Abs(value).ToString("F" + Math.Max(dec, 0), CultureInfo.InvariantCulture);
         int dot = s.IndexOf('.');
         string ip = dot < 0 ? s : s.Substring(0, dot), fp = dot < 0 ? "" : s.Substring(dot + 1);
         string r = (value < 0 ? "-" : "") + ip + (fp.Length > 0 ? decSep + fp : "");
         return r.PadLeft(len);
      }

      public static string Str( decimal value, int len, int dec) => NToC(value, len, dec, ".", "");
      public static string LTrimStr( decimal value, int len, int dec) => LTrim(Str(value, len, dec));

      public static string PadL( string s, int len, string pad)
      {
         s = s ?? "";
         return s.Length >= len ? s : new string(pad[0], len - s.Length) + s;
      }

      /// <summary>Ordinal comparison that ignores trailing blanks: 0 when equal, -1 or 1 otherwise.</summary>
      public static int StrCmp( string a, string b) => Math.Sign(string.CompareOrdinal(RTrim(a), RTrim(b)));

      public static string BoolToStr( bool b) => b ? "true" : "false";

      public static bool StrToBool( string s)
      {
         string t = Trim(s).ToLowerInvariant();
         return t == "true" || t == "1" || t == "on";
      }
   }

   public static class NumberUtil
   {
      /// <summary>Reads the number at the start of s (sign, digits, decSep, digits); 0 when there is none.</summary>
      public static decimal Val( string s, string decSep)
      {
         string t = (s ?? "").Trim();
         char sep = decSep[0];
         var sb = new StringBuilder();
         int i = 0;
         if ( i < t.Length && (t[i] == '-' || t[i] == '+') )
            sb.Append(t[i++]);
         bool seenSep = false;
         for ( ; i < t.Length; i++ )
         {
            if ( char.IsDigit(t[i]) )
               sb.Append(t[i]);
            else if ( t[i] == sep && !seenSep )
            {
               seenSep = true;
               sb.Append('.');
            }
            else
               break;
         }
         return decimal.TryParse(sb.ToString().TrimEnd('.'), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out decimal d) ? d : 0;
      }
   }

   public static class GXUtil
   {
      /// <summary>Escapes s for use inside a quoted JavaScript string.</summary>
      public static string EncodeJSConstant( string s) => GxJson.Escape(s);
   }

   /// <summary>1-based list of strings (script sources of a form).</summary>
   public class GxStringCollection
   {
      readonly List<string> items = new List<string>();
      public int Count => items.Count;
      public string Item( int index) => items[index - 1];
   }

   /// <summary>List of values answered to the client as a JSON array.</summary>
   public class GxUnknownObjectCollection
   {
      readonly List<object> items = new List<object>();
      public void Add( object item) => items.Add(item);

      /// <summary>Each item is the JSON text of a value (the page adds message lists), embedded as it is.</summary>
      public string ToJSonString()
      {
         var list = new List<object>();
         foreach ( object o in items )
            list.Add(new GxJson.Raw((string)o));
         return GxJson.Write(list);
      }
   }

   /// <summary>Minimal JSON writer. &lt; &gt; &amp; and ' are escaped so the text is safe inside
   /// HTML attributes and single-quoted values.</summary>
   internal static class GxJson
   {
      internal sealed class Raw
      {
         public readonly string Text;
         public Raw( string text) { Text = text; }
      }

      public static string Escape( string s)
      {
         var sb = new StringBuilder();
         foreach ( char c in s ?? "" )
         {
            switch ( c )
            {
               case '"': sb.Append("\\\""); break;
               case '\\': sb.Append("\\\\"); break;
               case '\n': sb.Append("\\n"); break;
               case '\r': sb.Append("\\r"); break;
               case '\t': sb.Append("\\t"); break;
               default:
                  if ( c < 0x20 || c == '<' || c == '>' || c == '&' || c == '\'' )
                     sb.Append("\\u").Append(((int)c).ToString("x4"));
                  else
                     sb.Append(c);
                  break;
            }
         }
         return sb.ToString();
      }

      public static string Write( object value)
      {
         var sb = new StringBuilder();
         Write(sb, value);
         return sb.ToString();
      }

      static void Write( StringBuilder sb, object v)
      {
         switch ( v )
         {
            case null: sb.Append("null"); break;
            case Raw r: sb.Append(r.Text); break;
            case string s: sb.Append('"').Append(Escape(s)).Append('"'); break;
            case bool b: sb.Append(b ? "true" : "false"); break;
            case IDictionary dict:
               sb.Append('{');
               bool first = true;
               foreach ( DictionaryEntry e in dict )
               {
                  if ( !first ) sb.Append(',');
                  first = false;
                  Write(sb, Convert.ToString(e.Key, CultureInfo.InvariantCulture));
                  sb.Append(':');
                  Write(sb, e.Value);
               }
               sb.Append('}');
               break;
            case IEnumerable list:
               sb.Append('[');
               bool firstItem = true;
               foreach ( object o in list )
               {
                  if ( !firstItem ) sb.Append(',');
                  firstItem = false;
                  Write(sb, o);
               }
               sb.Append(']');
               break;
            case IFormattable f: sb.Append(f.ToString(null, CultureInfo.InvariantCulture)); break;
            default: Write(sb, v.ToString()); break;
         }
      }
   }
}
