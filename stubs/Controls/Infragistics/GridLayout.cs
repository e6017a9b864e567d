// Stand-in for the Infragistics UltraWinGrid layout objects (not available here): layout, bands,
// columns, headers, summaries, column filters, rows, cells, event arguments and enums, shared by
// the UltraGrid and UltraCombo stand-ins. Look-only settings are held; the rest is used by them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }

    public enum ColumnStyle { Default, Edit, CheckBox, DropDown, DropDownList, Date, Integer, Double, Currency }

    public enum SortIndicator { Default, None, Ascending, Descending, Disabled }

    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti }

    public enum AllowColSizing { Default, None, Free, Synchronized }

    public enum AllowColMoving { Default, NotAllowed, WithinBand, WithinGroup }

    public enum AllowAddNew { Default, Yes, No, TemplateOnBottom, TemplateOnTop, FixedAddRowOnTop, FixedAddRowOnBottom }

    public enum ScrollStyle { Default, Deferred, Immediate }

    public enum GridDisplayStyle { Standard, OutlookGroupBy }

    public enum SummaryType { Average, Count, Custom, Formula, Maximum, Minimum, Sum }

    public enum SummaryPosition { Default, Left, Center, Right, UseSummaryPositionColumn, UseSummaryDisplayArea }

    /// <summary>
    /// This stub enum has only these seven operators, while the Infragistics one also has others,
    /// such as StartsWith, Contains, NotLike and Match.
    /// </summary>
    public enum FilterComparisionOperator { Equals, NotEquals, LessThan, LessThanOrEqualTo, GreaterThan, GreaterThanOrEqualTo, Like }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);

    public delegate void CellEventHandler(object sender, CellEventArgs e);

    public delegate void BeforeCellUpdateEventHandler(object sender, BeforeCellUpdateEventArgs e);

    public delegate void CancelableRowEventHandler(object sender, CancelableRowEventArgs e);

    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);

    public partial class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout)
        {
            Layout = layout;
        }

        public UltraGridLayout Layout { get; private set; }
    }

    public partial class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row, bool reInitialize)
        {
            Row = row;
            ReInitialize = reInitialize;
        }

        public UltraGridRow Row { get; private set; }
        public bool ReInitialize { get; private set; }
    }

    public partial class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell)
        {
            Cell = cell;
        }

        public UltraGridCell Cell { get; private set; }
    }

    public partial class BeforeCellUpdateEventArgs : CancelEventArgs
    {
        public BeforeCellUpdateEventArgs(UltraGridCell cell, object newValue)
        {
            Cell = cell;
            NewValue = newValue;
        }

        public UltraGridCell Cell { get; private set; }
        public object NewValue { get; private set; }
    }

    public partial class CancelableRowEventArgs : CancelEventArgs
    {
        public CancelableRowEventArgs(UltraGridRow row)
        {
            Row = row;
        }

        public UltraGridRow Row { get; private set; }
    }

    public partial class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        public BeforeRowsDeletedEventArgs(UltraGridRow[] rows, bool displayPromptMsg)
        {
            Rows = rows;
            DisplayPromptMsg = displayPromptMsg;
        }

        public UltraGridRow[] Rows { get; private set; }
        public bool DisplayPromptMsg { get; set; }
    }

    /// <summary>Computes a custom summary: Begin, then Aggregate for each row, then End gives the value.</summary>
    public interface ICustomSummaryCalculator
    {
        void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows);

        void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row);

        object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows);
    }

    public partial class HeaderBase
    {
        private string caption;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }

        /// <summary>
        /// Unlike Caption, this setter does not update the bound grid column. In Infragistics,
        /// setting VisiblePosition moves the column among the shown columns.
        /// </summary>
        public int VisiblePosition { get; set; }

        internal virtual void OnChanged()
        {
        }
    }

    public partial class ColumnHeader : HeaderBase
    {
        internal ColumnHeader(UltraGridColumn column)
        {
            Column = column;
        }

        public UltraGridColumn Column { get; private set; }

        internal override void OnChanged()
        {
            Column.Sync();
        }
    }

    public partial class UltraGridColumn
    {
        private readonly ColumnHeader header;
        private bool hidden;
        private int width;
        private Activation cellActivation;
        private Appearance cellAppearance = new Appearance();
        private object valueList;
        private SortIndicator sortIndicator;

        public UltraGridColumn(string key) : this(key, -1)
        {
        }

        /// <summary>A column for the data field <paramref name="key"/>; <paramref name="position"/> is its place in the bound table.</summary>
        public UltraGridColumn(string key, int position)
        {
            Key = key;
            ListPosition = position;
            header = new ColumnHeader(this);
            header.VisiblePosition = position;
        }

        public string Key { get; private set; }
        internal int ListPosition { get; private set; }
        public UltraGridBand Band { get; internal set; }

        /// <summary>The column of the grid showing this one, when bound.</summary>
        internal DataGridViewColumn GridColumn { get; set; }

        public ColumnHeader Header
        {
            get { return header; }
        }

        public int Index
        {
            get { return Band == null ? -1 : Band.Columns.IndexOf(this); }
        }

        public bool Hidden
        {
            get { return hidden; }
            set { hidden = value; Sync(); }
        }

        public int Width
        {
            get { return GridColumn != null ? GridColumn.Width : width; }
            set { width = value; Sync(); }
        }

        /// <summary>NoEdit, ActivateOnly and Disabled make the column read-only.</summary>
        public Activation CellActivation
        {
            get { return cellActivation; }
            set { cellActivation = value; Sync(); }
        }

        public Appearance CellAppearance
        {
            get { return cellAppearance; }
            set { cellAppearance = value ?? new Appearance(); Sync(); }
        }

        /// <summary>A ValueList, or the key of one in the layout's ValueLists: cells show the item text of their value.</summary>
        public object ValueList
        {
            get { return valueList; }
            set
            {
                valueList = value;
                if (GridColumn != null && GridColumn.DataGridView != null)
                {
                    GridColumn.DataGridView.InvalidateColumn(GridColumn.Index);
                }
            }
        }

        /// <summary>The value put in this column of rows the user adds.</summary>
        public object DefaultCellValue { get; set; }

        public SortIndicator SortIndicator
        {
            get { return sortIndicator; }
            set
            {
                sortIndicator = value;
                UltraGrid grid = Band == null || Band.Layout == null ? null : Band.Layout.Grid as UltraGrid;
                if (grid != null)
                {
                    grid.ApplySort(this);
                }
            }
        }

        public ColumnStyle Style { get; set; }
        public string Format { get; set; }
        public Type DataType { get; set; }

        /// <summary>The value list in effect (ValueList given as object or as key), or null.</summary>
        internal ValueList ResolveValueList()
        {
            ValueList list = valueList as ValueList;
            if (list == null && valueList is string && Band != null && Band.Layout != null)
            {
                list = Band.Layout.ValueLists.Find((string)valueList);
            }
            return list;
        }

        /// <summary>The text shown for a value of this column.</summary>
        internal string GetText(object value)
        {
            ValueList list = ResolveValueList();
            if (list != null)
            {
                return list.GetText(value);
            }
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            IFormattable f = value as IFormattable;
            return f != null && !string.IsNullOrEmpty(Format) ? f.ToString(Format, null) : value.ToString();
        }

        /// <summary>Copies the settings to the bound grid column.</summary>
        internal void Sync()
        {
            DataGridViewColumn c = GridColumn;
            if (c == null)
            {
                return;
            }
            c.Visible = !hidden;
            c.HeaderText = string.IsNullOrEmpty(header.Caption) ? Key : header.Caption;
            if (width > 0)
            {
                c.Width = width;
            }
            c.ReadOnly = cellActivation != Activation.AllowEdit;
            if (!string.IsNullOrEmpty(Format))
            {
                c.DefaultCellStyle.Format = Format;
            }
            // Sync takes only TextHAlign from CellAppearance. In Infragistics, a column's cell
            // appearance also sets the colours and font of its cells.
            switch (cellAppearance.TextHAlign)
            {
                case HAlign.Center:
                    c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    break;
                case HAlign.Right:
                    c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    break;
                case HAlign.Left:
                    c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    break;
            }
        }
    }

    public partial class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();
        private readonly UltraGridBand band;

        internal ColumnsCollection(UltraGridBand band)
        {
            this.band = band;
        }

        public int Count
        {
            get { return columns.Count; }
        }

        public UltraGridColumn this[int index]
        {
            get { return columns[index]; }
        }

        /// <summary>The column with that key; a missing key throws.</summary>
        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn c = Find(key);
                if (c == null)
                {
                    throw new ArgumentException("Column not found: " + key, "key");
                }
                return c;
            }
        }

        public UltraGridColumn Add(string key)
        {
            return Add(new UltraGridColumn(key, columns.Count));
        }

        public UltraGridColumn Add(UltraGridColumn column)
        {
            column.Band = band;
            columns.Add(column);
            return column;
        }

        /// <summary>Adds the designer's columns (UltraGridColumn objects).</summary>
        public void AddRange(object[] range)
        {
            foreach (object o in range)
            {
                Add((UltraGridColumn)o);
            }
        }

        public bool Exists(string key)
        {
            return Find(key) != null;
        }

        public int IndexOf(UltraGridColumn column)
        {
            return columns.IndexOf(column);
        }

        internal UltraGridColumn Find(string key)
        {
            foreach (UltraGridColumn c in columns)
            {
                if (string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase))
                {
                    return c;
                }
            }
            return null;
        }

        public IEnumerator<UltraGridColumn> GetEnumerator()
        {
            return columns.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return columns.GetEnumerator();
        }
    }

    /// <summary>One summary of a band; SummaryValue is filled when the grid computes it.</summary>
    public partial class SummarySettings
    {
        private string displayFormat = "{0}";

        internal SummarySettings(UltraGridBand band)
        {
            Band = band;
        }

        public UltraGridBand Band { get; private set; }
        public SummaryType SummaryType { get; set; }
        public ICustomSummaryCalculator CustomSummaryCalculator { get; set; }
        public UltraGridColumn SourceColumn { get; set; }
        public SummaryPosition SummaryPosition { get; set; }
        public UltraGridColumn SummaryPositionColumn { get; set; }
        public object SummaryValue { get; internal set; }

        public string DisplayFormat
        {
            get { return displayFormat; }
            set { displayFormat = value; Band.RefreshSummaries(); }
        }

        /// <summary>The summary as shown: DisplayFormat applied to the value.</summary>
        public string SummaryText
        {
            get
            {
                try
                {
                    return string.Format(string.IsNullOrEmpty(displayFormat) ? "{0}" : displayFormat, SummaryValue);
                }
                catch (FormatException)
                {
                    return Convert.ToString(SummaryValue);
                }
            }
        }
    }

    public partial class SummarySettingsCollection : IEnumerable<SummarySettings>
    {
        private readonly List<SummarySettings> items = new List<SummarySettings>();
        private readonly UltraGridBand band;

        internal SummarySettingsCollection(UltraGridBand band)
        {
            this.band = band;
        }

        public int Count
        {
            get { return items.Count; }
        }

        public SummarySettings this[int index]
        {
            get { return items[index]; }
        }

        public SummarySettings Add(SummaryType summaryType, ICustomSummaryCalculator customSummaryCalculator, UltraGridColumn sourceColumn, SummaryPosition summaryPosition, UltraGridColumn summaryPositionColumn)
        {
            SummarySettings s = new SummarySettings(band);
            s.SummaryType = summaryType;
            s.CustomSummaryCalculator = customSummaryCalculator;
            s.SourceColumn = sourceColumn;
            s.SummaryPosition = summaryPosition;
            s.SummaryPositionColumn = summaryPositionColumn;
            items.Add(s);
            band.RefreshSummaries();
            return s;
        }

        public void Clear()
        {
            items.Clear();
            band.RefreshSummaries();
        }

        public IEnumerator<SummarySettings> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public partial class FilterCondition
    {
        public FilterCondition(FilterComparisionOperator comparisionOperator, object compareValue)
        {
            ComparisionOperator = comparisionOperator;
            CompareValue = compareValue;
        }

        public FilterComparisionOperator ComparisionOperator { get; private set; }
        public object CompareValue { get; private set; }

        /// <summary>Whether a cell value passes this condition (values compared as text, or as numbers when both are).</summary>
        internal bool MeetsCriteria(object value)
        {
            string a = value == null || value == DBNull.Value ? string.Empty : value.ToString();
            string b = CompareValue == null || CompareValue == DBNull.Value ? string.Empty : CompareValue.ToString();
            int cmp;
            decimal da, db;
            if (decimal.TryParse(a, out da) && decimal.TryParse(b, out db))
            {
                cmp = da.CompareTo(db);
            }
            else
            {
                cmp = string.Compare(a, b, StringComparison.CurrentCultureIgnoreCase);
            }
            switch (ComparisionOperator)
            {
                case FilterComparisionOperator.Equals:
                    return cmp == 0;
                case FilterComparisionOperator.NotEquals:
                    return cmp != 0;
                case FilterComparisionOperator.LessThan:
                    return cmp < 0;
                case FilterComparisionOperator.LessThanOrEqualTo:
                    return cmp <= 0;
                case FilterComparisionOperator.GreaterThan:
                    return cmp > 0;
                case FilterComparisionOperator.GreaterThanOrEqualTo:
                    return cmp >= 0;
                default:
                    // Like here removes every * and % and then checks, ignoring case, whether the
                    // cell text contains what is left. For example, "ab*" becomes "ab", and "xabc"
                    // passes because "ab" is found at index 1. A pattern that is empty after
                    // removal passes every value. Infragistics Like instead matches the whole
                    // value against the wildcard pattern.
                    return a.IndexOf(b.Replace("*", string.Empty).Replace("%", string.Empty), StringComparison.CurrentCultureIgnoreCase) >= 0;
            }
        }
    }

    public partial class FilterConditionsCollection : IEnumerable<FilterCondition>
    {
        private readonly List<FilterCondition> items = new List<FilterCondition>();
        private readonly UltraGridBand band;

        internal FilterConditionsCollection(UltraGridBand band)
        {
            this.band = band;
        }

        public int Count
        {
            get { return items.Count; }
        }

        public FilterCondition this[int index]
        {
            get { return items[index]; }
        }

        public FilterCondition Add(FilterComparisionOperator comparisionOperator, object compareValue)
        {
            FilterCondition c = new FilterCondition(comparisionOperator, compareValue);
            items.Add(c);
            band.OnFiltersChanged();
            return c;
        }

        public void Clear()
        {
            items.Clear();
            band.OnFiltersChanged();
        }

        public IEnumerator<FilterCondition> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    /// <summary>The filter on one column: a row shows only if its value meets all conditions.</summary>
    public partial class ColumnFilter
    {
        internal ColumnFilter(UltraGridBand band, string key)
        {
            Key = key;
            FilterConditions = new FilterConditionsCollection(band);
        }

        public string Key { get; private set; }
        public FilterConditionsCollection FilterConditions { get; private set; }

        internal bool MeetsCriteria(DataRowView row)
        {
            if (!row.DataView.Table.Columns.Contains(Key))
            {
                return true;
            }
            object value = row[Key];
            foreach (FilterCondition c in FilterConditions)
            {
                if (!c.MeetsCriteria(value))
                {
                    return false;
                }
            }
            return true;
        }
    }

    public partial class ColumnFiltersCollection : IEnumerable<ColumnFilter>
    {
        private readonly List<ColumnFilter> filters = new List<ColumnFilter>();
        private readonly UltraGridBand band;

        internal ColumnFiltersCollection(UltraGridBand band)
        {
            this.band = band;
        }

        /// <summary>The filter of the column with that key (made on first use).</summary>
        public ColumnFilter this[string key]
        {
            get
            {
                ColumnFilter f = filters.Find(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase));
                if (f == null)
                {
                    f = new ColumnFilter(band, key);
                    filters.Add(f);
                }
                return f;
            }
        }

        internal bool MeetsCriteria(DataRowView row)
        {
            foreach (ColumnFilter f in filters)
            {
                if (!f.MeetsCriteria(row))
                {
                    return false;
                }
            }
            return true;
        }

        public IEnumerator<ColumnFilter> GetEnumerator()
        {
            return filters.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return filters.GetEnumerator();
        }
    }

    public partial class UltraGridBand
    {
        private bool colHeadersVisible = true;

        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            ParentIndex = parentIndex;
            Columns = new ColumnsCollection(this);
            Summaries = new SummarySettingsCollection(this);
            ColumnFilters = new ColumnFiltersCollection(this);
        }

        public string Key { get; internal set; }
        public int ParentIndex { get; private set; }
        public UltraGridLayout Layout { get; internal set; }
        public ColumnsCollection Columns { get; private set; }
        public SummarySettingsCollection Summaries { get; private set; }
        public ColumnFiltersCollection ColumnFilters { get; private set; }
        public string SummaryFooterCaption { get; set; }

        public int Index
        {
            get { return Layout == null ? -1 : Layout.Bands.IndexOf(this); }
        }

        public bool ColHeadersVisible
        {
            get { return colHeadersVisible; }
            set
            {
                colHeadersVisible = value;
                if (Layout != null && Layout.Grid != null)
                {
                    Layout.Grid.OnLayoutChanged();
                }
            }
        }

        /// <summary>Adds a row to the bound data of the grid showing this band (null when it cannot).</summary>
        public UltraGridRow AddNew()
        {
            UltraGrid grid = Layout == null ? null : Layout.Grid as UltraGrid;
            return grid == null ? null : grid.AddNewRow();
        }

        internal void RefreshSummaries()
        {
            if (Layout != null && Layout.Grid != null)
            {
                Layout.Grid.RefreshSummaries();
            }
        }

        internal void OnFiltersChanged()
        {
            if (Layout != null && Layout.Grid != null)
            {
                Layout.Grid.OnFiltersChanged();
            }
        }
    }

    public partial class BandsCollection : IEnumerable<UltraGridBand>
    {
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();

        public int Count
        {
            get { return bands.Count; }
        }

        public UltraGridBand this[int index]
        {
            get { return bands[index]; }
        }

        public int IndexOf(UltraGridBand band)
        {
            return bands.IndexOf(band);
        }

        internal void Add(UltraGridBand band)
        {
            bands.Add(band);
        }

        public IEnumerator<UltraGridBand> GetEnumerator()
        {
            return bands.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return bands.GetEnumerator();
        }
    }

    /// <summary>Takes the bands the designer builds; the first band shows the bound table.</summary>
    public partial class BandsSerializer
    {
        private readonly UltraGridLayout layout;

        internal BandsSerializer(UltraGridLayout layout)
        {
            this.layout = layout;
        }

        public void Add(UltraGridBand band)
        {
            band.Layout = layout;
            layout.Bands.Add(band);
        }
    }

    public partial class GroupByBox
    {
        public string Prompt { get; set; }
    }

    /// <summary>Default behaviour settings; AllowAddNew, AllowUpdate and AllowDelete are applied, the rest held.</summary>
    public partial class UltraGridOverride
    {
        private readonly UltraGridLayout layout;
        private AllowAddNew allowAddNew;
        private DefaultableBoolean allowDelete;
        private DefaultableBoolean allowUpdate;

        internal UltraGridOverride(UltraGridLayout layout)
        {
            this.layout = layout;
        }

        public AllowAddNew AllowAddNew
        {
            get { return allowAddNew; }
            set { allowAddNew = value; layout.Grid.OnLayoutChanged(); }
        }

        public DefaultableBoolean AllowDelete
        {
            get { return allowDelete; }
            set { allowDelete = value; layout.Grid.OnLayoutChanged(); }
        }

        public DefaultableBoolean AllowUpdate
        {
            get { return allowUpdate; }
            set { allowUpdate = value; layout.Grid.OnLayoutChanged(); }
        }

        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
        public Color FixedCellSeparatorColor { get; set; }
        public Appearance FixedCellAppearance { get; set; }
        public Appearance FixedHeaderAppearance { get; set; }
        public Appearance RowAlternateAppearance { get; set; }
        public Appearance SummaryValueAppearance { get; set; }
    }

    public partial class UltraGridLayout
    {
        internal UltraGridLayout(UltraGridBase grid)
        {
            Grid = grid;
            Bands = new BandsCollection();
            BandsSerializer = new BandsSerializer(this);
            ValueLists = new ValueListsCollection();
            Override = new UltraGridOverride(this);
            GroupByBox = new GroupByBox();
        }

        internal UltraGridBase Grid { get; private set; }
        public BandsCollection Bands { get; private set; }
        public BandsSerializer BandsSerializer { get; private set; }
        public ValueListsCollection ValueLists { get; private set; }
        public UltraGridOverride Override { get; private set; }
        public GroupByBox GroupByBox { get; private set; }
        public ScrollStyle ScrollStyle { get; set; }
        public bool UseFixedHeaders { get; set; }
    }

    /// <summary>A row of a grid or combo: a wrapper over the bound DataRowView (and the grid row showing it).</summary>
    public partial class UltraGridRow
    {
        private readonly DataRowView view;

        internal UltraGridRow(UltraGridBand band, DataRowView view, DataGridViewRow gridRow, int index)
        {
            Band = band;
            this.view = view;
            GridRow = gridRow;
            Index = index;
            Cells = new CellsCollection(this);
        }

        public UltraGridBand Band { get; private set; }
        public int Index { get; private set; }
        public CellsCollection Cells { get; private set; }
        internal DataGridViewRow GridRow { get; private set; }

        /// <summary>The DataRowView this row shows.</summary>
        public object ListObject
        {
            get { return view; }
        }

        internal DataRowView View
        {
            get { return view; }
        }

        /// <summary>The row's colours; setting BackColor/ForeColor colours the row in the grid.</summary>
        public Appearance Appearance
        {
            // Each read builds a new Appearance from the grid's current colours for the row. Only
            // BackColor and ForeColor set on it reach the grid, through Changed, and with no grid
            // or view nothing is passed on. In Infragistics, Row.Appearance is a single object the
            // row keeps, and its other settings take effect too.
            get
            {
                Appearance a = new Appearance();
                UltraGrid grid = Band.Layout == null ? null : Band.Layout.Grid as UltraGrid;
                if (grid != null && view != null)
                {
                    Color[] colors = grid.GetRowColors(view.Row);
                    a.BackColor = colors[0];
                    a.ForeColor = colors[1];
                    DataRow row = view.Row;
                    a.Changed = x => grid.SetRowColors(row, x.BackColor, x.ForeColor);
                }
                return a;
            }
        }

        public bool Selected
        {
            get { return GridRow != null && GridRow.Selected; }
            set
            {
                if (GridRow != null)
                {
                    GridRow.Selected = value;
                }
            }
        }

        public override bool Equals(object obj)
        {
            UltraGridRow other = obj as UltraGridRow;
            return other != null && other.view != null && view != null && other.view.Row == view.Row;
        }

        public override int GetHashCode()
        {
            return view == null ? 0 : view.Row.GetHashCode();
        }
    }

    public partial class CellsCollection
    {
        private readonly UltraGridRow row;

        internal CellsCollection(UltraGridRow row)
        {
            this.row = row;
        }

        public UltraGridCell this[string key]
        {
            get { return new UltraGridCell(row, row.Band.Columns[key]); }
        }

        public UltraGridCell this[UltraGridColumn column]
        {
            get { return new UltraGridCell(row, column); }
        }

    }

    public partial class UltraGridCell
    {
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            Row = row;
            Column = column;
        }

        public UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }

        private bool HasData
        {
            get { return Row.View != null && Row.View.DataView.Table.Columns.Contains(Column.Key); }
        }

        internal DataGridViewCell GridCell
        {
            get
            {
                if (Row.GridRow == null || Column.GridColumn == null || Column.GridColumn.DataGridView == null)
                {
                    return null;
                }
                return Row.GridRow.Cells[Column.GridColumn.Index];
            }
        }

        /// <summary>The stored value (DBNull when empty); setting it writes the bound row.</summary>
        public object Value
        {
            get { return HasData ? Row.View[Column.Key] : null; }
            set
            {
                if (HasData)
                {
                    Row.View.Row[Column.Key] = value ?? DBNull.Value;
                    UltraGrid grid = Row.Band.Layout == null ? null : Row.Band.Layout.Grid as UltraGrid;
                    if (grid != null)
                    {
                        grid.OnCellSetByCode(Row);
                    }
                }
            }
        }

        /// <summary>The shown text: the value list's text for the value, else the value as text.</summary>
        public string Text
        {
            get { return Column.GetText(Value); }
        }

        public bool Selected
        {
            get { return GridCell != null && GridCell.Selected; }
            set
            {
                if (GridCell != null)
                {
                    GridCell.Selected = value;
                }
            }
        }

        public bool IsActiveCell
        {
            get { return GridCell != null && GridCell.DataGridView.CurrentCell == GridCell; }
        }

        /// <summary>The cell's activation; NoEdit/Disabled make just this cell read-only.</summary>
        public Activation Activation
        {
            get
            {
                DataGridViewCell c = GridCell;
                if (c != null && c.ReadOnly && Column.CellActivation == Activation.AllowEdit)
                {
                    return Activation.NoEdit;
                }
                return Column.CellActivation;
            }
            // Only ReadOnly of the shown grid cell is set, so ActivateOnly and Disabled act like
            // NoEdit. When no grid cell is shown, the value is dropped. In Infragistics, a
            // Disabled cell also cannot be activated.
            set
            {
                DataGridViewCell c = GridCell;
                if (c != null)
                {
                    c.ReadOnly = value != Activation.AllowEdit;
                }
            }
        }
    }

    /// <summary>The rows of a grid or combo, in shown order.</summary>
    public partial class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly Func<int> count;
        private readonly Func<int, UltraGridRow> item;

        internal RowsCollection(Func<int> count, Func<int, UltraGridRow> item)
        {
            this.count = count;
            this.item = item;
        }

        public int Count
        {
            get { return count(); }
        }

        public UltraGridRow this[int index]
        {
            get { return item(index); }
        }

        public IEnumerator<UltraGridRow> GetEnumerator()
        {
            int n = count();
            for (int i = 0; i < n; i++)
            {
                yield return item(i);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public partial class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly List<UltraGridRow> rows;

        internal SelectedRowsCollection(List<UltraGridRow> rows)
        {
            this.rows = rows;
        }

        public int Count
        {
            get { return rows.Count; }
        }

        public UltraGridRow this[int index]
        {
            get { return rows[index]; }
        }

        public IEnumerator<UltraGridRow> GetEnumerator()
        {
            return rows.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return rows.GetEnumerator();
        }
    }

    public partial class Selected
    {
        internal Selected(SelectedRowsCollection rows)
        {
            Rows = rows;
        }

        public SelectedRowsCollection Rows { get; private set; }
    }
}
