// Stand-in for the Infragistics UltraWinGrid UltraGrid control (not available here): a
// DataGridView bound to a DataView, laid out from the designer's band and columns, with value
// lists shown as text, the Infragistics events (InitializeLayout/Row, Before/AfterCellUpdate,
// BeforeRowUpdate, BeforeRowsDeleted), a caption above and the band's summaries below.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>What the grid and the combo share: layout, data source and binding.</summary>
    public partial class UltraGridBase : Control, ISupportInitialize
    {
        private object dataSource;

        public UltraGridBase()
        {
            DisplayLayout = new UltraGridLayout(this);
        }

        public event InitializeLayoutEventHandler InitializeLayout;

        public event InitializeRowEventHandler InitializeRow;

        public UltraGridLayout DisplayLayout { get; private set; }

        /// <summary>A DataView, DataTable or DataSet (its first table); binds at once.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Bind();
            }
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        /// <summary>The bound view, or null.</summary>
        internal DataView View { get; private set; }

        /// <summary>Binds again to the data source.</summary>
        public void DataBind()
        {
            Bind();
        }

        /// <summary>The first band; made from the data when the designer gave none.</summary>
        internal UltraGridBand RootBand
        {
            get
            {
                if (DisplayLayout.Bands.Count == 0)
                {
                    DisplayLayout.BandsSerializer.Add(new UltraGridBand(View == null ? string.Empty : View.Table.TableName, -1));
                }
                return DisplayLayout.Bands[0];
            }
        }

        private void Bind()
        {
            DataView view = dataSource as DataView;
            if (view == null && dataSource is DataTable)
            {
                view = ((DataTable)dataSource).DefaultView;
            }
            DataSet ds = dataSource as DataSet;
            if (view == null && ds != null && ds.Tables.Count > 0)
            {
                // This stub shows only the first table of a DataSet, with no child rows.
                // Infragistics also shows that table's relations as child bands beneath each row.
                view = ds.Tables[0].DefaultView;
            }
            View = view;
            if (view != null)
            {
                UltraGridBand band = RootBand;
                foreach (DataColumn dc in view.Table.Columns)
                {
                    if (!band.Columns.Exists(dc.ColumnName))
                    {
                        band.Columns.Add(dc.ColumnName).Header.VisiblePosition = band.Columns.Count + 1000;
                    }
                }
            }
            OnBind(view);
            if (view != null && InitializeLayout != null)
            {
                InitializeLayout(this, new InitializeLayoutEventArgs(DisplayLayout));
            }
            OnBound();
        }

        /// <summary>Shows the view (before InitializeLayout is raised).</summary>
        internal virtual void OnBind(DataView view)
        {
        }

        /// <summary>Finishes binding (after InitializeLayout is raised).</summary>
        internal virtual void OnBound()
        {
        }

        internal void RaiseInitializeRow(UltraGridRow row, bool reInitialize)
        {
            if (InitializeRow != null)
            {
                InitializeRow(this, new InitializeRowEventArgs(row, reInitialize));
            }
        }

        internal virtual void RefreshSummaries()
        {
        }

        internal virtual void OnFiltersChanged()
        {
        }

        internal virtual void OnLayoutChanged()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public partial class UltraGrid : UltraGridBase
    {
        private readonly DataGridView grid;
        private readonly Label captionLabel;
        private readonly Label summaryLabel;
        private readonly Button addButton;
        private readonly Panel footer;
        private readonly HashSet<DataRow> editedRows = new HashSet<DataRow>();
        private readonly Dictionary<DataRow, Color[]> rowColors = new Dictionary<DataRow, Color[]>();
        private DataView boundView;
        private bool binding;
        private bool suppressCellEvents;
        private KeyValuePair<DataRow, KeyValuePair<string, object>>? editStart;

        public UltraGrid()
        {
            grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.BindingContext = new BindingContext();
            grid.AutoGenerateColumns = false;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.RowHeadersWidth = 24;
            grid.BackgroundColor = SystemColors.Window;
            grid.SelectionMode = DataGridViewSelectionMode.RowHeaderSelect;
            grid.CellFormatting += OnCellFormatting;
            grid.CellBeginEdit += OnCellBeginEdit;
            grid.CellValueChanged += OnCellValueChanged;
            grid.CurrentCellDirtyStateChanged += OnCurrentCellDirtyStateChanged;
            grid.RowValidating += OnRowValidating;
            grid.DataError += OnDataError;
            grid.KeyDown += OnGridKeyDown;
            grid.MouseDown += OnGridMouseDown;
            captionLabel = new Label();
            captionLabel.Dock = DockStyle.Top;
            captionLabel.Height = 20;
            captionLabel.TextAlign = ContentAlignment.MiddleLeft;
            captionLabel.BackColor = SystemColors.ControlDark;
            captionLabel.ForeColor = SystemColors.ControlLightLight;
            captionLabel.Padding = new Padding(4, 0, 0, 0);
            captionLabel.Visible = false;
            summaryLabel = new Label();
            summaryLabel.Dock = DockStyle.Fill;
            summaryLabel.TextAlign = ContentAlignment.MiddleLeft;
            summaryLabel.BorderStyle = BorderStyle.FixedSingle;
            addButton = new Button();
            addButton.Dock = DockStyle.Left;
            addButton.Width = 24;
            addButton.Text = "+";
            addButton.Visible = false;
            addButton.Click += delegate { AddNewRow(); };
            footer = new Panel();
            footer.Dock = DockStyle.Bottom;
            footer.Height = 22;
            footer.Visible = false;
            footer.Controls.Add(summaryLabel);
            footer.Controls.Add(addButton);
            Controls.Add(grid);
            Controls.Add(footer);
            Controls.Add(captionLabel);
        }

        public event CellEventHandler AfterCellUpdate;

        public event BeforeCellUpdateEventHandler BeforeCellUpdate;

        public event CancelableRowEventHandler BeforeRowUpdate;

        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;

        /// <summary>The inner DataGridView.</summary>
        public DataGridView GridView
        {
            // Exposes the DataGridView that this stub wraps. Infragistics' UltraGrid has no such
            // member, because it draws its own rows rather than hosting a DataGridView.
            get { return grid; }
        }

        /// <summary>The caption shown above the rows.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                captionLabel.Text = value;
                captionLabel.Visible = !string.IsNullOrEmpty(value);
            }
        }

        /// <summary>The text of the summary line under the rows.</summary>
        public string SummaryText
        {
            get { return summaryLabel.Text; }
        }

        public RowsCollection Rows
        {
            get { return new RowsCollection(RowCount, GetRow); }
        }

        public Selected Selected
        {
            get
            {
                List<UltraGridRow> rows = new List<UltraGridRow>();
                List<int> indexes = new List<int>();
                foreach (DataGridViewRow r in grid.SelectedRows)
                {
                    if (!r.IsNewRow)
                    {
                        indexes.Add(r.Index);
                    }
                }
                indexes.Sort();
                foreach (int i in indexes)
                {
                    rows.Add(GetRow(i));
                }
                return new Selected(new SelectedRowsCollection(rows));
            }
        }

        public UltraGridRow ActiveRow
        {
            get
            {
                DataGridViewRow r = grid.CurrentRow;
                return r == null || r.IsNewRow || r.Index < 0 || r.Index >= RowCount() ? null : GetRow(r.Index);
            }
            set
            {
                if (value == null || value.GridRow == null)
                {
                    return;
                }
                foreach (DataGridViewCell c in value.GridRow.Cells)
                {
                    if (c.Visible)
                    {
                        grid.CurrentCell = c;
                        return;
                    }
                }
            }
        }

        public UltraGridCell ActiveCell
        {
            get
            {
                DataGridViewCell c = grid.CurrentCell;
                UltraGridRow row = ActiveRow;
                if (c == null || row == null)
                {
                    return null;
                }
                return new UltraGridCell(row, (UltraGridColumn)grid.Columns[c.ColumnIndex].Tag);
            }
            set
            {
                if (value != null && value.GridCell != null)
                {
                    grid.CurrentCell = value.GridCell;
                }
            }
        }

        private int RowCount()
        {
            if (boundView == null)
            {
                return 0;
            }
            return Math.Min(grid.Rows.Count, boundView.Count);
        }

        private UltraGridRow GetRow(int index)
        {
            DataGridViewRow r = grid.Rows[index];
            DataRowView v = r.DataBoundItem as DataRowView ?? boundView[index];
            return new UltraGridRow(RootBand, v, r, index);
        }

        internal override void OnBind(DataView view)
        {
            binding = true;
            if (boundView != null)
            {
                boundView.ListChanged -= OnListChanged;
            }
            editedRows.Clear();
            rowColors.Clear();
            grid.DataSource = null;
            grid.Columns.Clear();
            boundView = view;
            if (view != null)
            {
                List<UltraGridColumn> columns = new List<UltraGridColumn>(RootBand.Columns);
                columns.Sort((a, b) => a.Header.VisiblePosition != b.Header.VisiblePosition ? a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition) : a.Index.CompareTo(b.Index));
                foreach (UltraGridColumn col in columns)
                {
                    col.GridColumn = null;
                    if (!view.Table.Columns.Contains(col.Key))
                    {
                        continue;
                    }
                    Type type = view.Table.Columns[col.Key].DataType;
                    DataGridViewColumn c = type == typeof(bool) || col.Style == ColumnStyle.CheckBox ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    c.Name = col.Key;
                    c.DataPropertyName = view.Table.Columns[col.Key].ColumnName;
                    c.SortMode = DataGridViewColumnSortMode.Automatic;
                    c.Tag = col;
                    grid.Columns.Add(c);
                    col.GridColumn = c;
                    col.Sync();
                }
                grid.DataSource = view;
                view.ListChanged += OnListChanged;
            }
            binding = false;
        }

        internal override void OnBound()
        {
            OnLayoutChanged();
            if (boundView != null)
            {
                foreach (UltraGridColumn col in RootBand.Columns)
                {
                    if (col.SortIndicator == SortIndicator.Ascending || col.SortIndicator == SortIndicator.Descending)
                    {
                        ApplySort(col);
                    }
                }
            }
            InitializeAllRows();
            RefreshSummaries();
        }

        internal override void OnLayoutChanged()
        {
            UltraGridOverride o = DisplayLayout.Override;
            bool canAdd = o.AllowAddNew != AllowAddNew.Default && o.AllowAddNew != AllowAddNew.No;
            grid.ReadOnly = o.AllowUpdate == DefaultableBoolean.False;
            addButton.Visible = canAdd && boundView != null && boundView.AllowNew;
            footer.Visible = addButton.Visible || summaryLabel.Text.Length > 0;
            if (DisplayLayout.Bands.Count > 0)
            {
                grid.ColumnHeadersVisible = RootBand.ColHeadersVisible;
            }
        }

        internal void ApplySort(UltraGridColumn col)
        {
            if (col.GridColumn == null || col.GridColumn.DataGridView != grid || binding)
            {
                return;
            }
            if (col.SortIndicator == SortIndicator.Ascending)
            {
                grid.Sort(col.GridColumn, ListSortDirection.Ascending);
            }
            else if (col.SortIndicator == SortIndicator.Descending)
            {
                grid.Sort(col.GridColumn, ListSortDirection.Descending);
            }
        }

        private void InitializeAllRows()
        {
            int n = RowCount();
            for (int i = 0; i < n; i++)
            {
                RaiseInitializeRow(GetRow(i), false);
            }
        }

        internal override void RefreshSummaries()
        {
            if (boundView == null || DisplayLayout.Bands.Count == 0 || RootBand.Summaries.Count == 0)
            {
                summaryLabel.Text = string.Empty;
                footer.Visible = addButton.Visible;
                return;
            }
            RowsCollection rows = Rows;
            List<string> texts = new List<string>();
            foreach (SummarySettings s in RootBand.Summaries)
            {
                if (s.SummaryType == SummaryType.Custom && s.CustomSummaryCalculator != null)
                {
                    s.CustomSummaryCalculator.BeginCustomSummary(s, rows);
                    foreach (UltraGridRow row in rows)
                    {
                        s.CustomSummaryCalculator.AggregateCustomSummary(s, row);
                    }
                    s.SummaryValue = s.CustomSummaryCalculator.EndCustomSummary(s, rows);
                }
                texts.Add(s.SummaryText);
            }
            summaryLabel.Text = string.Join("    ", texts.ToArray());
            footer.Visible = true;
        }

        /// <summary>Commits the edit in progress to the bound row.</summary>
        public void UpdateData()
        {
            if (boundView == null)
            {
                return;
            }
            grid.EndEdit();
            UltraGridRow row = ActiveRow;
            if (row != null && editedRows.Contains(row.View.Row))
            {
                if (!RaiseBeforeRowUpdate(row))
                {
                    return;
                }
            }
            CurrencyManager cm = grid.BindingContext[boundView] as CurrencyManager;
            if (cm != null)
            {
                cm.EndCurrentEdit();
            }
        }

        /// <summary>Adds a row to the bound view (also the + button and the Insert key when AllowAddNew allows it),
        /// filled with the columns' DefaultCellValue, and makes it the active row.</summary>
        internal UltraGridRow AddNewRow()
        {
            if (boundView == null || !boundView.AllowNew)
            {
                return null;
            }
            UpdateData();
            DataRowView v = boundView.AddNew();
            foreach (UltraGridColumn col in RootBand.Columns)
            {
                if (col.DefaultCellValue != null && boundView.Table.Columns.Contains(col.Key))
                {
                    v.Row[col.Key] = col.DefaultCellValue;
                }
            }
            v.EndEdit();
            for (int i = 0; i < RowCount(); i++)
            {
                if (boundView[i].Row == v.Row)
                {
                    UltraGridRow row = GetRow(i);
                    RaiseInitializeRow(row, false);
                    ActiveRow = row;
                    RefreshSummaries();
                    return row;
                }
            }
            return null;
        }

        /// <summary>Deletes the selected rows (or the active row when none is selected) unless BeforeRowsDeleted cancels.</summary>
        public void DeleteSelectedRows()
        {
            if (boundView == null || DisplayLayout.Override.AllowDelete == DefaultableBoolean.False)
            {
                return;
            }
            List<UltraGridRow> rows = new List<UltraGridRow>(Selected.Rows);
            if (rows.Count == 0 && ActiveRow != null)
            {
                rows.Add(ActiveRow);
            }
            if (rows.Count == 0)
            {
                return;
            }
            // The second argument asks for the delete prompt, but this stub never shows one.
            // Deletion goes ahead as soon as no handler sets Cancel, whereas Infragistics shows a
            // confirmation message box by default when DisplayPromptMsg is true.
            BeforeRowsDeletedEventArgs e = new BeforeRowsDeletedEventArgs(rows.ToArray(), true);
            if (BeforeRowsDeleted != null)
            {
                BeforeRowsDeleted(this, e);
            }
            if (e.Cancel)
            {
                return;
            }
            grid.CancelEdit();
            CurrencyManager cm = grid.BindingContext[boundView] as CurrencyManager;
            if (cm != null)
            {
                cm.EndCurrentEdit();
            }
            foreach (UltraGridRow row in rows)
            {
                editedRows.Remove(row.View.Row);
                row.View.Delete();
            }
            RefreshSummaries();
        }

        private bool RaiseBeforeRowUpdate(UltraGridRow row)
        {
            CancelableRowEventArgs e = new CancelableRowEventArgs(row);
            if (BeforeRowUpdate != null)
            {
                BeforeRowUpdate(this, e);
            }
            if (!e.Cancel)
            {
                editedRows.Remove(row.View.Row);
            }
            return !e.Cancel;
        }

        private UltraGridCell CellAt(int rowIndex, int columnIndex)
        {
            if (rowIndex < 0 || rowIndex >= RowCount() || columnIndex < 0)
            {
                return null;
            }
            return new UltraGridCell(GetRow(rowIndex), (UltraGridColumn)grid.Columns[columnIndex].Tag);
        }

        /// <summary>Back and fore colour given to a row by InitializeRow (Color.Empty when none).</summary>
        internal Color[] GetRowColors(DataRow row)
        {
            Color[] colors;
            return rowColors.TryGetValue(row, out colors) ? colors : new Color[] { Color.Empty, Color.Empty };
        }

        internal void SetRowColors(DataRow row, Color back, Color fore)
        {
            rowColors[row] = new Color[] { back, fore };
            grid.Invalidate();
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (boundView != null && e.RowIndex < boundView.Count && rowColors.Count > 0)
            {
                Color[] colors = GetRowColors(boundView[e.RowIndex].Row);
                if (!colors[0].IsEmpty)
                {
                    e.CellStyle.BackColor = colors[0];
                }
                if (!colors[1].IsEmpty)
                {
                    e.CellStyle.ForeColor = colors[1];
                }
            }
            UltraGridColumn col = grid.Columns[e.ColumnIndex].Tag as UltraGridColumn;
            ValueList list = col == null ? null : col.ResolveValueList();
            if (list != null)
            {
                e.Value = list.GetText(e.Value);
                e.FormattingApplied = true;
            }
        }

        private void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            editStart = cell == null ? (KeyValuePair<DataRow, KeyValuePair<string, object>>?)null : new KeyValuePair<DataRow, KeyValuePair<string, object>>(cell.Row.View.Row, new KeyValuePair<string, object>(cell.Column.Key, cell.Value));
        }

        private void OnCurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (!binding && grid.IsCurrentCellDirty && grid.CurrentCell is DataGridViewCheckBoxCell)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>After the grid committed a user's edit: maps a typed value-list text to its data value,
        /// raises BeforeCellUpdate with the old value back in the cell (Cancel keeps it), then AfterCellUpdate.</summary>
        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            UltraGridCell cell = binding || suppressCellEvents ? null : CellAt(e.RowIndex, e.ColumnIndex);
            if (cell == null)
            {
                return;
            }
            DataRow row = cell.Row.View.Row;
            object newValue = cell.Value;
            ValueList list = cell.Column.ResolveValueList();
            if (list != null && newValue is string && list.ValueListItems.FindByDataValue(newValue) == null)
            {
                ValueListItem item = list.ValueListItems.FindByText((string)newValue);
                if (item != null)
                {
                    newValue = item.DataValue;
                }
            }
            object oldValue = newValue;
            if (editStart.HasValue && editStart.Value.Key == row && editStart.Value.Value.Key == cell.Column.Key)
            {
                oldValue = editStart.Value.Value.Value;
            }
            editStart = null;
            suppressCellEvents = true;
            try
            {
                if (Equals(oldValue, newValue))
                {
                    if (!Equals(cell.Value, newValue))
                    {
                        cell.Value = newValue;
                    }
                    return;
                }
                cell.Value = oldValue;
                BeforeCellUpdateEventArgs before = new BeforeCellUpdateEventArgs(cell, newValue);
                if (BeforeCellUpdate != null)
                {
                    BeforeCellUpdate(this, before);
                }
                if (before.Cancel)
                {
                    grid.InvalidateRow(e.RowIndex);
                    return;
                }
                cell.Value = newValue;
            }
            finally
            {
                suppressCellEvents = false;
            }
            editedRows.Add(row);
            if (AfterCellUpdate != null)
            {
                AfterCellUpdate(this, new CellEventArgs(cell));
            }
            RaiseInitializeRow(cell.Row, true);
            RefreshSummaries();
            grid.InvalidateRow(e.RowIndex);
        }

        /// <summary>Called after code set a cell's value: shows it and updates the summaries.</summary>
        internal void OnCellSetByCode(UltraGridRow row)
        {
            if (row.GridRow != null && row.GridRow.Index >= 0)
            {
                grid.InvalidateRow(row.GridRow.Index);
            }
            if (!suppressCellEvents)
            {
                RefreshSummaries();
            }
        }

        private void OnRowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (binding || e.RowIndex < 0 || e.RowIndex >= RowCount())
            {
                return;
            }
            UltraGridRow row = GetRow(e.RowIndex);
            if (editedRows.Contains(row.View.Row) && !RaiseBeforeRowUpdate(row))
            {
                e.Cancel = true;
            }
        }

        private void OnDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // This stub drops every DataGridView data error without any notice. The Infragistics
            // grid instead raises its Error event and by default shows the error in a message box.
            e.ThrowException = false;
        }

        /// <summary>Mono keeps the current row on a plain row-header click; make the clicked row the active one, as on Windows.</summary>
        private void OnGridMouseDown(object sender, MouseEventArgs e)
        {
            DataGridView.HitTestInfo hit = grid.HitTest(e.X, e.Y);
            if (e.Button == MouseButtons.Left && Control.ModifierKeys == Keys.None && hit.Type == DataGridViewHitTestType.RowHeader
                && hit.RowIndex >= 0 && hit.RowIndex < RowCount() && grid.CurrentCellAddress.Y != hit.RowIndex)
            {
                ActiveRow = GetRow(hit.RowIndex);
            }
        }

        private void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && !grid.IsCurrentCellInEditMode)
            {
                DeleteSelectedRows();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Insert && addButton.Visible)
            {
                AddNewRow();
                e.Handled = true;
            }
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (binding)
            {
                return;
            }
            if (e.ListChangedType == ListChangedType.Reset)
            {
                InitializeAllRows();
            }
            else if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex >= 0 && e.NewIndex < RowCount())
            {
                RaiseInitializeRow(GetRow(e.NewIndex), true);
            }
            RefreshSummaries();
        }
    }
}
