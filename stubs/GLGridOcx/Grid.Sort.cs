// Part of the grid control's stand-in: sorting, searching, and fields found by row or by ID.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GLGrid;

namespace GLGridOcx
{
    public partial class GridControl
    {
        private static bool IsNumber(object value, out double number)
        {
            return double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        }

        /// <summary>
        /// Compares x with y: -1, 0 or 1. As integers (rounded), as doubles (a value that is no
        /// number counts as 0), as strings (case ignored), or for SortLastArrowUp, which names no
        /// kind, as numbers where both read as numbers and else as strings; reversed when not
        /// ascending.
        /// </summary>
        public object SortKey(ref object x, ref object y, ref SortType stype, ref bool ascending)
        {
            bool xNumber = IsNumber(x, out var a), yNumber = IsNumber(y, out var b);
            int result;
            switch (stype)
            {
                case SortType.SortTypeAsInteger:
                    result = Convert.ToInt64(a).CompareTo(Convert.ToInt64(b));
                    break;
                case SortType.SortTypeAsDouble:
                    result = a.CompareTo(b);
                    break;
                case SortType.SortLastArrowUp when xNumber && yNumber:
                    result = a.CompareTo(b);
                    break;
                default:
                    result = string.Compare(Convert.ToString(x, CultureInfo.InvariantCulture), Convert.ToString(y, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
                    break;
            }
            result = Math.Sign(result);
            return ascending ? result : -result;
        }

        /// <summary>
        /// The selection, or the whole grid where the selection is a single cell.
        /// </summary>
        private Range SelectionOrAll()
        {
            return selection.Count() > 1 ? selection : new Range(this, 1, 1, cols, rows);
        }

        /// <summary>
        /// The column a sort key names: a text by its header, a number by its index.
        /// </summary>
        private short KeyColumn(object key)
        {
            if (key is string name && !IsNumber(name, out _))
            {
                int c = Array.FindIndex(colHeaders, 1, h => string.Equals(h, name, StringComparison.OrdinalIgnoreCase));
                if (c < 1)
                {
                    throw new ArgumentException("No column is named " + name + ".", nameof(key));
                }
                return (short)c;
            }
            return Checked(Convert.ToInt16(key, CultureInfo.InvariantCulture), cols, "key");
        }

        /// <summary>
        /// Sorts the rows of the selection (of the whole grid where the selection is a single cell,
        /// leaving the fields row in place) by key1, ties by key2 where one is given.
        /// </summary>
        public void SelectionSort(ref object key1, ref SortType Type1, ref bool Ascending1, ref object key2, ref SortType Type2, ref bool Ascending2)
        {
            var range = SelectionOrAll();
            var keys = new List<(short col, SortType type, bool ascending)> { (KeyColumn(key1), Type1, Ascending1) };
            if (key2 != null && !(key2 is System.Reflection.Missing) && !(key2 is string s && s.Length == 0))
            {
                keys.Add((KeyColumn(key2), Type2, Ascending2));
            }
            var sortedRows = Enumerable.Range(range.Top, range.Height()).Where(r => r != fieldsRow).ToList();
            var order = sortedRows.OrderBy(r => r, Comparer<int>.Create((r1, r2) =>
            {
                foreach (var key in keys)
                {
                    object x = cells[r1, key.col].Text, y = cells[r2, key.col].Text;
                    var type = key.type;
                    var ascending = key.ascending;
                    int result = (int)SortKey(ref x, ref y, ref type, ref ascending);
                    if (result != 0)
                    {
                        return result;
                    }
                }
                return 0;
            })).ToList();
            Change(() =>
            {
                var old = (CellData[,])cells.Clone();
                for (int i = 0; i < sortedRows.Count; i++)
                {
                    for (int c = range.Left; c <= range.Right; c++)
                    {
                        cells[sortedRows[i], c] = old[order[i], c];
                    }
                }
            });
        }

        private IEnumerable<Cell> CellsOf(Range range)
        {
            for (short r = range.Top; r <= range.Bottom; r++)
            {
                for (short c = range.Left; c <= range.Right; c++)
                {
                    yield return new Cell(this, r, c);
                }
            }
        }

        /// <summary>
        /// The first cell of the selection (row by row; the whole grid where the selection is a
        /// single cell) whose text holds the key, equals it, or equals it as a number; null where
        /// none does.
        /// </summary>
        public object SelectionSearch(ref object key1, ref SearchType srctype)
        {
            var key = Convert.ToString(key1, CultureInfo.InvariantCulture);
            bool keyNumber = IsNumber(key, out var keyValue);
            var type = srctype;
            return CellsOf(SelectionOrAll()).FirstOrDefault(cell =>
            {
                var text = cell.First.Text;
                switch (type)
                {
                    case SearchType.SearchSubString:
                        return text.IndexOf(key, StringComparison.OrdinalIgnoreCase) >= 0;
                    case SearchType.SearchAsNumber:
                        return keyNumber && IsNumber(text, out var value) && value == keyValue;
                    default:
                        return string.Equals(text, key, StringComparison.OrdinalIgnoreCase);
                }
            });
        }

        /// <summary>
        /// The first cell of sel whose text equals vl, after firstcellclass where one is given.
        /// </summary>
        public CellClass FindFirstValue(ref SelectionClass sel, ref object vl, ref _IRangeClass firstcellclass)
        {
            var value = Convert.ToString(vl, CultureInfo.InvariantCulture);
            var after = firstcellclass as Range;
            return CellsOf((Range)sel)
                .SkipWhile(cell => after != null && (cell.Top < after.Top || cell.Top == after.Top && cell.Left <= after.Left))
                .FirstOrDefault(cell => cell.First.Text == value);
        }

        /// <summary>
        /// The cell of a field in a row: the field is the column whose cell in FieldsRow (whose
        /// header where no fields row is set) holds its name; the row is the one whose cell in
        /// IDColumn (whose header where no ID column is set) holds idvalue, or, not byID, the row
        /// of that number. Null for an unknown field, ID or row.
        /// </summary>
        public _IRangeClass GetCellByField(ref bool byID, ref object idvalue, ref string vFieldname)
        {
            var field = vFieldname;
            int c = Enumerable.Range(1, cols).FirstOrDefault(i => (fieldsRow > 0 ? cells[fieldsRow, i].Text : colHeaders[i]) == field);
            var id = Convert.ToString(idvalue, CultureInfo.InvariantCulture);
            int r = byID
                ? Enumerable.Range(1, rows).FirstOrDefault(i => i != fieldsRow && (idColumn > 0 ? cells[i, idColumn].Text : rowHeaders[i]) == id)
                : IsNumber(id, out var number) && number >= 1 && number <= rows ? (int)number : 0;
            return r > 0 && c > 0 ? new Cell(this, (short)r, (short)c) : null;
        }

        public object GetField(ref bool byID, ref object idvalue, ref string vFieldname)
        {
            return GetCellByField(ref byID, ref idvalue, ref vFieldname)?.get_text();
        }
    }
}
