// Stand-in for the runtime library the page was written against: web controls (grids, rows,
// columns, combo boxes, check boxes).
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
   /// <summary>A grid: its properties, columns and rows. ToJavascriptSource() is
   /// {"properties":{name:value},"columns":[{name:value}],"rows":[row]} with a row as
   /// {"cells":[{"type":..,"visible":..,"name":..,"value":..,"props":[33 values]}],"hiddens":{name:value},"grids":{name:grid}}.</summary>
   public class GXWebGrid
   {
      readonly Dictionary<string, object> properties = new Dictionary<string, object>();
      readonly List<GXWebColumn> columns = new List<GXWebColumn>();
      readonly List<GXWebRow> rows = new List<GXWebRow>();

      /// <summary>A grid of the page (the context is the request's; the grid keeps nothing of it).</summary>
      public GXWebGrid( IGxContext context)
      {
      }

      public void AddObjectProperty( string name, string value) => properties[name] = value ?? "";
      public void AddColumnProperties( GXWebColumn column) => columns.Add(column);
      public void AddRow( GXWebRow row) => rows.Add(row);

      public string ToJavascriptSource() => GxJson.Write(ToJsonObject());

      /// <summary>The rows' values: [{cellName:value,...},...].</summary>
      public string GridValuesHidden()
      {
         var list = new List<object>();
         foreach ( GXWebRow r in rows )
            list.Add(r.Values());
         return GxJson.Write(list);
      }

      internal Dictionary<string, object> ToJsonObject()
      {
         var cols = new List<object>();
         foreach ( GXWebColumn c in columns )
            cols.Add(c.Properties);
         var rws = new List<object>();
         foreach ( GXWebRow r in rows )
            rws.Add(r.ToJsonObject());
         return new Dictionary<string, object> { { "properties", properties }, { "columns", cols }, { "rows", rws } };
      }
   }

   public class GXWebColumn
   {
      internal readonly Dictionary<string, object> Properties = new Dictionary<string, object>();

      public static GXWebColumn GetNew( bool isAjaxCallMode) => new GXWebColumn();
      public void AddObjectProperty( string name, string value) => Properties[name] = value ?? "";
   }

   /// <summary>A grid row: its cells (each the 33-value description the page gives: name at [0],
   /// value at [1], formatted value at [2]), the hidden fields written while it was being sent,
   /// and nested grids.</summary>
   public class GXWebRow
   {
      readonly List<Dictionary<string, object>> cells = new List<Dictionary<string, object>>();
      readonly Dictionary<string, object> hiddens = new Dictionary<string, object>();
      readonly Dictionary<string, GXWebGrid> grids = new Dictionary<string, GXWebGrid>();

      public static GXWebRow GetNew( IGxContext context) => new GXWebRow();

      public void AddColumnProperties( string type, int visible, bool isAjaxCallMode, object[] props)
      {
         cells.Add(new Dictionary<string, object>
         {
            { "type", type }, { "visible", visible },
            { "name", props[0] }, { "value", props[1] }, { "props", props }
         });
      }

      public void AddGrid( string name, GXWebGrid grid) => grids[name] = grid;

      internal void AddHidden( string name, string value) => hiddens[name] = value ?? "";

      internal Dictionary<string, object> Values()
      {
         var v = new Dictionary<string, object>();
         foreach ( var c in cells )
            v[System.Convert.ToString(c["name"])] = c["value"];
         return v;
      }

      internal Dictionary<string, object> ToJsonObject()
      {
         var g = new Dictionary<string, object>();
         foreach ( var e in grids )
            g[e.Key] = e.Value.ToJsonObject();
         return new Dictionary<string, object> { { "cells", cells }, { "hiddens", hiddens }, { "grids", g } };
      }
   }

   /// <summary>Combo box: its items in the order added (value, text).</summary>
   public class GXCombobox
   {
      readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

      public string Name { get; set; } = "";
      public string WebTags { get; set; } = "";
      public string CurrentValue { get; set; } = "";
      public int Enabled { get; set; } = 1;
      public int ItemCount => items.Count;
      public IList<KeyValuePair<string, string>> Items => items.AsReadOnly();

      /// <summary>Adds an item; a value already present gets the new text. The third argument
      /// (always 0 in the page) is not used.</summary>
      public void addItem( string value, string text, int order)
      {
         int i = items.FindIndex(e => StringUtil.StrCmp(e.Key, value) == 0);
         var item = new KeyValuePair<string, string>(value ?? "", text ?? "");
         if ( i >= 0 )
            items[i] = item;
         else
            items.Add(item);
      }

      /// <summary>value when it is one of the items (trailing blanks ignored), else the first item's value.</summary>
      public string getValidValue( string value)
      {
         foreach ( var e in items )
            if ( StringUtil.StrCmp(e.Key, value) == 0 )
               return value;
         return items.Count > 0 ? items[0].Key : value;
      }
   }

   public class GXCheckbox
   {
      public string Name { get; set; } = "";
      public string WebTags { get; set; } = "";
      public string Caption { get; set; } = "";
      public string CheckedValue { get; set; } = "";
      public int Enabled { get; set; } = 1;
   }
}
