// Stand-in for the runtime's client script: draws each grid's rows from its ...ContainerData hidden field.
// For every hidden field "<Grid>ContainerData" (the JSON of GXWebGrid.ToJavascriptSource: properties,
// columns, rows; a row has cells {type, visible, name, value, props[33]}, hiddens and nested grids)
// it fills the div "<Grid>ContainerDiv" with one text input per cell, named as the page's ReadRow
// methods read them (e.g. FEEMITELEFONO_0001), so the rows post back with the form. The row's hidden
// fields (Z values, nRcdExists, nIsMod, nRcdDeleted, ...) are already in the form; editing a cell sets
// to 1 the fields its change script marks (else the row's nIsMod), and the row's "delete" box sets its
// nRcdDeleted field and marks the fields its cells' change scripts name.
(function () {
   "use strict";

   function baseName(name) {
      return String(name).replace(/_\d+$/, "");
   }

   function hiddenKey(row, prefix) {
      for (var k in row.hiddens) {
         if (k.indexOf(prefix) === 0) {
            return k;
         }
      }
      return null;
   }

   function setField(name, value) {
      var f = document.getElementById(name);
      if (f) {
         f.value = value;
      }
   }

   function add(parent, tag, text) {
      var e = document.createElement(tag);
      if (text !== undefined) {
         e.appendChild(document.createTextNode(text));
      }
      parent.appendChild(e);
      return e;
   }

   // A change script (a cell's props[3]) names the fields to mark: the row's nIsMod and, in a
   // nested grid, its parent row's too; without one, the row's own nIsMod.
   function marksOf(script, modName) {
      var marks = [], re = /setControlValue\('([^']+)',1\)/g, m;
      while ((m = re.exec(script || "")) !== null) {
         marks.push(m[1]);
      }
      if (marks.length === 0 && modName) {
         marks.push(modName);
      }
      return marks;
   }

   // props: [0] name, [1] value, [2] formatted value, [11] class, [13] read-only class,
   // [15] enabled, [23] length, [32] alignment.
   function cellInput(cell, modName) {
      var p = cell.props || [];
      var input = document.createElement("input");
      input.type = "text";
      input.name = cell.name;
      input.id = cell.name;
      input.value = cell.value === null || cell.value === undefined ? "" : String(cell.value);
      if (p[23] > 0) {
         input.maxLength = p[23];
         input.size = Math.min(p[23], 40);
      }
      if (p[15] === 0) {
         input.readOnly = true;
      }
      input.className = (p[15] === 0 ? p[13] : p[11]) || "Attribute";
      if (p[32]) {
         input.style.textAlign = p[32];
      }
      if (cell.visible === 0) {
         input.style.display = "none";
      }
      var marks = marksOf(p[3], modName);
      if (marks.length > 0) {
         input.addEventListener("input", function () { marks.forEach(function (n) { setField(n, "1"); }); });
      }
      return input;
   }

   function deleteBox(row, modName) {
      var delName = hiddenKey(row, "nRcdDeleted_");
      if (!delName) {
         return null;
      }
      var box = document.createElement("input");
      box.type = "checkbox";
      box.title = "Eliminar";
      var f = document.getElementById(delName);
      box.checked = !!f && f.value === "1";
      var marks = marksOf(row.cells.map(function (cell) { return (cell.props || [])[3] || ""; }).join(";"), modName);
      box.addEventListener("change", function () {
         setField(delName, box.checked ? "1" : "0");
         if (box.checked) {
            marks.forEach(function (n) { setField(n, "1"); });
         }
      });
      return box;
   }

   function drawGrid(name, grid, div) {
      var table = document.createElement("table");
      table.id = name + "Table";
      table.className = (grid.properties && grid.properties.Class) || "Grid";
      var freeStyle = table.className === "FreeStyleGrid";
      var rows = grid.rows || [];
      if (!freeStyle && rows.length > 0) {
         var head = add(table, "tr");
         rows[0].cells.forEach(function (cell) { add(head, "th", baseName(cell.name)); });
         add(head, "th", "Eliminar");
      }
      rows.forEach(function (row) {
         var modName = hiddenKey(row, "nIsMod_");
         var tr = add(table, "tr");
         var box = deleteBox(row, modName);
         if (freeStyle) {
            // A free-style row is a small form: label and input per cell, then its nested grids.
            var td = add(tr, "td");
            var inner = add(td, "table");
            row.cells.forEach(function (cell) {
               var line = add(inner, "tr");
               add(line, "td", baseName(cell.name));
               add(line, "td").appendChild(cellInput(cell, modName));
            });
            if (box) {
               var delLine = add(inner, "tr");
               add(delLine, "td", "Eliminar");
               add(delLine, "td").appendChild(box);
            }
            for (var g in row.grids) {
               add(td, "div", g.replace(/^Grid/, "")).className = "SubTitle";
               drawGrid(g, row.grids[g], add(td, "div"));
            }
         } else {
            row.cells.forEach(function (cell) { add(tr, "td").appendChild(cellInput(cell, modName)); });
            var last = add(tr, "td");
            if (box) {
               last.appendChild(box);
            }
         }
      });
      div.appendChild(table);
   }

   function drawAll() {
      var fields = document.querySelectorAll("input[type=hidden]");
      for (var i = 0; i < fields.length; i++) {
         var m = /^(.*)ContainerData$/.exec(fields[i].name);
         if (!m) {
            continue;
         }
         var div = document.getElementById(m[1] + "ContainerDiv");
         if (!div || div.hasChildNodes()) {
            continue;
         }
         var grid;
         try {
            grid = JSON.parse(fields[i].value);
         } catch (e) {
            continue;
         }
         drawGrid(m[1], grid, div);
      }
   }

   if (document.readyState === "loading") {
      document.addEventListener("DOMContentLoaded", drawAll);
   } else {
      drawAll();
   }
})();
