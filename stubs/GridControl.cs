// Shared part of the two grid stand-ins (SourceGrid.cs for SourceGrid 4, SourceGrid2.cs for SourceGrid 2):
// a scrolling control that holds rows and columns of cells, sizes them, keeps the fixed rows and
// columns in place while the rest scrolls, draws each cell's text in the grid's font with the cell's colours,
// alignment, image and border, and hands clicks on a cell to the grid that owns it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Stubs.Grids
{
    /// <summary>What a cell tells the painter.</summary>
    public interface IGridCell
    {
        string Text { get; }
        Color BackColor { get; }
        Color ForeColor { get; }
        ContentAlignment Alignment { get; }
        Image Image { get; }
        bool IsButton { get; }
        int RowSpan { get; }
        int ColumnSpan { get; }
        void Placed(GridControl grid, RowInfo row);
    }

    public class RowInfo
    {
        private readonly GridControl grid;
        private int height = 20;
        private bool visible = true;

        internal RowInfo(GridControl grid, int index)
        {
            this.grid = grid;
            this.Index = index;
        }

        public int Index { get; }
        public int Height { get { return this.height; } set { this.height = Math.Max(0, value); this.grid.Relayout(); } }
        public bool Visible { get { return this.visible; } set { this.visible = value; this.grid.Relayout(); } }
    }

    public class ColumnInfo
    {
        private readonly GridControl grid;
        private int width = 60;

        internal ColumnInfo(GridControl grid)
        {
            this.grid = grid;
        }

        public int Width { get { return this.width; } set { this.width = Math.Max(0, value); this.grid.Relayout(); } }
    }

    public class RowInfoCollection
    {
        private readonly GridControl grid;
        internal readonly List<RowInfo> List = new List<RowInfo>();

        internal RowInfoCollection(GridControl grid) { this.grid = grid; }

        public int Count { get { return this.List.Count; } }
        public RowInfo this[int index] { get { return this.List[index]; } }

        /// <summary>Removes every row together with its cells.</summary>
        public void Clear() { this.grid.Redim(0, this.grid.Columns.Count); }
    }

    public class ColumnInfoCollection
    {
        private readonly GridControl grid;
        internal readonly List<ColumnInfo> List = new List<ColumnInfo>();

        internal ColumnInfoCollection(GridControl grid) { this.grid = grid; }

        public int Count { get { return this.List.Count; } }
        public ColumnInfo this[int index] { get { return this.List[index]; } }

        /// <summary>Widens the shown columns evenly so that together they fill the grid's width.</summary>
        public void StretchToFit() { this.grid.StretchColumns(); }
    }

    public abstract class GridControl : ScrollableControl
    {
        private IGridCell[,] cells = new IGridCell[0, 0];
        private BorderStyle borderStyle = BorderStyle.None;
        private bool stretchColumns;
        private bool stretchRows;
        private int fixedRows;
        private int fixedColumns;
        private IGridCell pressed;

        protected GridControl()
        {
            this.Rows = new RowInfoCollection(this);
            this.Columns = new ColumnInfoCollection(this);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            this.BackColor = SystemColors.Window;
            this.AutoScroll = true;
        }

        public RowInfoCollection Rows { get; }
        public ColumnInfoCollection Columns { get; }

        public int FixedRows { get { return this.fixedRows; } set { this.fixedRows = value; this.Invalidate(); } }
        public int FixedColumns { get { return this.fixedColumns; } set { this.fixedColumns = value; this.Invalidate(); } }

        public BorderStyle BorderStyle { get { return this.borderStyle; } set { this.borderStyle = value; this.Invalidate(); } }

        /// <summary>When set, the columns are stretched to the grid's width whenever it is resized.</summary>
        public bool AutoStretchColumnsToFitWidth { get { return this.stretchColumns; } set { this.stretchColumns = value; if (value) this.StretchColumns(); } }

        /// <summary>When set, the rows are stretched to the grid's height whenever it is resized.</summary>
        public bool AutoStretchRowsToFitHeight { get { return this.stretchRows; } set { this.stretchRows = value; if (value) this.StretchRows(); } }

        /// <summary>Sets the number of rows and columns; the cells that still fit stay in place.</summary>
        public void Redim(int rows, int cols)
        {
            IGridCell[,] old = this.cells;
            this.cells = new IGridCell[rows, cols];
            for (int r = 0; r < Math.Min(rows, old.GetLength(0)); r++)
                for (int c = 0; c < Math.Min(cols, old.GetLength(1)); c++)
                    this.cells[r, c] = old[r, c];
            List<RowInfo> rl = this.Rows.List;
            if (rl.Count > rows) rl.RemoveRange(rows, rl.Count - rows);
            while (rl.Count < rows) rl.Add(new RowInfo(this, rl.Count));
            List<ColumnInfo> cl = this.Columns.List;
            if (cl.Count > cols) cl.RemoveRange(cols, cl.Count - cols);
            while (cl.Count < cols) cl.Add(new ColumnInfo(this));
            this.Relayout();
        }

        protected IGridCell Get(int row, int col) { return this.cells[row, col]; }

        protected void Put(int row, int col, IGridCell cell)
        {
            this.cells[row, col] = cell;
            if (cell != null) cell.Placed(this, this.Rows[row]);
            this.Invalidate();
        }

        /// <summary>Called with the cell under a click or a double click.</summary>
        protected virtual void OnCellClick(IGridCell cell, MouseEventArgs e, bool doubleClick) { }

        internal void Relayout()
        {
            int w = 0, h = 0;
            foreach (ColumnInfo c in this.Columns.List) w += c.Width;
            foreach (RowInfo r in this.Rows.List) if (r.Visible) h += r.Height;
            this.AutoScrollMinSize = new Size(w, h);
            this.Invalidate();
        }

        internal void StretchColumns()
        {
            List<ColumnInfo> shown = this.Columns.List.FindAll(c => c.Width > 0);
            int total = 0;
            foreach (ColumnInfo c in shown) total += c.Width;
            int extra = this.ClientSize.Width - total - 1;
            if (shown.Count == 0 || extra <= 0) return;
            for (int i = 0; i < shown.Count; i++)
                shown[i].Width += extra / shown.Count + (i < extra % shown.Count ? 1 : 0);
        }

        internal void StretchRows()
        {
            List<RowInfo> shown = this.Rows.List.FindAll(r => r.Visible && r.Height > 0);
            int total = 0;
            foreach (RowInfo r in shown) total += r.Height;
            int extra = this.ClientSize.Height - total - 1;
            if (shown.Count == 0 || extra <= 0) return;
            for (int i = 0; i < shown.Count; i++)
                shown[i].Height += extra / shown.Count + (i < extra % shown.Count ? 1 : 0);
        }

        /// <summary>Sizes each column to its widest text (at least minWidth) and grows each row to its tallest text.</summary>
        protected void AutoSizeToContent(int minWidth, int minHeight)
        {
            using (Graphics g = this.CreateGraphics())
            {
                for (int c = 0; c < this.Columns.Count; c++)
                {
                    int width = minWidth;
                    for (int r = 0; r < this.Rows.Count; r++)
                    {
                        IGridCell cell = this.cells[r, c];
                        if (cell == null || cell.ColumnSpan > 1) continue;
                        Size s = TextRenderer.MeasureText(g, cell.Text, this.Font);
                        width = Math.Max(width, s.Width + 6 + (cell.Image != null ? cell.Image.Width + 2 : 0));
                    }
                    this.Columns[c].Width = width;
                }
                for (int r = 0; r < this.Rows.Count; r++)
                {
                    int height = Math.Max(minHeight, this.Rows[r].Height);
                    for (int c = 0; c < this.Columns.Count; c++)
                    {
                        IGridCell cell = this.cells[r, c];
                        if (cell == null || cell.RowSpan > 1) continue;
                        Size s = TextRenderer.MeasureText(g, cell.Text, this.Font, new Size(this.Columns[c].Width, 0), TextFormatFlags.WordBreak);
                        height = Math.Max(height, s.Height + 4);
                    }
                    this.Rows[r].Height = height;
                }
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (this.stretchColumns) this.StretchColumns();
            if (this.stretchRows) this.StretchRows();
        }

        // Left edge of each column and top of each row in content coordinates (hidden rows have no height).
        private int[] Edges(bool rows)
        {
            int n = rows ? this.Rows.Count : this.Columns.Count;
            int[] at = new int[n + 1];
            for (int i = 0; i < n; i++)
                at[i + 1] = at[i] + (rows ? (this.Rows[i].Visible ? this.Rows[i].Height : 0) : this.Columns[i].Width);
            return at;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int[] top = this.Edges(true), left = this.Edges(false);
            int nr = this.Rows.Count, nc = this.Columns.Count;
            int fr = Math.Min(this.fixedRows, nr), fc = Math.Min(this.fixedColumns, nc);
            Point scroll = this.AutoScrollPosition;
            Rectangle client = this.ClientRectangle;
            // The scrolled body first, then the fixed columns, the fixed rows and their corner on top of it.
            this.PaintArea(e.Graphics, top, left, fr, nr, fc, nc, scroll.X, scroll.Y, Rectangle.FromLTRB(left[fc], top[fr], client.Right, client.Bottom));
            this.PaintArea(e.Graphics, top, left, fr, nr, 0, fc, 0, scroll.Y, Rectangle.FromLTRB(0, top[fr], left[fc], client.Bottom));
            this.PaintArea(e.Graphics, top, left, 0, fr, fc, nc, scroll.X, 0, Rectangle.FromLTRB(left[fc], 0, client.Right, top[fr]));
            this.PaintArea(e.Graphics, top, left, 0, fr, 0, fc, 0, 0, Rectangle.FromLTRB(0, 0, left[fc], top[fr]));
            if (this.borderStyle == BorderStyle.FixedSingle)
                ControlPaint.DrawBorder(e.Graphics, client, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            else if (this.borderStyle == BorderStyle.Fixed3D)
                ControlPaint.DrawBorder3D(e.Graphics, client, Border3DStyle.Sunken);
        }

        private void PaintArea(Graphics g, int[] top, int[] left, int r0, int r1, int c0, int c1, int dx, int dy, Rectangle clip)
        {
            if (clip.Width <= 0 || clip.Height <= 0) return;
            g.SetClip(clip);
            bool[,] covered = new bool[r1, c1];
            for (int r = r0; r < r1; r++)
            {
                if (!this.Rows[r].Visible) continue;
                for (int c = c0; c < c1; c++)
                {
                    IGridCell cell = this.cells[r, c];
                    if (covered[r, c] || this.Columns[c].Width == 0 && (cell == null || cell.ColumnSpan <= 1)) continue;
                    int r2 = Math.Min(r1, r + Math.Max(1, cell == null ? 1 : cell.RowSpan));
                    int c2 = Math.Min(c1, c + Math.Max(1, cell == null ? 1 : cell.ColumnSpan));
                    for (int i = r; i < r2; i++)
                        for (int j = c; j < c2; j++)
                            covered[i, j] = true;
                    Rectangle box = Rectangle.FromLTRB(left[c] + dx, top[r] + dy, left[c2] + dx, top[r2] + dy);
                    if (box.IntersectsWith(clip)) this.PaintCell(g, cell, box);
                }
            }
            g.ResetClip();
        }

        private void PaintCell(Graphics g, IGridCell cell, Rectangle box)
        {
            if (cell == null)
            {
                return;
            }
            using (SolidBrush back = new SolidBrush(cell.BackColor.IsEmpty ? this.BackColor : cell.BackColor))
                g.FillRectangle(back, box);
            Rectangle inner = Rectangle.Inflate(box, -2, -1);
            if (cell.IsButton)
            {
                inner = Rectangle.Inflate(box, -2, -2);
                ControlPaint.DrawButton(g, inner, cell == this.pressed ? ButtonState.Pushed : ButtonState.Normal);
            }
            if (cell.Image != null)
            {
                int x = cell.IsButton || string.IsNullOrEmpty(cell.Text) ? inner.Left + (inner.Width - cell.Image.Width) / 2 : inner.Left;
                if (cell.IsButton && !string.IsNullOrEmpty(cell.Text)) x = inner.Left + 2;
                g.DrawImage(cell.Image, x, inner.Top + (inner.Height - cell.Image.Height) / 2, cell.Image.Width, cell.Image.Height);
                inner = Rectangle.FromLTRB(x + cell.Image.Width + 2, inner.Top, inner.Right, inner.Bottom);
            }
            TextRenderer.DrawText(g, cell.Text, this.Font, inner, cell.ForeColor.IsEmpty ? this.ForeColor : cell.ForeColor,
                Flags(cell.IsButton ? ContentAlignment.MiddleCenter : cell.Alignment));
            using (Pen line = new Pen(SystemColors.ControlDark))
            {
                g.DrawLine(line, box.Right - 1, box.Top, box.Right - 1, box.Bottom - 1);
                g.DrawLine(line, box.Left, box.Bottom - 1, box.Right - 1, box.Bottom - 1);
            }
        }

        private static TextFormatFlags Flags(ContentAlignment a)
        {
            TextFormatFlags f = TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis;
            if ((a & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) f |= TextFormatFlags.HorizontalCenter;
            else if ((a & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) f |= TextFormatFlags.Right;
            if ((a & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) f |= TextFormatFlags.VerticalCenter;
            else if ((a & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) f |= TextFormatFlags.Bottom;
            return f;
        }

        /// <summary>The row and column under a point of the control (below 0 where there is none), following the fixed rows and columns.</summary>
        protected void RowColumnAt(Point p, out int row, out int col)
        {
            int[] top = this.Edges(true), left = this.Edges(false);
            int fr = Math.Min(this.fixedRows, this.Rows.Count), fc = Math.Min(this.fixedColumns, this.Columns.Count);
            int y = p.Y < top[fr] ? p.Y : p.Y - this.AutoScrollPosition.Y;
            int x = p.X < left[fc] ? p.X : p.X - this.AutoScrollPosition.X;
            row = Array.FindIndex(top, t => t > y) - 1;
            col = Array.FindIndex(left, l => l > x) - 1;
        }

        /// <summary>The box of the row and column under a point of the control, as drawn (scrolled unless fixed).</summary>
        protected Rectangle CellBoundsAt(Point p)
        {
            int row, col;
            this.RowColumnAt(p, out row, out col);
            int[] top = this.Edges(true), left = this.Edges(false);
            int dx = col < this.fixedColumns ? 0 : this.AutoScrollPosition.X, dy = row < this.fixedRows ? 0 : this.AutoScrollPosition.Y;
            return Rectangle.FromLTRB(left[col] + dx, top[row] + dy, left[col + 1] + dx, top[row + 1] + dy);
        }

        /// <summary>The cell under a point of the control, following the fixed rows and columns and the spans.</summary>
        private IGridCell CellAt(Point p)
        {
            int row, col;
            this.RowColumnAt(p, out row, out col);
            if (row < 0 || col < 0) return null;
            for (int r = 0; r <= row; r++)
                for (int c = 0; c <= col; c++)
                {
                    IGridCell cell = this.cells[r, c];
                    if (cell != null && r + Math.Max(1, cell.RowSpan) > row && c + Math.Max(1, cell.ColumnSpan) > col) return cell;
                }
            return null;
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            this.Invalidate();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            this.Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            this.Focus();
            IGridCell cell = e.Button == MouseButtons.Left ? this.CellAt(e.Location) : null;
            this.pressed = cell != null && cell.IsButton ? cell : null;
            this.Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            IGridCell down = this.pressed;
            this.pressed = null;
            this.Invalidate();
            IGridCell cell = e.Button == MouseButtons.Left ? this.CellAt(e.Location) : null;
            if (cell != null && (down == null || down == cell)) this.OnCellClick(cell, e, false);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            IGridCell cell = e.Button == MouseButtons.Left ? this.CellAt(e.Location) : null;
            if (cell != null) this.OnCellClick(cell, e, true);
            base.OnMouseDoubleClick(e);
        }
    }
}
