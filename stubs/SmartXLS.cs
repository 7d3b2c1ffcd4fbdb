// Stands in for SmartXLS's WorkBook: only the members the program calls, handing the reading and writing of
// .xls and .xlsx files to NPOI. A wrong or missing password raises InvalidPasswordException, whose text holds
// "InvalidPassword" and "<Caps Lock>", the two marks the program's callers look for.
using System;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace SmartXLS
{
    public class InvalidPasswordException : Exception
    {
        public InvalidPasswordException(Exception inner)
            : base("InvalidPassword: the workbook's password is wrong or missing. Check <Caps Lock>.", inner)
        {
        }
    }

    public class WorkBook
    {
        /// <summary>Shift modes of insertRange/deleteRange: 1 moves the cells sideways, 2 up or down within the
        /// range's columns, 3 moves whole rows.</summary>
        public const short ShiftHorizontal = 1;
        public const short ShiftRows = 3;
        private const short ShiftVertical = 2;

        private IWorkbook book;
        private int sheet;

        public WorkBook()
        {
            this.book = new HSSFWorkbook();
            this.book.CreateSheet("Sheet1");
        }

        /// <summary>The index of the sheet the other members work on.</summary>
        public int Sheet
        {
            get { return this.sheet; }
            set { this.sheet = value; }
        }

        private ISheet Current
        {
            get { return this.book.GetSheetAt(this.sheet); }
        }

        public void read(string path)
        {
            this.Open(path, null);
        }

        public void read(string path, string password)
        {
            this.Open(path, password);
        }

        public void readXLSX(string path)
        {
            this.Open(path, null);
        }

        public void readXLSX(string path, string password)
        {
            this.Open(path, password);
        }

        private void Open(string path, string password)
        {
            using (FileStream file = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                try
                {
                    this.book = WorkbookFactory.Create(file, string.IsNullOrEmpty(password) ? null : password, true);
                }
                catch (Exception ex) when (IsPasswordFailure(ex))
                {
                    throw new InvalidPasswordException(ex);
                }
                finally
                {
                    NPOI.HSSF.Record.Crypto.Biff8EncryptionKey.CurrentUserPassword = null;
                }
            }
            this.sheet = 0;
        }

        // NPOI reports a wrong or missing password as an EncryptedDocumentException, for .xlsx wrapped in an IOException.
        private static bool IsPasswordFailure(Exception ex)
        {
            for (; ex != null; ex = ex.InnerException)
                if (ex is NPOI.EncryptedDocumentException) return true;
            return false;
        }

        /// <summary>The index of the sheet's last row.</summary>
        public int LastRow
        {
            get { return this.Current.LastRowNum; }
        }

        /// <summary>The index of the sheet's last column.</summary>
        public int LastCol
        {
            get
            {
                int last = 0;
                for (int r = this.Current.FirstRowNum; r <= this.Current.LastRowNum; r++)
                {
                    IRow row = this.Current.GetRow(r);
                    if (row != null) last = Math.Max(last, row.LastCellNum - 1);
                }
                return last;
            }
        }

        /// <summary>One past the row's last column: the readers use it as the bound of their column loop.</summary>
        public int getLastColForRow(int row)
        {
            IRow r = this.Current.GetRow(row);
            return r == null ? 0 : Math.Max(0, (int)r.LastCellNum);
        }

        /// <summary>The cell's text as shown; an empty or absent cell gives "".</summary>
        public string getRichText(int row, int col)
        {
            ICell cell = this.Current.GetRow(row)?.GetCell(col);
            if (cell == null) return "";
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.String:
                    return cell.StringCellValue;
                case CellType.Numeric:
                    return new DataFormatter().FormatRawCellContents(cell.NumericCellValue, cell.CellStyle.DataFormat, cell.CellStyle.GetDataFormatString());
                case CellType.Boolean:
                    return cell.BooleanCellValue ? "TRUE" : "FALSE";
                default:
                    return "";
            }
        }

        public void setText(int row, int col, string text)
        {
            this.CellAt(row, col).SetCellValue(text);
        }

        public void setNumber(int row, int col, double number)
        {
            this.CellAt(row, col).SetCellValue(number);
        }

        public void setSheetName(int index, string name)
        {
            this.book.SetSheetName(index, name);
        }

        private ICell CellAt(int row, int col)
        {
            IRow r = this.Current.GetRow(row) ?? this.Current.CreateRow(row);
            return r.GetCell(col) ?? r.CreateCell(col);
        }

        /// <summary>Inserts blank cells over rows r1..r2 and columns c1..c2, pushing what was there down or right.</summary>
        public void insertRange(int r1, int c1, int r2, int c2, short shift)
        {
            this.Shift(r1, c1, r2, c2, shift, true);
        }

        /// <summary>Removes the cells of rows r1..r2 and columns c1..c2; what was below or right of them moves into their place.</summary>
        public void deleteRange(int r1, int c1, int r2, int c2, short shift)
        {
            this.Shift(r1, c1, r2, c2, shift, false);
        }

        private void Shift(int r1, int c1, int r2, int c2, short shift, bool insert)
        {
            ISheet s = this.Current;
            int lastRow = s.LastRowNum;
            int lastCol = this.LastCol;
            if (shift == ShiftRows)
            {
                // Whole rows: every column moves.
                c1 = 0;
                c2 = Math.Max(lastCol, c2);
            }
            for (int i = s.NumMergedRegions - 1; i >= 0; i--)
            {
                NPOI.SS.Util.CellRangeAddress m = s.GetMergedRegion(i);
                if (m.FirstRow <= r2 && m.LastRow >= r1 && m.FirstColumn <= c2 && m.LastColumn >= c1) s.RemoveMergedRegion(i);
            }
            if (shift == ShiftHorizontal)
            {
                int n = c2 - c1 + 1;
                for (int r = r1; r <= r2; r++)
                {
                    if (insert)
                        for (int c = lastCol; c >= c1; c--) this.Move(s, r, c, r, c + n);
                    else
                        for (int c = c1; c <= lastCol; c++) this.Move(s, r, c + n, r, c);
                }
            }
            else
            {
                int n = r2 - r1 + 1;
                for (int c = c1; c <= c2; c++)
                {
                    if (insert)
                        for (int r = lastRow; r >= r1; r--) this.Move(s, r, c, r + n, c);
                    else
                        for (int r = r1; r <= lastRow; r++) this.Move(s, r + n, c, r, c);
                }
            }
        }

        // Puts the value and style of one cell into another, leaving the first blank.
        private void Move(ISheet s, int fromRow, int fromCol, int toRow, int toCol)
        {
            ICell from = s.GetRow(fromRow)?.GetCell(fromCol);
            IRow target = s.GetRow(toRow);
            ICell old = target?.GetCell(toCol);
            if (old != null) target.RemoveCell(old);
            if (from == null) return;
            ICell to = (target ?? s.CreateRow(toRow)).CreateCell(toCol);
            to.CellStyle = from.CellStyle;
            CopyValue(from, to);
            from.Row.RemoveCell(from);
        }

        private static void CopyValue(ICell from, ICell to)
        {
            CellType type = from.CellType == CellType.Formula ? from.CachedFormulaResultType : from.CellType;
            switch (type)
            {
                case CellType.String: to.SetCellValue(from.StringCellValue); break;
                case CellType.Numeric: to.SetCellValue(from.NumericCellValue); break;
                case CellType.Boolean: to.SetCellValue(from.BooleanCellValue); break;
            }
        }

        /// <summary>Saves the workbook as an Excel 97-2003 (.xls) file; a workbook read from .xlsx is copied over,
        /// values and number formats.</summary>
        public void write(string path)
        {
            HSSFWorkbook xls = this.book as HSSFWorkbook ?? this.ToXls();
            using (FileStream file = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                xls.Write(file);
            }
        }

        private HSSFWorkbook ToXls()
        {
            HSSFWorkbook xls = new HSSFWorkbook();
            IDataFormat formats = xls.CreateDataFormat();
            System.Collections.Generic.Dictionary<string, ICellStyle> styles = new System.Collections.Generic.Dictionary<string, ICellStyle>();
            for (int i = 0; i < this.book.NumberOfSheets; i++)
            {
                ISheet from = this.book.GetSheetAt(i);
                ISheet to = xls.CreateSheet(from.SheetName);
                for (int r = from.FirstRowNum; r <= from.LastRowNum; r++)
                {
                    IRow row = from.GetRow(r);
                    if (row == null) continue;
                    IRow newRow = to.CreateRow(r);
                    foreach (ICell cell in row.Cells)
                    {
                        ICell newCell = newRow.CreateCell(cell.ColumnIndex);
                        string format = cell.CellStyle.GetDataFormatString() ?? "General";
                        if (!styles.TryGetValue(format, out ICellStyle style))
                        {
                            style = xls.CreateCellStyle();
                            style.DataFormat = formats.GetFormat(format);
                            styles[format] = style;
                        }
                        newCell.CellStyle = style;
                        CopyValue(cell, newCell);
                    }
                }
            }
            return xls;
        }
    }
}
