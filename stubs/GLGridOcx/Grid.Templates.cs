// Part of the grid control's stand-in: templates, the grid's layout, looks and cells in a plain
// text file of the stand-in's own. Its first line is the format's name; each other line is a tab-
// separated record: "Size rows cols", "ColWidths"/"RowHeights" lists, "ColHeader"/"RowHeader" with
// an index, "Grid field value", and "Cell row col field value" for what differs from a new cell.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace GLGridOcx
{
    public partial class GridControl
    {
        private const string TemplateHeader = "GLGridTemplate\t1";

        // The grid's fields that a template keeps, beside its size, sizes, headers and cells.
        private static readonly string[] TemplateFields =
        {
            nameof(backColor), nameof(headForeColor), nameof(headBorderColor), nameof(headBackColor), nameof(headSelColor),
            nameof(cellSelColor), nameof(cellTextColor), nameof(cellBorderColor), nameof(cellBackColor), nameof(cellTextAlignment),
            nameof(font), nameof(colsHeaderHeight), nameof(rowsHeaderWidth), nameof(zoom), nameof(grZoom), nameof(selectionMode),
            nameof(selectionBorder), nameof(cellBorder), nameof(columnsHeaderBorder), nameof(rowsHeaderBorder), nameof(fieldsRow),
            nameof(idColumn), nameof(gridStyle), nameof(resizableCols), nameof(resizableRows)
        };

        private static readonly FieldInfo[] CellFields = typeof(CellData).GetFields();

        private static string Escape(string s) => s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");

        private static string Unescape(string s) => System.Text.RegularExpressions.Regex.Replace(s, @"\\(.)", m => m.Groups[1].Value == "t" ? "\t" : m.Groups[1].Value == "r" ? "\r" : m.Groups[1].Value == "n" ? "\n" : m.Groups[1].Value);

        private static string Format(object value)
        {
            switch (value)
            {
                case null: return "";
                case OleFont f: return string.Join(",", f.Name, f.Size.ToString(CultureInfo.InvariantCulture), f.Bold, f.Italic, f.Underline, f.Strikethrough);
                case int?[] colors: return string.Join(",", colors.Select(c => c?.ToString(CultureInfo.InvariantCulture)));
                default: return Escape(Convert.ToString(value, CultureInfo.InvariantCulture));
            }
        }

        private static object Parse(Type type, string text)
        {
            var plain = Nullable.GetUnderlyingType(type);
            if (type == typeof(OleFont))
            {
                if (text.Length == 0) return null;
                var p = text.Split(',');
                return new OleFont { Name = p[0], Size = decimal.Parse(p[1], CultureInfo.InvariantCulture), Bold = bool.Parse(p[2]), Italic = bool.Parse(p[3]), Underline = bool.Parse(p[4]), Strikethrough = bool.Parse(p[5]) };
            }
            if (type == typeof(int?[]))
            {
                return text.Split(',').Select(c => c.Length == 0 ? (int?)null : int.Parse(c, CultureInfo.InvariantCulture)).ToArray();
            }
            if (plain != null)
            {
                return text.Length == 0 ? null : Parse(plain, text);
            }
            var value = Unescape(text);
            return type.IsEnum ? Enum.Parse(type, value) : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The errors of a file that is missing, unreadable, unwritable or wrongly named.
        /// </summary>
        private static bool IsFileError(Exception e) =>
            e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException;

        private static FieldInfo GridField(string name) => typeof(GridControl).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);

        public bool SaveTemplate(ref string filename)
        {
            if (string.IsNullOrEmpty(filename))
            {
                return false;
            }
            var lines = new List<string> { TemplateHeader, "Size\t" + rows + "\t" + cols, "ColWidths\t" + get_ColWidths(), "RowHeights\t" + get_RowHeights() };
            lines.AddRange(Enumerable.Range(1, cols).Select(c => "ColHeader\t" + c + "\t" + Escape(colHeaders[c])));
            lines.AddRange(Enumerable.Range(1, rows).Select(r => "RowHeader\t" + r + "\t" + Escape(rowHeaders[r])));
            lines.AddRange(TemplateFields.Select(name => "Grid\t" + name + "\t" + Format(GridField(name).GetValue(this))));
            var fresh = new CellData();
            for (int r = 1; r <= rows; r++)
            {
                for (int c = 1; c <= cols; c++)
                {
                    foreach (var field in CellFields)
                    {
                        var value = Format(field.GetValue(cells[r, c]));
                        if (value != Format(field.GetValue(fresh)))
                        {
                            lines.Add("Cell\t" + r + "\t" + c + "\t" + field.Name + "\t" + value);
                        }
                    }
                }
            }
            try
            {
                File.WriteAllLines(filename, lines);
                return true;
            }
            catch (Exception e) when (IsFileError(e))
            {
                return false;
            }
        }

        /// <summary>
        /// Reads a template back into the grid. A file that is missing, unreadable or not a whole
        /// template returns false and leaves the grid as it was: every line is read before any is
        /// applied.
        /// </summary>
        public bool LoadTemplate(ref string filename)
        {
            var apply = new List<Action>();
            try
            {
                var lines = File.ReadAllLines(filename);
                if (lines.Length == 0 || lines[0] != TemplateHeader)
                {
                    return false;
                }
                short newRows = 0, newCols = 0;
                string widths = "", heights = "";
                foreach (var line in lines.Skip(1).Where(l => l.Length > 0))
                {
                    var p = line.Split('\t');
                    switch (p[0])
                    {
                        case "Size":
                            newRows = short.Parse(p[1]);
                            newCols = short.Parse(p[2]);
                            break;
                        case "ColWidths":
                            widths = p[1];
                            Sizes(widths, 1, 0);
                            break;
                        case "RowHeights":
                            heights = p[1];
                            Sizes(heights, 1, 0);
                            break;
                        case "ColHeader":
                        case "RowHeader":
                            var index = short.Parse(p[1]);
                            var text = Unescape(p[2]);
                            Checked(index, p[0] == "ColHeader" ? newCols : newRows, p[0]);
                            apply.Add(() => (p[0] == "ColHeader" ? colHeaders : rowHeaders)[index] = text);
                            break;
                        case "Grid":
                            var gridField = TemplateFields.Contains(p[1]) ? GridField(p[1]) : throw new FormatException("Unknown grid field " + p[1]);
                            var gridValue = Parse(gridField.FieldType, p[2]);
                            apply.Add(() => gridField.SetValue(this, gridValue));
                            break;
                        case "Cell":
                            short r = Checked(short.Parse(p[1]), newRows, "Row"), c = Checked(short.Parse(p[2]), newCols, "Col");
                            var cellField = CellFields.Single(f => f.Name == p[3]);
                            var cellValue = Parse(cellField.FieldType, p[4]);
                            apply.Add(() => cellField.SetValue(cells[r, c], cellValue));
                            break;
                        default:
                            throw new FormatException("Unknown template line " + p[0]);
                    }
                }
                if (newRows < 1 || newCols < 1)
                {
                    return false;
                }
                apply.Insert(0, () =>
                {
                    cells = new CellData[1, 1];
                    rows = cols = 0;
                    Reinit(ref newRows, ref newCols, ref widths, ref heights);
                });
            }
            catch (Exception e) when (IsFileError(e) || e is FormatException || e is OverflowException || e is InvalidOperationException || e is IndexOutOfRangeException)
            {
                return false;
            }
            apply.ForEach(a => a());
            Redraw();
            return true;
        }
    }
}
