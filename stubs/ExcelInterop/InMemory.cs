// Stand-in for the Excel application behind the interop interfaces: workbooks of worksheets whose cells
// (value, id, fill, comment) and row outline levels are kept in memory, with ranges addressed as Excel
// addresses them (1-based rows and columns, "A1" / "$A$1:$B$2" addresses, defined names), so code that
// reads and writes sheets runs without Excel. Opening a file gives a workbook named after it (its cells are not
// read); showing anything needs Excel and is refused. Excel's application events (new, open, activate,
// before save, before close of a workbook) reach the sinks advised on its connection point, called by name
// as through IDispatch.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text.RegularExpressions;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Excel
{
    public class ApplicationClass : Application, IConnectionPointContainer
    {
        internal readonly List<WorkbookClass> OpenBooks = new List<WorkbookClass>();
        internal WorkbookClass Active;
        internal readonly ApplicationEventsPoint Events;

        public ApplicationClass()
        {
            DisplayAlerts = true;
            Events = new ApplicationEventsPoint(new Guid("00024413-0000-0000-C000-000000000046"), this);
        }

        public Workbook ActiveWorkbook { get { return Active; } }
        public dynamic ActiveSheet { get { return Active == null ? null : Active.ActiveSheet; } }
        public Range ActiveCell { get { return Active == null ? null : ((WorksheetClass)Active.ActiveSheet).ActiveCell; } }
        public Workbooks Workbooks { get { return new WorkbooksClass(this); } }
        /// <summary>
        /// Always "16.0" in this stub, unlike Excel, which reports the version of the Excel that is
        /// running.
        /// </summary>
        public string Version { get { return "16.0"; } }
        public bool DisplayAlerts { get; set; }
        /// <summary>
        /// Starts as null in this stub and simply keeps what is set, unlike Excel, which gives
        /// false while it shows its own status text.
        /// </summary>
        public dynamic StatusBar { get; set; }

        public Range get_Range(object Cell1, object Cell2 = null)
        {
            return ((WorksheetClass)ActiveSheet).get_Range(Cell1, Cell2);
        }

        public FileDialog get_FileDialog(MsoFileDialogType fileDialogType)
        {
            throw new NotSupportedException("A file dialog needs the Excel application.");
        }

        public void SendKeys(object Keys, object Wait = null)
        {
            throw new NotSupportedException("Keystrokes need the Excel application.");
        }

        /// <summary>A workbook or sheet by name (any case) or by 1-based position.</summary>
        internal static T Item<T>(List<T> list, object index, Func<T, string> name) where T : class
        {
            T found = index is string
                ? list.FirstOrDefault(x => string.Equals(name(x), (string)index, StringComparison.OrdinalIgnoreCase))
                : list.ElementAtOrDefault(Convert.ToInt32(index) - 1);
            return found ?? throw new COMException("Subscript out of range", WorksheetClass.DISP_E_BADINDEX);
        }

        /// <summary>A new or opened workbook, made the active one: its event (NewWorkbook or WorkbookOpen), then WorkbookActivate.</summary>
        internal void Opened(WorkbookClass book, string name)
        {
            OpenBooks.Add(book);
            Active = book;
            Events.Raise(name, book);
            Events.Raise("WorkbookActivate", book);
        }

        /// <summary>Makes the workbook the active one; WorkbookActivate when it was not.</summary>
        internal void Activate(WorkbookClass book)
        {
            if (Active != book)
            {
                Active = book;
                if (book != null)
                {
                    Events.Raise("WorkbookActivate", book);
                }
            }
        }

        /// <summary>Only the application events (AppEvents) are sent here.</summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = Events.Find(riid);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException("Listing connection points needs the Excel application.");
        }
    }

    public class WorkbooksClass : Workbooks
    {
        private readonly ApplicationClass app;

        internal WorkbooksClass(ApplicationClass app)
        {
            this.app = app;
        }

        public int Count { get { return app.OpenBooks.Count; } }

        public Workbook this[object Index]
        {
            get { return ApplicationClass.Item(app.OpenBooks, Index, b => b.Name); }
        }

        /// <summary>A new workbook named BookN with one sheet, made the active one.</summary>
        public Workbook Add(object Template = null)
        {
            // Template is ignored in this stub, so the new workbook always starts with one empty
            // sheet, unlike Excel, which bases the workbook on the given template file.
            var book = new WorkbookClass(app, "Book" + (app.OpenBooks.Count + 1));
            app.Opened(book, "NewWorkbook");
            return book;
        }

        /// <summary>The workbook of an existing file, made the active one: the one open under its full name, or else a new one.</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null, object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null, object Origin = null, object Delimiter = null, object Editable = null, object Notify = null, object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            string full = System.IO.Path.GetFullPath(Filename);
            if (!System.IO.File.Exists(full))
            {
                throw new COMException("'" + Filename + "' could not be found.");
            }
            var book = app.OpenBooks.FirstOrDefault(b => b.FullName == full);
            if (book == null)
            {
                // Only a boxed true for ReadOnly is kept in this stub. Password, UpdateLinks,
                // Format and the other options are ignored, unlike Excel, which applies them when
                // it loads the file.
                book = new WorkbookClass(app, System.IO.Path.GetFileName(full)) { FullName = full, Path = System.IO.Path.GetDirectoryName(full), ReadOnly = true.Equals(ReadOnly) };
                app.Opened(book, "WorkbookOpen");
            }
            app.Activate(book);
            return book;
        }

        public IEnumerator GetEnumerator()
        {
            return app.OpenBooks.ToList().GetEnumerator();
        }
    }

    public class WorkbookClass : Workbook
    {
        private readonly ApplicationClass app;
        internal readonly List<WorksheetClass> Sheets = new List<WorksheetClass>();
        internal readonly List<NameClass> AllNames = new List<NameClass>();
        internal WorksheetClass ActiveWorksheet;
        private readonly DocumentPropertiesClass customProperties = new DocumentPropertiesClass(false);
        private readonly DocumentPropertiesClass builtinProperties = new DocumentPropertiesClass(true, DocumentPropertiesClass.BuiltInNames);
        private readonly CustomXMLPartsClass xmlParts = new CustomXMLPartsClass();

        internal WorkbookClass(ApplicationClass app, string name)
        {
            this.app = app;
            Name = name;
            FullName = name;
            Path = string.Empty;
            Saved = true;
            ActiveWorksheet = new WorksheetClass(this, "Sheet1");
            Sheets.Add(ActiveWorksheet);
        }

        public Application Application { get { return app; } }
        public string Name { get; private set; }
        public string FullName { get; internal set; }
        public string Path { get; internal set; }
        public bool ReadOnly { get; internal set; }
        public bool IsInplace { get { return false; } }
        public bool Saved { get; set; }
        public dynamic ActiveSheet { get { return ActiveWorksheet; } }
        public Sheets Worksheets { get { return new SheetsClass(this); } }
        public Names Names { get { return new NamesClass(this, null); } }
        public dynamic CustomDocumentProperties { get { return customProperties; } }
        public dynamic BuiltinDocumentProperties { get { return builtinProperties; } }
        public CustomXMLParts CustomXMLParts { get { return xmlParts; } }

        public void Activate()
        {
            app.Activate(this);
        }

        public void Save()
        {
            // No file is written in this stub, unlike Excel, which writes the workbook to its
            // file. Only the Saved flag changes.
            if (!app.Events.RaiseCancellable("WorkbookBeforeSave", this, false))
            {
                Saved = true;
            }
        }

        /// <summary>Takes the new name and counts as saved; no file is written (that needs Excel). As Excel, refuses the file of another open workbook.</summary>
        public void SaveAs(object Filename = null, object FileFormat = null, object Password = null, object WriteResPassword = null, object ReadOnlyRecommended = null, object CreateBackup = null, XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange, object ConflictResolution = null, object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            if (app.Events.RaiseCancellable("WorkbookBeforeSave", this, false))
            {
                return;
            }
            var file = Filename as string;
            if (!string.IsNullOrEmpty(file))
            {
                if (app.OpenBooks.Any(b => b != this && string.Equals(b.FullName, System.IO.Path.GetFullPath(file), StringComparison.OrdinalIgnoreCase)))
                {
                    throw new COMException("You cannot save this workbook with the same name as another open workbook or add-in.", unchecked((int)0x800A03EC));
                }
                FullName = System.IO.Path.GetFullPath(file);
                Name = System.IO.Path.GetFileName(FullName);
                Path = System.IO.Path.GetDirectoryName(FullName);
            }
            Saved = true;
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            // SaveChanges and Filename are ignored in this stub, so nothing is saved on close,
            // unlike Excel, which saves the workbook first when SaveChanges is true.
            if (app.Events.RaiseCancellable("WorkbookBeforeClose", this))
            {
                return;
            }
            app.OpenBooks.Remove(this);
            if (app.Active == this)
            {
                app.Activate(app.OpenBooks.LastOrDefault());
            }
        }
    }

    public class SheetsClass : Sheets
    {
        private readonly WorkbookClass book;

        internal SheetsClass(WorkbookClass book)
        {
            this.book = book;
        }

        public int Count { get { return book.Sheets.Count; } }

        public dynamic this[object Index]
        {
            get { return ApplicationClass.Item(book.Sheets, Index, s => s.Name); }
        }

        /// <summary>A new sheet named SheetN, placed after the given sheet or else before the given (or active) one, and made active.</summary>
        public dynamic Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            // Count and Type are ignored in this stub, so exactly one worksheet is added, unlike
            // Excel, which adds Count sheets of the given type.
            int n = 1;
            while (book.Sheets.Any(s => s.Name == "Sheet" + n))
            {
                n++;
            }
            var sheet = new WorksheetClass(book, "Sheet" + n);
            var after = After as WorksheetClass;
            int at = after != null ? book.Sheets.IndexOf(after) + 1 : book.Sheets.IndexOf((Before as WorksheetClass) ?? book.ActiveWorksheet);
            book.Sheets.Insert(Math.Max(at, 0), sheet);
            book.ActiveWorksheet = sheet;
            book.Saved = false;
            return sheet;
        }

        public IEnumerator GetEnumerator()
        {
            return book.Sheets.ToList().GetEnumerator();
        }
    }

    internal class Cell
    {
        public object Value;
        public string ID;
        public object Color;
        public object ColorIndex;
        public CommentClass Comment;

        public bool IsEmpty { get { return Value == null && ID == null && Color == null && ColorIndex == null && Comment == null; } }
    }

    public class WorksheetClass : Worksheet
    {
        internal const int DISP_E_BADINDEX = unchecked((int)0x8002000B);
        internal const int MaxRow = 1048576;
        internal const int MaxColumn = 16384;
        internal readonly WorkbookClass Book;
        internal readonly Dictionary<Tuple<int, int>, Cell> Cells_ = new Dictionary<Tuple<int, int>, Cell>();
        internal readonly Dictionary<int, double> RowOutline = new Dictionary<int, double>();
        internal RangeClass ActiveCell;
        private string name;
        private HyperlinksClass hyperlinks;

        internal WorksheetClass(WorkbookClass book, string name)
        {
            Book = book;
            this.name = name;
            ActiveCell = new RangeClass(this, 1, 1, 1, 1);
        }

        public string Name
        {
            get { return name; }
            set { name = value; Book.Saved = false; }
        }

        public int Index { get { return Book.Sheets.IndexOf(this) + 1; } }
        public dynamic Parent { get { return Book; } }
        public Range Cells { get { return new RangeClass(this, 1, 1, MaxRow, MaxColumn); } }
        public Range Rows { get { return new RangeClass(this, 1, 1, MaxRow, MaxColumn, RangeClass.Axis.Rows); } }
        public Range Range { get { return Cells; } }
        public Names Names { get { return new NamesClass(Book, this); } }
        public Hyperlinks Hyperlinks { get { return hyperlinks ?? (hyperlinks = new HyperlinksClass()); } }

        public Shapes Shapes
        {
            get { throw new NotSupportedException("Pictures and shapes need the Excel application."); }
        }

        public dynamic OLEObjects(object Index = null)
        {
            throw new NotSupportedException("Embedded objects need the Excel application.");
        }

        /// <summary>From the first to the last row and column holding anything; A1 on an empty sheet.</summary>
        public Range UsedRange
        {
            get
            {
                var used = Cells_.Where(c => !c.Value.IsEmpty).Select(c => c.Key).ToList();
                if (used.Count == 0)
                {
                    return new RangeClass(this, 1, 1, 1, 1);
                }
                return new RangeClass(this, used.Min(k => k.Item1), used.Min(k => k.Item2), used.Max(k => k.Item1), used.Max(k => k.Item2));
            }
        }

        public Range get_Range(object Cell1, object Cell2 = null)
        {
            RangeClass first = Resolve(Cell1);
            if (Cell2 == null || Cell2 == Type.Missing)
            {
                return first;
            }
            RangeClass last = Resolve(Cell2);
            return new RangeClass(this, Math.Min(first.Row, last.Row), Math.Min(first.Column, last.Column), Math.Max(first.LastRow, last.LastRow), Math.Max(first.LastColumn, last.LastColumn));
        }

        public void Activate()
        {
            Book.ActiveWorksheet = this;
            Book.Activate();
        }

        internal Cell CellAt(int row, int column, bool create)
        {
            Cell cell;
            var key = Tuple.Create(row, column);
            if (!Cells_.TryGetValue(key, out cell) && create)
            {
                cell = new Cell();
                Cells_[key] = cell;
            }
            return cell;
        }

        /// <summary>A range object, an "A1" / "$A$1:$B$2" address (with or without a sheet) or a defined name.</summary>
        internal RangeClass Resolve(object cell)
        {
            var range = cell as RangeClass;
            if (range != null)
            {
                return range;
            }
            string address = Convert.ToString(cell, CultureInfo.InvariantCulture).TrimStart('=');
            NameClass defined = Book.AllNames.FirstOrDefault(n => n.Name == address || n.Name == Name + "!" + address);
            if (defined != null)
            {
                return (RangeClass)defined.RefersToRange;
            }
            if (address.Contains("!"))
            {
                address = address.Substring(address.LastIndexOf('!') + 1);
            }
            string[] ends = address.Replace("$", string.Empty).Split(':');
            int[] a = ParseCell(ends[0]);
            int[] b = ends.Length > 1 ? ParseCell(ends[1]) : a;
            return new RangeClass(this, Math.Min(a[0], b[0]), Math.Min(a[1], b[1]), Math.Max(a[0], b[0]), Math.Max(a[1], b[1]));
        }

        private static int[] ParseCell(string cell)
        {
            // This stub accepts only single "A1" cell ends. Whole-column or whole-row references
            // such as "A:A" or "1:1" throw here, unlike Excel, which accepts them.
            Match m = Regex.Match(cell.ToUpperInvariant(), "^([A-Z]+)([0-9]+)$");
            if (!m.Success)
            {
                throw new COMException("Exception from HRESULT: 0x800A03EC", unchecked((int)0x800A03EC));
            }
            int column = m.Groups[1].Value.Aggregate(0, (n, ch) => n * 26 + (ch - 'A' + 1));
            return new[] { int.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture), column };
        }

        internal static string ColumnName(int column)
        {
            string name = string.Empty;
            for (; column > 0; column = (column - 1) / 26)
            {
                name = (char)('A' + (column - 1) % 26) + name;
            }
            return name;
        }
    }

    public class RangeClass : Range
    {
        internal enum Axis { Cells, Rows, Columns }

        private readonly WorksheetClass sheet;
        private readonly Axis axis;
        internal readonly int LastRow;
        internal readonly int LastColumn;

        internal RangeClass(WorksheetClass sheet, int row, int column, int lastRow, int lastColumn, Axis axis = Axis.Cells)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
            LastRow = lastRow;
            LastColumn = lastColumn;
            this.axis = axis;
        }

        public int Row { get; private set; }
        public int Column { get; private set; }
        public Range Cells { get { return new RangeClass(sheet, Row, Column, LastRow, LastColumn); } }
        public Range Rows { get { return new RangeClass(sheet, Row, Column, LastRow, LastColumn, Axis.Rows); } }
        public Range Columns { get { return new RangeClass(sheet, Row, Column, LastRow, LastColumn, Axis.Columns); } }
        public Range EntireRow { get { return new RangeClass(sheet, Row, 1, LastRow, WorksheetClass.MaxColumn, Axis.Rows); } }

        private int RowCount { get { return LastRow - Row + 1; } }
        private int ColumnCount { get { return LastColumn - Column + 1; } }

        public int Count
        {
            get { return axis == Axis.Rows ? RowCount : axis == Axis.Columns ? ColumnCount : RowCount * ColumnCount; }
        }

        /// <summary>
        /// [row, column] relative to the range's first cell; a single index counts rows, columns or cells
        /// (across, then down) as the range is a Rows, Columns or Cells range; a text index is an address.
        /// </summary>
        public dynamic this[object RowIndex, object ColumnIndex = null]
        {
            get { return At(RowIndex, ColumnIndex); }
            set { ((RangeClass)At(RowIndex, ColumnIndex)).Value2 = value; }
        }

        private Range At(object rowIndex, object columnIndex)
        {
            if (rowIndex is string)
            {
                return sheet.Resolve(rowIndex);
            }
            int i = Convert.ToInt32(rowIndex);
            if (columnIndex != null && columnIndex != Type.Missing)
            {
                int r = Row + i - 1, c = Column + Convert.ToInt32(columnIndex) - 1;
                return new RangeClass(sheet, r, c, r, c);
            }
            switch (axis)
            {
                case Axis.Rows:
                    return new RangeClass(sheet, Row + i - 1, Column, Row + i - 1, LastColumn);
                case Axis.Columns:
                    return new RangeClass(sheet, Row, Column + i - 1, LastRow, Column + i - 1);
                default:
                    int row = Row + (i - 1) / ColumnCount, column = Column + (i - 1) % ColumnCount;
                    return new RangeClass(sheet, row, column, row, column);
            }
        }

        private IEnumerable<Cell> CellsIn(bool create)
        {
            for (int r = Row; r <= LastRow; r++)
            {
                for (int c = Column; c <= LastColumn; c++)
                {
                    Cell cell = sheet.CellAt(r, c, create);
                    if (cell != null)
                    {
                        yield return cell;
                    }
                }
            }
        }

        private Cell First(bool create)
        {
            return sheet.CellAt(Row, Column, create);
        }

        /// <summary>One cell: its value. More: a 1-based [rows, columns] array. Setting a scalar fills every cell.</summary>
        public dynamic Value2
        {
            get
            {
                if (RowCount == 1 && ColumnCount == 1)
                {
                    Cell cell = First(false);
                    return cell == null ? null : cell.Value;
                }
                var values = (object[,])Array.CreateInstance(typeof(object), new[] { RowCount, ColumnCount }, new[] { 1, 1 });
                for (int r = 1; r <= RowCount; r++)
                {
                    for (int c = 1; c <= ColumnCount; c++)
                    {
                        Cell cell = sheet.CellAt(Row + r - 1, Column + c - 1, false);
                        values[r, c] = cell == null ? null : cell.Value;
                    }
                }
                return values;
            }
            set
            {
                object v = value;
                var array = v as object[,];
                for (int r = 0; r < RowCount; r++)
                {
                    for (int c = 0; c < ColumnCount; c++)
                    {
                        sheet.CellAt(Row + r, Column + c, true).Value = array == null ? v : array[array.GetLowerBound(0) + r, array.GetLowerBound(1) + c];
                    }
                }
                sheet.Book.Saved = false;
            }
        }

        /// <summary>The first cell's value as shown (General format).</summary>
        public dynamic Text
        {
            get
            {
                Cell cell = First(false);
                object v = cell == null ? null : cell.Value;
                if (v is bool)
                {
                    return (bool)v ? "TRUE" : "FALSE";
                }
                return Convert.ToString(v, CultureInfo.CurrentCulture) ?? string.Empty;
            }
        }

        public string ID
        {
            get { Cell cell = First(false); return cell == null ? null : cell.ID; }
            set { First(true).ID = value; }
        }

        /// <summary>The first row's outline level (1 unless grouped).</summary>
        public dynamic OutlineLevel
        {
            get
            {
                double level;
                return sheet.RowOutline.TryGetValue(Row, out level) ? level : 1.0;
            }
            set
            {
                for (int r = Row; r <= LastRow; r++)
                {
                    // This stub does no range check, unlike Excel, which takes only outline levels
                    // 1 to 8 and rejects other values.
                    sheet.RowOutline[r] = Convert.ToDouble(value);
                }
            }
        }

        public Interior Interior { get { return new InteriorClass(this); } }

        public Comment Comment { get { Cell cell = First(false); return cell == null ? null : cell.Comment; } }

        public Comment AddComment(object Text = null)
        {
            Cell cell = First(true);
            if (cell.Comment != null)
            {
                throw new COMException("Exception from HRESULT: 0x800A03EC", unchecked((int)0x800A03EC));
            }
            cell.Comment = new CommentClass(Convert.ToString(Text, CultureInfo.CurrentCulture));
            return cell.Comment;
        }

        public dynamic Select()
        {
            sheet.ActiveCell = new RangeClass(sheet, Row, Column, Row, Column);
            return true;
        }

        /// <summary>Lowers the outline level of the rows by one, down to 1.</summary>
        public dynamic Ungroup()
        {
            for (int r = Row; r <= LastRow; r++)
            {
                double level;
                if (sheet.RowOutline.TryGetValue(r, out level) && level > 1)
                {
                    sheet.RowOutline[r] = level - 1;
                }
            }
            return true;
        }

        /// <summary>An address relative to this range's first cell.</summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            var r = (RangeClass)sheet.get_Range(Cell1, Cell2);
            return new RangeClass(sheet, r.Row + Row - 1, r.Column + Column - 1, r.LastRow + Row - 1, r.LastColumn + Column - 1);
        }

        public string get_AddressLocal(object RowAbsolute = null, object ColumnAbsolute = null, XlReferenceStyle ReferenceStyle = XlReferenceStyle.xlA1, object External = null, object RelativeTo = null)
        {
            return get_Address(RowAbsolute, ColumnAbsolute, ReferenceStyle, External, RelativeTo);
        }

        /// <summary>"$A$1" style by default; a false (0) RowAbsolute / ColumnAbsolute drops that "$".</summary>
        public string get_Address(object RowAbsolute = null, object ColumnAbsolute = null, XlReferenceStyle ReferenceStyle = XlReferenceStyle.xlA1, object External = null, object RelativeTo = null)
        {
            // ReferenceStyle and RelativeTo are ignored in this stub, so the address is always in
            // A1 style, unlike Excel, which gives an "R1C1" style address for xlR1C1.
            string rowMark = IsFalse(RowAbsolute) ? string.Empty : "$";
            string colMark = IsFalse(ColumnAbsolute) ? string.Empty : "$";
            Func<int, int, string> one = (r, c) => colMark + WorksheetClass.ColumnName(c) + rowMark + r.ToString(CultureInfo.InvariantCulture);
            string address = one(Row, Column) + (RowCount == 1 && ColumnCount == 1 ? string.Empty : ":" + one(LastRow, LastColumn));
            return IsTrue(External) ? "[" + sheet.Book.Name + "]" + sheet.Name + "!" + address : address;
        }

        private static bool IsFalse(object flag)
        {
            return flag != null && flag != Type.Missing && !Convert.ToBoolean(flag);
        }

        private static bool IsTrue(object flag)
        {
            return flag != null && flag != Type.Missing && Convert.ToBoolean(flag);
        }

        public IEnumerator GetEnumerator()
        {
            int n = Count;
            for (int i = 1; i <= n; i++)
            {
                yield return At(i, null);
            }
        }

        internal WorksheetClass Sheet { get { return sheet; } }

        internal void SetFill(Action<Cell> set)
        {
            foreach (Cell cell in CellsIn(true))
            {
                set(cell);
            }
        }

        internal object GetFill(Func<Cell, object> get)
        {
            Cell cell = First(false);
            return cell == null ? null : get(cell);
        }
    }

    public class InteriorClass : Interior
    {
        private readonly RangeClass range;

        internal InteriorClass(RangeClass range)
        {
            this.range = range;
        }

        public dynamic Color
        {
            // This stub reads only the first cell and gives null when it has no fill. Excel gives
            // 16777215 (white) for no fill and null when the cells of the range differ.
            get { return range.GetFill(c => c.Color); }
            set { object v = value; range.SetFill(c => c.Color = v); }
        }

        public dynamic ColorIndex
        {
            // An unfilled cell gives null in this stub, unlike Excel, which gives xlColorIndexNone
            // (-4142).
            get { return range.GetFill(c => c.ColorIndex); }
            set { object v = value; range.SetFill(c => c.ColorIndex = v); }
        }
    }

    public class CommentClass : Comment
    {
        internal CommentClass(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }
        public bool Visible { get; set; }
    }

    public class NamesClass : Names
    {
        private readonly WorkbookClass book;
        private readonly WorksheetClass sheet;

        /// <summary>The workbook's names (all of them), or those of one sheet.</summary>
        internal NamesClass(WorkbookClass book, WorksheetClass sheet)
        {
            this.book = book;
            this.sheet = sheet;
        }

        private List<NameClass> Listed
        {
            get { return book.AllNames.Where(n => sheet == null || n.Sheet == sheet).ToList(); }
        }

        public int Count { get { return Listed.Count; } }

        public Name Add(object Name = null, object RefersTo = null, object Visible = null, object MacroType = null, object ShortcutKey = null, object Category = null, object NameLocal = null, object RefersToLocal = null, object CategoryLocal = null, object RefersToR1C1 = null, object RefersToR1C1Local = null)
        {
            WorksheetClass target = sheet ?? book.ActiveWorksheet;
            // RefersTo must be a cell address or an existing name in this stub. Other text throws
            // here, unlike Excel, which also takes constants and formulas such as "=5".
            var name = new NameClass(sheet, (string)Name, target.Resolve(RefersTo));
            book.AllNames.RemoveAll(n => n.Name == name.Name);
            book.AllNames.Add(name);
            return name;
        }

        /// <summary>By 1-based position or by name.</summary>
        public Name Item(object Index = null, object IndexLocal = null, object RefersTo = null)
        {
            List<NameClass> listed = Listed;
            NameClass found = Index is string
                ? listed.FirstOrDefault(n => n.Name == (string)Index || (n.Sheet != null && n.Name == n.Sheet.Name + "!" + (string)Index))
                : listed.ElementAtOrDefault(Convert.ToInt32(Index) - 1);
            return found ?? throw new COMException("Invalid procedure call or argument", unchecked((int)0x80070057));
        }

        public IEnumerator GetEnumerator()
        {
            return Listed.GetEnumerator();
        }
    }

    public class NameClass : Name
    {
        internal readonly WorksheetClass Sheet;
        private RangeClass target;

        /// <summary>A sheet's own name is shown as "Sheet!name", as Excel shows it.</summary>
        internal NameClass(WorksheetClass sheet, string name, RangeClass target)
        {
            Sheet = sheet;
            Name = sheet == null ? name : sheet.Name + "!" + name;
            this.target = target;
        }

        public string Name { get; set; }
        public Range RefersToRange { get { return target; } }

        public dynamic RefersTo
        {
            get { return "=" + target.Sheet.Name + "!" + target.get_Address(); }
            set { target = (Sheet ?? target.Sheet).Resolve(value); }
        }
    }

    /// <summary>A sheet's hyperlinks: adding one shows its text in the anchor cell.</summary>
    public class HyperlinksClass : Hyperlinks
    {
        private readonly List<HyperlinkClass> links = new List<HyperlinkClass>();

        public int Count { get { return links.Count; } }

        public dynamic Add(object Anchor, string Address, object SubAddress = null, object ScreenTip = null, object TextToDisplay = null)
        {
            // SubAddress and ScreenTip are ignored in this stub, unlike Excel, which keeps them on
            // the hyperlink it adds.
            var link = new HyperlinkClass { Address = Address, TextToDisplay = TextToDisplay as string ?? Address };
            ((Range)Anchor).Value2 = link.TextToDisplay;
            links.Add(link);
            return link;
        }

        public IEnumerator GetEnumerator()
        {
            return links.ToList().GetEnumerator();
        }
    }

    public class HyperlinkClass : Hyperlink
    {
        public string Address { get; set; }
        public string TextToDisplay { get; set; }
    }
}
