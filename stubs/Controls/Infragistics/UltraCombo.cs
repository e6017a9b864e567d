// Stand-in for the Infragistics UltraWinGrid UltraCombo control (not available here): an
// editable ComboBox listing the DisplayMember of the bound rows (rows failing the band's column
// filters are left out); Value is the ValueMember of the chosen row; free text is allowed.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public partial class UltraDropDownBase : UltraGridBase
    {
        private string valueMember = string.Empty;
        private string displayMember = string.Empty;

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? string.Empty; OnMembersChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? string.Empty; OnMembersChanged(); }
        }

        internal virtual void OnMembersChanged()
        {
        }

        /// <summary>The column giving values: ValueMember, else DisplayMember, else the first.</summary>
        internal string ValueColumn
        {
            get { return PickColumn(valueMember, displayMember); }
        }

        /// <summary>The column giving texts: DisplayMember, else ValueMember, else the first.</summary>
        internal string DisplayColumn
        {
            get { return PickColumn(displayMember, valueMember); }
        }

        private string PickColumn(string first, string second)
        {
            DataView v = View;
            if (v == null)
            {
                return null;
            }
            if (first.Length > 0 && v.Table.Columns.Contains(first))
            {
                return first;
            }
            if (second.Length > 0 && v.Table.Columns.Contains(second))
            {
                return second;
            }
            return v.Table.Columns.Count > 0 ? v.Table.Columns[0].ColumnName : null;
        }

        public RowsCollection Rows
        {
            get
            {
                DataView v = View;
                return new RowsCollection(() => v == null ? 0 : v.Count, i => new UltraGridRow(RootBand, v[i], null, i));
            }
        }
    }

    public partial class UltraCombo : UltraDropDownBase
    {
        private readonly ComboBox combo;
        private readonly TextBox readOnlyBox;
        private readonly List<DataRowView> itemRows = new List<DataRowView>();
        private Appearance appearance = new Appearance();
        private DataRowView selected;
        private object lastValue;
        private bool readOnly;
        private int updating;

        public UltraCombo()
        {
            // The drop-down list is a plain ComboBox showing only the display column's text. The
            // Infragistics UltraCombo drops down a grid that shows the columns of the bound rows.
            combo = new ComboBox();
            combo.Dock = DockStyle.Fill;
            combo.DropDownStyle = ComboBoxStyle.DropDown;
            combo.MaxDropDownItems = 16;
            combo.SelectedIndexChanged += OnComboSelectedIndexChanged;
            combo.TextChanged += OnComboTextChanged;
            combo.Leave += OnComboLeave;
            combo.LostFocus += OnComboLeave;
            readOnlyBox = new TextBox();
            readOnlyBox.Dock = DockStyle.Fill;
            readOnlyBox.ReadOnly = true;
            readOnlyBox.Visible = false;
            Controls.Add(combo);
            Controls.Add(readOnlyBox);
            Height = combo.PreferredHeight;
        }

        public event EventHandler ValueChanged;

        /// <summary>The size of a combo the designer gives none.</summary>
        protected override System.Drawing.Size DefaultSize
        {
            get { return new System.Drawing.Size(100, 21); }
        }

        /// <summary>The inner ComboBox.</summary>
        public ComboBox ComboBox
        {
            get { return combo; }
        }

        /// <summary>
        /// Appearance is only held and is not applied to the inner combo, while the Infragistics
        /// control is drawn with it.
        /// </summary>
        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value ?? new Appearance(); }
        }

        /// <summary>
        /// CharacterCasing is only held, so typed text keeps its case here, while the Infragistics
        /// combo converts typed characters to this casing.
        /// </summary>
        public CharacterCasing CharacterCasing { get; set; }

        /// <summary>When true the text shows but cannot be changed.</summary>
        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                readOnlyBox.Text = combo.Text;
                readOnlyBox.Visible = value;
                combo.Visible = !value;
            }
        }

        public override string Text
        {
            get { return combo.Text; }
            set { combo.Text = value ?? string.Empty; }
        }

        /// <summary>The chosen row (null when the text matches no row); setting it chooses that row.</summary>
        public UltraGridRow SelectedRow
        {
            get { return selected == null ? null : new UltraGridRow(RootBand, selected, null, View == null ? -1 : IndexInView(selected)); }
            set { Select(value == null ? null : value.View); }
        }

        /// <summary>ValueMember of the chosen row; the typed text when it matches no row; null when empty.
        /// Setting it chooses the row with that value (also one hidden by a filter); null or DBNull clears.</summary>
        public object Value
        {
            get
            {
                if (selected != null)
                {
                    return selected[ValueColumn];
                }
                return combo.Text.Length > 0 ? combo.Text : null;
            }
            set
            {
                if (value == null || value == DBNull.Value)
                {
                    Select(null);
                    return;
                }
                DataRowView row = FindByValue(value);
                if (row != null)
                {
                    Select(row);
                }
                else
                {
                    updating++;
                    selected = null;
                    combo.SelectedIndex = -1;
                    combo.Text = value.ToString();
                    updating--;
                    AfterChange();
                }
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (readOnly)
            {
                readOnlyBox.Focus();
            }
            else
            {
                combo.Focus();
            }
        }

        internal override void OnBound()
        {
            RebuildItems();
        }

        internal override void OnMembersChanged()
        {
            RebuildItems();
        }

        internal override void OnFiltersChanged()
        {
            RebuildItems();
        }

        private int IndexInView(DataRowView row)
        {
            DataView v = View;
            for (int i = 0; i < v.Count; i++)
            {
                if (v[i].Row == row.Row)
                {
                    return i;
                }
            }
            return -1;
        }

        internal string DisplayText(DataRowView row)
        {
            string col = DisplayColumn;
            return col == null ? string.Empty : Convert.ToString(row[col]);
        }

        private DataRowView FindByValue(object value)
        {
            DataView v = View;
            string col = ValueColumn;
            if (v == null || col == null)
            {
                return null;
            }
            string s = value.ToString();
            foreach (DataRowView row in v)
            {
                object o = row[col];
                if (Equals(o, value) || (o != DBNull.Value && o.ToString() == s))
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>Fills the list with the rows meeting the filters, keeping the chosen value when it still exists.</summary>
        private void RebuildItems()
        {
            object oldValue = Value;
            updating++;
            combo.BeginUpdate();
            combo.Items.Clear();
            itemRows.Clear();
            DataView v = View;
            if (v != null)
            {
                UltraGridBand band = RootBand;
                foreach (DataRowView row in v)
                {
                    if (band.ColumnFilters.MeetsCriteria(row))
                    {
                        itemRows.Add(row);
                        combo.Items.Add(DisplayText(row));
                    }
                }
            }
            combo.EndUpdate();
            selected = oldValue == null ? null : FindByValue(oldValue);
            combo.SelectedIndex = selected == null ? -1 : itemRows.FindIndex(r => r.Row == selected.Row);
            combo.Text = selected == null ? string.Empty : DisplayText(selected);
            updating--;
            AfterChange();
        }

        private void Select(DataRowView row)
        {
            updating++;
            selected = row;
            int index = row == null ? -1 : itemRows.FindIndex(r => r.Row == row.Row);
            combo.SelectedIndex = index;
            combo.Text = row == null ? string.Empty : DisplayText(row);
            updating--;
            AfterChange();
        }

        private void OnComboSelectedIndexChanged(object sender, EventArgs e)
        {
            if (updating > 0 || combo.SelectedIndex < 0 || combo.SelectedIndex >= itemRows.Count)
            {
                return;
            }
            selected = itemRows[combo.SelectedIndex];
            AfterChange();
        }

        private void OnComboTextChanged(object sender, EventArgs e)
        {
            if (updating > 0)
            {
                return;
            }
            string text = combo.Text;
            if (selected == null || DisplayText(selected) != text)
            {
                selected = itemRows.Find(r => DisplayText(r) == text)
                    ?? itemRows.Find(r => string.Equals(DisplayText(r), text, StringComparison.CurrentCultureIgnoreCase))
                    ?? FindTypedRow(text);
            }
            AfterChange();
        }

        /// <summary>On leaving, the text of a row found from typed text becomes that row's text.</summary>
        private void OnComboLeave(object sender, EventArgs e)
        {
            if (selected != null && combo.Text != DisplayText(selected))
            {
                Select(selected);
            }
        }

        /// <summary>Another way a typed text can name a row (none here; the LHHComLib combos add one).</summary>
        internal virtual DataRowView FindTypedRow(string text)
        {
            return null;
        }

        internal List<DataRowView> ItemRows
        {
            get { return itemRows; }
        }

        private void AfterChange()
        {
            readOnlyBox.Text = combo.Text;
            object v = Value;
            if (!Equals(v, lastValue))
            {
                lastValue = v;
                if (ValueChanged != null)
                {
                    ValueChanged(this, EventArgs.Empty);
                }
            }
        }
    }
}
