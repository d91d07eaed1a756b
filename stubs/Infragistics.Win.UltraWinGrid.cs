// Stand-in for Infragistics.Win.UltraWinGrid (not served by any registry): a grid on the Windows
// Forms DataGridView that binds its DataSource on DataBind(), raises InitializeLayout and
// InitializeRow, and exposes the layout (bands, columns, override settings) that the project sets.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum AllowColMoving { Default, NotAllowed, WithinBand }
    public enum AllowColSizing { Default, None, Free }
    public enum CellClickAction { Default, RowSelect, EditAndSelectText }
    public enum HeaderClickAction { Default, SortSingle, SortMulti }
    public enum RowSelectorNumberStyle { None, RowIndex }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum ScrollStyle { Deferred, Immediate }
    public enum ViewStyleBand { Vertical, OutlookGroupBy }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
    public delegate void ItemNotInListEventHandler(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e);

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; private set; }
    }

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public class ColumnHeader
    {
        private readonly UltraGridColumn column;
        private string caption;
        private int visiblePosition;

        internal ColumnHeader(UltraGridColumn column) { this.column = column; }

        /// <summary>The header text; the column's key until a caption is set.</summary>
        public string Caption
        {
            get { return caption ?? column.Key; }
            set { caption = value; if (column.View != null) column.View.HeaderText = Caption; }
        }

        public int VisiblePosition
        {
            get { return column.View != null ? column.View.DisplayIndex : visiblePosition; }
            set
            {
                visiblePosition = value;
                if (column.View != null && column.View.DataGridView != null) MoveTo(column.View, value);
            }
        }

        /// <summary>
        /// Shows the column at that position. Mono's DataGridView orders columns by DisplayIndex and
        /// then by index, so the columns are sent to the end one by one in the wanted order.
        /// </summary>
        private static void MoveTo(DataGridViewColumn view, int position)
        {
            List<DataGridViewColumn> order = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in view.DataGridView.Columns) order.Add(c);
            order.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            order.Remove(view);
            order.Insert(Math.Max(0, Math.Min(position, order.Count)), view);
            foreach (DataGridViewColumn c in order) c.DisplayIndex = order.Count;
        }
    }

    /// <summary>A column of a band; once bound it acts on the shown DataGridView column.</summary>
    public class UltraGridColumn
    {
        private bool hidden;
        private int width = 100;

        public UltraGridColumn(string key, int index)
        {
            Key = key;
            Header = new ColumnHeader(this);
            Header.VisiblePosition = index;
        }

        public string Key { get; private set; }
        public ColumnHeader Header { get; private set; }
        internal DataGridViewColumn View { get; private set; }

        public bool Hidden
        {
            get { return View != null ? !View.Visible : hidden; }
            set { hidden = value; if (View != null) View.Visible = !value; }
        }

        public int Width
        {
            get { return View != null ? View.Width : width; }
            set { width = value; if (View != null) View.Width = value; }
        }

        internal void Attach(DataGridViewColumn view, UltraGridColumn designed)
        {
            View = view;
            if (designed == null) return;
            // Only Hidden, Width and Caption are taken over from the designed column, not
            // VisiblePosition, so bound columns keep the data source's order unless code moves
            // them; Infragistics also restores the designed position.
            Hidden = designed.Hidden;
            Width = designed.Width;
            Header.Caption = designed.Header.Caption;
        }
    }

    public class ColumnsCollection : IEnumerable
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn column = columns.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
                if (column == null) throw new ArgumentException("No column " + key);
                return column;
            }
        }

        public bool Exists(string key)
        {
            return columns.Exists(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        public void Add(UltraGridColumn column) { columns.Add(column); }

        public void AddRange(object[] items)
        {
            foreach (object item in items) columns.Add((UltraGridColumn)item);
        }

        public IEnumerator GetEnumerator() { return columns.GetEnumerator(); }
    }

    public class UltraGridBand
    {
        /// <summary>
        /// The key and parent index are ignored and the band keeps no Key here, unlike
        /// Infragistics, where they name the band and tie a child band to its parent.
        /// </summary>
        public UltraGridBand(string key, int parentIndex)
        {
            Columns = new ColumnsCollection();
        }

        public ColumnsCollection Columns { get; private set; }
        public bool ColHeadersVisible { get; set; }
        public string SummaryFooterCaption { get; set; }
    }

    public class BandsCollection
    {
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();

        public int Count { get { return bands.Count; } }
        public UltraGridBand this[int index] { get { return bands[index]; } }
        public void Add(UltraGridBand band) { bands.Add(band); }
        internal void Clear() { bands.Clear(); }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public string Prompt { get; set; }
        public Appearance PromptAppearance { get; set; }
    }

    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public Appearance FixedCellAppearance { get; set; }
        public Color FixedCellSeparatorColor { get; set; }
        public Appearance FixedHeaderAppearance { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public Appearance RowAlternateAppearance { get; set; }
        public Appearance RowAppearance { get; set; }
        public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public HeaderStyle RowSelectorStyle { get; set; }
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
        public Appearance SummaryValueAppearance { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
    }

    /// <summary>The layout of a grid or a drop-down: designed bands, bound bands and settings.</summary>
    public class UltraGridLayout
    {
        public UltraGridLayout()
        {
            Bands = new BandsCollection();
            BandsSerializer = new BandsCollection();
            GroupByBox = new GroupByBox();
            Override = new UltraGridOverride();
        }

        public Appearance Appearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public GroupByBox GroupByBox { get; private set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public UltraGridOverride Override { get; private set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        /// <summary>The bands as bound to the data source.</summary>
        public BandsCollection Bands { get; private set; }
        /// <summary>The bands as the designer wrote them; their column settings apply when bound.</summary>
        public BandsCollection BandsSerializer { get; private set; }

        /// <summary>Makes band 0 from the bound columns, taking over the designed settings of a column of the same key.</summary>
        internal UltraGridBand Bind(IEnumerable<KeyValuePair<string, DataGridViewColumn>> columns)
        {
            UltraGridBand band = new UltraGridBand("", -1);
            int index = 0;
            foreach (KeyValuePair<string, DataGridViewColumn> pair in columns)
            {
                UltraGridColumn column = new UltraGridColumn(pair.Key, index++);
                UltraGridColumn designed = null;
                if (BandsSerializer.Count > 0 && BandsSerializer[0].Columns.Exists(pair.Key))
                    designed = BandsSerializer[0].Columns[pair.Key];
                column.Attach(pair.Value, designed);
                band.Columns.Add(column);
            }
            Bands.Clear();
            Bands.Add(band);
            return band;
        }
    }

    public class UltraGridCell
    {
        internal UltraGridCell(object value, string text) { Value = value; Text = text; }
        public object Value { get; private set; }
        public string Text { get; private set; }
    }

    public class CellsCollection
    {
        private readonly UltraGridRow row;
        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public UltraGridCell this[string key]
        {
            get
            {
                object value = row.Data[key];
                string text = row.View != null && row.View.DataGridView.Columns.Contains(key)
                    ? Convert.ToString(row.View.Cells[key].FormattedValue)
                    : Convert.ToString(value);
                return new UltraGridCell(value, text);
            }
        }
    }

    /// <summary>A data row of a grid or a drop-down: its cells read the bound DataRowView.</summary>
    public class UltraGridRow
    {
        public UltraGridRow(DataRowView data, DataGridViewRow view)
        {
            Data = data;
            View = view;
            Cells = new CellsCollection(this);
            Appearance = new Appearance();
        }

        internal DataRowView Data { get; private set; }
        internal DataGridViewRow View { get; private set; }
        public CellsCollection Cells { get; private set; }
        public Appearance Appearance { get; set; }
    }

    /// <summary>A group-by header row; this stand-in does not group, so it never makes one.</summary>
    public class UltraGridGroupByRow : UltraGridRow
    {
        public UltraGridGroupByRow() : base(null, null) { }
    }

    public class UltraGrid : UserControl, ISupportInitialize
    {
        private readonly DataGridView view = new DataGridView();

        public UltraGrid()
        {
            view.Dock = DockStyle.Fill;
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.AllowUserToOrderColumns = true;
            view.AutoGenerateColumns = true;
            view.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.RowIndex >= 0 && DoubleClickRow != null)
                    DoubleClickRow(this, new DoubleClickRowEventArgs(MakeRow(view.Rows[e.RowIndex])));
            };
            view.Sorted += delegate { InitializeRows(); };
            Controls.Add(view);
            DisplayLayout = new UltraGridLayout();
        }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;
        public event DoubleClickRowEventHandler DoubleClickRow;

        public UltraGridLayout DisplayLayout { get; private set; }
        /// <summary>
        /// Setting this only stores the source, and nothing is shown until DataBind() runs, whereas
        /// the Infragistics grid binds as soon as DataSource is set.
        /// </summary>
        public object DataSource { get; set; }

        /// <summary>The row the user selected, or null when none is.</summary>
        public UltraGridRow ActiveRow
        {
            get { return view.CurrentRow == null ? null : MakeRow(view.CurrentRow); }
            set
            {
                if (value == null || value.View == null) view.CurrentCell = null;
                else view.CurrentCell = value.View.Cells[FirstVisibleColumn()];
            }
        }

        /// <summary>The data rows in the order shown.</summary>
        public IList<UltraGridRow> Rows
        {
            // Each read wraps the current DataGridView rows in new UltraGridRow objects, as
            // ActiveRow does, so two reads never give the same instances and a row Appearance set
            // outside InitializeRow is never shown; Infragistics keeps one lasting row object per
            // data row.
            get
            {
                List<UltraGridRow> rows = new List<UltraGridRow>();
                foreach (DataGridViewRow row in view.Rows) rows.Add(MakeRow(row));
                return rows;
            }
        }

        public void DataBind()
        {
            view.DataSource = null;
            view.DataSource = DataSource;
            List<KeyValuePair<string, DataGridViewColumn>> columns = new List<KeyValuePair<string, DataGridViewColumn>>();
            foreach (DataGridViewColumn column in view.Columns)
                columns.Add(new KeyValuePair<string, DataGridViewColumn>(column.DataPropertyName, column));
            DisplayLayout.Bind(columns);
            if (InitializeLayout != null) InitializeLayout(this, new InitializeLayoutEventArgs(DisplayLayout));
            // Of the Override settings only AllowUpdate (False makes the grid read-only) and
            // CellClickAction (RowSelect selects whole rows) take effect here, read after
            // InitializeLayout so values a handler sets there count; appearances, borders, row
            // selectors, column moving, group-by and the layout's own settings are stored but
            // ignored, though Infragistics applies them.
            view.ReadOnly = DisplayLayout.Override.AllowUpdate == DefaultableBoolean.False;
            view.SelectionMode = DisplayLayout.Override.CellClickAction == CellClickAction.RowSelect
                ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
            InitializeRows();
            view.ClearSelection();
            view.CurrentCell = null;
        }

        private int FirstVisibleColumn()
        {
            foreach (DataGridViewColumn column in view.Columns)
                if (column.Visible) return column.Index;
            return 0;
        }

        private void InitializeRows()
        {
            foreach (DataGridViewRow row in view.Rows)
            {
                UltraGridRow gridRow = MakeRow(row);
                if (InitializeRow != null) InitializeRow(this, new InitializeRowEventArgs(gridRow));
                // Only the row Appearance's BackColor reaches the row here, and an unset BackColor
                // leaves the inherited colour; Infragistics applies the whole appearance,
                // including fore colour and font.
                row.DefaultCellStyle.BackColor = gridRow.Appearance.BackColor;
            }
        }

        private static UltraGridRow MakeRow(DataGridViewRow row)
        {
            return new UltraGridRow(row.DataBoundItem as DataRowView, row);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
