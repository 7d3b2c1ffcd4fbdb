// Stands in for SourceGrid 4 (namespaces SourceGrid, SourceGrid.Cells, .Cells.Views, .Cells.Controllers) and the
// DevAge.Drawing alignment it uses: only the members the program calls, written from its call sites. The grid,
// its rows, columns, drawing and scrolling are the shared Stubs.Grids.GridControl.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Stubs.Grids;

namespace DevAge.Drawing
{
    /// <summary>Text alignment of a cell view; the values are those of System.Drawing.ContentAlignment.</summary>
    public enum ContentAlignment
    {
        MiddleLeft = 16,
        MiddleCenter = 32,
        MiddleRight = 64,
    }
}

namespace SourceGrid
{
    public enum CellOptimizeMode { ForRows }

    public enum GridSelectionMode { Cell }

    /// <summary>The grid and cell an event comes from; it is the sender of the controllers' events.</summary>
    public struct CellContext
    {
        public CellContext(Grid grid, Cells.Cell cell)
        {
            this.Grid = grid;
            this.Cell = cell;
        }

        public Grid Grid { get; }
        public Cells.Cell Cell { get; }
    }

    /// <summary>A cell's row and column in a grid; Row and Column are -1 where there is no cell.</summary>
    public struct Position
    {
        public Position(int row, int column)
        {
            this.Row = row;
            this.Column = column;
        }

        public int Row { get; }
        public int Column { get; }
    }

    public class Grid : GridControl
    {
        private string toolTipText = "";
        private ToolTip toolTip;

        public Grid()
        {
            this.MinimumWidth = 10;
        }

        public Cells.Cell this[int row, int col]
        {
            get { return (Cells.Cell)this.Get(row, col); }
            set { this.Put(row, col, value); }
        }

        public Cells.Cell GetCell(int row, int col)
        {
            return this[row, col];
        }

        /// <summary>The row and column under a point of the grid (as MouseEventArgs.Location gives it).</summary>
        public Position PositionAtPoint(Point p)
        {
            int row, col;
            this.RowColumnAt(p, out row, out col);
            return row < 0 || col < 0 ? new Position(-1, -1) : new Position(row, col);
        }

        public bool EnableSort { get; set; }
        public CellOptimizeMode OptimizeMode { get; set; }
        public GridSelectionMode SelectionMode { get; set; }

        /// <summary>The narrowest width AutoSizeCells gives a column.</summary>
        public int MinimumWidth { get; set; }

        public string ToolTipText
        {
            get { return this.toolTipText; }
            set
            {
                this.toolTipText = value ?? "";
                if (this.toolTip == null && this.toolTipText != "") this.toolTip = new ToolTip();
                if (this.toolTip != null) this.toolTip.SetToolTip(this, this.toolTipText);
            }
        }

        /// <summary>Sizes the columns to their contents and grows the rows to theirs.</summary>
        public void AutoSizeCells()
        {
            this.AutoSizeToContent(this.MinimumWidth, 0);
        }

        protected override void OnCellClick(IGridCell cell, MouseEventArgs e, bool doubleClick)
        {
            Cells.Cell c = (Cells.Cell)cell;
            if (c.ValueType != null && !doubleClick)
            {
                this.Edit(c, this.CellBoundsAt(e.Location));
            }
            CellContext context = new CellContext(this, c);
            foreach (Cells.Controllers.ControllerBase controller in c.Controller.List)
            {
                if (doubleClick) controller.OnDoubleClick(context, e);
                else controller.OnClick(context, e);
            }
        }

        /// <summary>
        /// A text box over the cell, holding its text: what is typed becomes the cell's value, of the cell's value type.
        /// Enter or leaving the box ends the editing.
        /// </summary>
        private void Edit(Cells.Cell cell, Rectangle box)
        {
            TextBox editor = new TextBox { Bounds = box, Text = cell.ToString(), Font = this.Font };
            editor.TextChanged += (s, e) => cell.Value = Convert.ChangeType(editor.Text, cell.ValueType);
            editor.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) this.Focus(); };
            editor.Leave += (s, e) => this.BeginInvoke((Action)editor.Dispose);
            this.Controls.Add(editor);
            editor.Focus();
        }
    }
}

namespace SourceGrid.Cells
{
    public class Cell : IGridCell
    {
        private object value;
        private Views.Cell view;
        private Image image;
        private Grid grid;

        public Cell(object value)
        {
            this.value = value;
            this.Controller = new Controllers.ControllerContainer();
        }

        /// <summary>A cell whose value the user edits as text in place, kept as valueType.</summary>
        public Cell(object value, Type valueType) : this(value)
        {
            this.ValueType = valueType;
        }

        public object Value { get { return this.value; } set { this.value = value; this.Refresh(); } }
        public Views.Cell View { get { return this.view; } set { this.view = value; this.Refresh(); } }
        public Image Image { get { return this.image; } set { this.image = value; this.Refresh(); } }
        public Controllers.ControllerContainer Controller { get; }
        /// <summary>The type of an editable cell's value; null for a cell that is not edited.</summary>
        public Type ValueType { get; }

        /// <summary>The grid and row the cell was put in; null until then.</summary>
        public Grid Grid { get { return this.grid; } }
        public RowInfo Row { get; private set; }

        public override string ToString()
        {
            return this.value == null ? "" : this.value.ToString();
        }

        private void Refresh()
        {
            if (this.grid != null) this.grid.Invalidate();
        }

        protected virtual bool IsButton { get { return false; } }

        string IGridCell.Text { get { return this.ToString(); } }
        Color IGridCell.BackColor { get { return this.view == null ? Color.Empty : this.view.BackColor; } }
        Color IGridCell.ForeColor { get { return this.view == null ? Color.Empty : this.view.ForeColor; } }
        System.Drawing.ContentAlignment IGridCell.Alignment { get { return this.view == null ? System.Drawing.ContentAlignment.MiddleLeft : (System.Drawing.ContentAlignment)this.view.TextAlignment; } }
        bool IGridCell.IsButton { get { return this.IsButton; } }
        int IGridCell.RowSpan { get { return 1; } }
        int IGridCell.ColumnSpan { get { return 1; } }

        void IGridCell.Placed(GridControl grid, RowInfo row)
        {
            this.grid = (Grid)grid;
            this.Row = row;
        }
    }

    /// <summary>A cell drawn as a push button with its caption; a Controllers.Button added to it runs on a click.</summary>
    public class Button : Cell
    {
        public Button(string caption) : base(caption)
        {
        }

        protected override bool IsButton { get { return true; } }
    }

    /// <summary>Named by the program only in a using alias; no cell of this kind is made.</summary>
    public class CheckBox : Cell
    {
        public CheckBox(bool? value) : base(value)
        {
        }
    }

    /// <summary>Named by the program only in a using alias; no cell of this kind is made.</summary>
    public class ComboBox : Cell
    {
        public ComboBox(object value) : base(value)
        {
        }
    }
}

namespace SourceGrid.Cells.Views
{
    /// <summary>How a cell is drawn: colours and text alignment. Empty colours take the grid's.</summary>
    public class Cell
    {
        public Cell()
        {
            this.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleLeft;
        }

        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public DevAge.Drawing.ContentAlignment TextAlignment { get; set; }
    }
}

namespace SourceGrid.Cells.Controllers
{
    /// <summary>Receives a cell's clicks; the grid calls every controller added to the clicked cell.</summary>
    public class ControllerBase
    {
        public virtual void OnClick(CellContext sender, EventArgs e)
        {
        }

        public virtual void OnDoubleClick(CellContext sender, EventArgs e)
        {
        }
    }

    /// <summary>Raises Executed, with the CellContext as sender, when its cell is clicked.</summary>
    public class Button : ControllerBase
    {
        public event EventHandler Executed;

        public override void OnClick(CellContext sender, EventArgs e)
        {
            base.OnClick(sender, e);
            if (this.Executed != null) this.Executed(sender, e);
        }
    }

    public class ControllerContainer
    {
        internal readonly List<ControllerBase> List = new List<ControllerBase>();

        public void AddController(ControllerBase controller)
        {
            this.List.Add(controller);
        }
    }
}
