// Stand-in for the Infragistics ValueList types (not available here): a value list maps stored
// data values to the text shown for them (grid columns, option sets, toolbar combo boxes).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win
{
    /// <summary>One data value and the text shown for it.</summary>
    public partial class ValueListItem
    {
        private string displayText;

        public ValueListItem()
        {
        }

        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            this.displayText = displayText;
        }

        public object DataValue { get; set; }

        /// <summary>The shown text; the data value's text when none was given.</summary>
        public string DisplayText
        {
            get { return displayText ?? (DataValue == null ? string.Empty : DataValue.ToString()); }
            set { displayText = value; }
        }

        public override string ToString()
        {
            return DisplayText;
        }
    }

    /// <summary>The items of a value list or an option set.</summary>
    public partial class ValueListItemsCollection : IEnumerable<ValueListItem>
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();

        /// <summary>Raised after items are added or removed.</summary>
        internal event EventHandler Changed;

        public int Count
        {
            get { return items.Count; }
        }

        public ValueListItem this[int index]
        {
            get { return items[index]; }
        }

        public ValueListItem Add(ValueListItem item)
        {
            items.Add(item);
            OnChanged();
            return item;
        }

        public ValueListItem Add(object dataValue, string displayText)
        {
            return Add(new ValueListItem(dataValue, displayText));
        }

        public void AddRange(ValueListItem[] range)
        {
            items.AddRange(range);
            OnChanged();
        }

        public void Clear()
        {
            items.Clear();
            OnChanged();
        }

        public int IndexOf(ValueListItem item)
        {
            return items.IndexOf(item);
        }

        /// <summary>The first item whose data value equals the given one (compared as text), or null.</summary>
        internal ValueListItem FindByDataValue(object dataValue)
        {
            if (dataValue == null || dataValue == DBNull.Value)
            {
                return null;
            }
            string s = dataValue.ToString();
            foreach (ValueListItem item in items)
            {
                if (item.DataValue != null && (Equals(item.DataValue, dataValue) || item.DataValue.ToString() == s))
                {
                    return item;
                }
            }
            return null;
        }

        internal ValueListItem FindByText(string text)
        {
            foreach (ValueListItem item in items)
            {
                if (item.DisplayText == text)
                {
                    return item;
                }
            }
            return null;
        }

        private void OnChanged()
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }

        public IEnumerator<ValueListItem> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    /// <summary>A keyed list of data values and their shown texts.</summary>
    public partial class ValueList
    {
        private readonly ValueListItemsCollection valueListItems = new ValueListItemsCollection();

        public ValueList()
        {
        }

        public ValueList(string key)
        {
            Key = key;
        }

        public string Key { get; set; }

        public ValueListItemsCollection ValueListItems
        {
            get { return valueListItems; }
        }

        /// <summary>The text shown for a data value: the item's text, or the value's own text when no item has it.</summary>
        public string GetText(object dataValue)
        {
            ValueListItem item = valueListItems.FindByDataValue(dataValue);
            if (item != null)
            {
                return item.DisplayText;
            }
            return dataValue == null || dataValue == DBNull.Value ? string.Empty : dataValue.ToString();
        }
    }

    /// <summary>The value lists of a grid layout, looked up by key.</summary>
    public partial class ValueListsCollection : IEnumerable<ValueList>
    {
        private readonly List<ValueList> lists = new List<ValueList>();

        public int Count
        {
            get { return lists.Count; }
        }

        /// <summary>The list with that key; a missing key throws, as the screens expect.</summary>
        public ValueList this[string key]
        {
            get
            {
                ValueList list = Find(key);
                if (list == null)
                {
                    throw new ArgumentException("Key not found: " + key, "key");
                }
                return list;
            }
        }

        public ValueList Add(string key)
        {
            if (Find(key) != null)
            {
                throw new ArgumentException("Key already exists: " + key, "key");
            }
            ValueList list = new ValueList(key);
            lists.Add(list);
            return list;
        }

        public void Clear()
        {
            lists.Clear();
        }

        internal ValueList Find(string key)
        {
            foreach (ValueList list in lists)
            {
                if (string.Equals(list.Key, key, StringComparison.OrdinalIgnoreCase))
                {
                    return list;
                }
            }
            return null;
        }

        public IEnumerator<ValueList> GetEnumerator()
        {
            return lists.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return lists.GetEnumerator();
        }
    }
}
