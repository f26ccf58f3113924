// Stand-in for the runtime library the page was written against: the message list (msglist).
using System.Collections.Generic;

namespace GeneXus.Utils
{
   /// <summary>Messages for the user. type 1 = error, 0 = information; att names the control the
   /// message belongs to ("" = none); id is the message's kind (e.g. "ForeignKeyNotFound").</summary>
   public class msglist
   {
      readonly List<Dictionary<string, object>> items = new List<Dictionary<string, object>>();

      public int DisplayMode { get; set; }

      public void addItem( string text, int type, string att) => addItem(text, "", type, att);

      public void addItem( string text, string id, int type, string att)
      {
         items.Add(new Dictionary<string, object> { { "id", id ?? "" }, { "text", text ?? "" }, { "type", type }, { "att", att ?? "" } });
      }

      public int Count => items.Count;

      /// <summary>Text of the i-th message (1-based).</summary>
      public string getItemText( int i) => (string)items[i - 1]["text"];

      /// <summary>Type of the i-th message (1-based): 1 error, 0 information.</summary>
      public int getItemType( int i) => (int)items[i - 1]["type"];

      /// <summary>JSON: {"displayMode":n,"items":[{"id":..,"text":..,"type":..,"att":..},...]}</summary>
      public string ToJavascriptSource() => GxJson.Write(new Dictionary<string, object> { { "displayMode", DisplayMode }, { "items", items } });
   }
}
