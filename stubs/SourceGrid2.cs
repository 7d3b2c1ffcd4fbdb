// Stands in for SourceGrid 2 (namespaces SourceGrid2, .Cells.Real, .VisualModels, .DataModels): only the members
// the program calls, written from its call sites. The grid, its rows, columns, spans, drawing and scrolling are the
// shared Stubs.Grids.GridControl.
using System.Drawing;
using Stubs.Grids;

namespace SourceGrid2
{
    public enum ContextMenuStyle { None }

    public enum FocusStyle { None }

    public enum GridSpecialKeys { Default }

    public class Grid : GridControl
    {
        public Cells.Real.Cell this[int row, int col]
        {
            get { return (Cells.Real.Cell)this.Get(row, col); }
            set { this.Put(row, col, value); }
        }

        public int AutoSizeMinHeight { get; set; }
        public int AutoSizeMinWidth { get; set; }
        public ContextMenuStyle ContextMenuStyle { get; set; }
        public bool CustomSort { get; set; }
        public FocusStyle FocusStyle { get; set; }
        public bool GridToolTipActive { get; set; }
        public GridSpecialKeys SpecialKeys { get; set; }

        /// <summary>Widens the columns evenly so that together they fill the grid's width.</summary>
        public void StretchColumnsToFitWidth()
        {
            this.StretchColumns();
        }
    }
}

namespace SourceGrid2.DataModels
{
    /// <summary>A cell's editor; the program passes none.</summary>
    public interface IDataModel
    {
    }
}

namespace SourceGrid2.VisualModels
{
    public interface IVisualModel
    {
        Color BackColor { get; }
        Color ForeColor { get; }
        ContentAlignment TextAlignment { get; }
    }

    /// <summary>Colours and text alignment shared by the cells made with it; empty colours take the grid's.</summary>
    public class Common : IVisualModel
    {
        /// <summary>The program always passes false; nothing here depends on it.</summary>
        public Common(bool readOnly)
        {
            this.TextAlignment = ContentAlignment.MiddleLeft;
        }

        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }
}

namespace SourceGrid2.Cells.Real
{
    public class Cell : IGridCell
    {
        private object value;
        private int rowSpan = 1;
        private int columnSpan = 1;
        private readonly VisualModels.IVisualModel visualModel;
        private GridControl grid;

        public Cell(object value, DataModels.IDataModel dataModel, VisualModels.IVisualModel visualModel)
        {
            this.value = value;
            this.visualModel = visualModel;
        }

        public object Value { get { return this.value; } set { this.value = value; this.Refresh(); } }

        /// <summary>How many rows, from its own down, the cell covers.</summary>
        public int RowSpan { get { return this.rowSpan; } set { this.rowSpan = value; this.Refresh(); } }

        /// <summary>How many columns, from its own rightward, the cell covers.</summary>
        public int ColumnSpan { get { return this.columnSpan; } set { this.columnSpan = value; this.Refresh(); } }

        public override string ToString()
        {
            return this.value == null ? "" : this.value.ToString();
        }

        private void Refresh()
        {
            if (this.grid != null) this.grid.Invalidate();
        }

        string IGridCell.Text { get { return this.ToString(); } }
        Color IGridCell.BackColor { get { return this.visualModel == null ? Color.Empty : this.visualModel.BackColor; } }
        Color IGridCell.ForeColor { get { return this.visualModel == null ? Color.Empty : this.visualModel.ForeColor; } }
        ContentAlignment IGridCell.Alignment { get { return this.visualModel == null ? ContentAlignment.MiddleLeft : this.visualModel.TextAlignment; } }
        Image IGridCell.Image { get { return null; } }
        bool IGridCell.IsButton { get { return false; } }

        void IGridCell.Placed(GridControl grid, RowInfo row)
        {
            this.grid = grid;
        }
    }
}
