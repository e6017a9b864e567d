// Stand-in for the Infragistics UltraWinToolbars manager (not available here): a component that
// keeps its tools by key; a ComboBoxTool holds a value list and the chosen item's value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>Serialization flags of the manager's settings (held only).</summary>
    public partial class ToolbarsManagerSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public partial class ToolBase
    {
        public ToolBase(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
    }

    /// <summary>A tool with a drop-down list; Value is the chosen item's data value.</summary>
    public partial class ComboBoxTool : ToolBase
    {
        private ValueList valueList = new ValueList();
        private ValueListItem selectedItem;

        public ComboBoxTool(string key) : base(key)
        {
        }

        public event EventHandler ValueChanged;

        public ValueList ValueList
        {
            get { return valueList; }
            set { valueList = value ?? new ValueList(); }
        }

        public int SelectedIndex
        {
            get { return selectedItem == null ? -1 : valueList.ValueListItems.IndexOf(selectedItem); }
            set { SelectedItem = value < 0 ? null : valueList.ValueListItems[value]; }
        }

        public ValueListItem SelectedItem
        {
            get { return selectedItem; }
            set
            {
                if (selectedItem == value)
                {
                    return;
                }
                selectedItem = value;
                if (ValueChanged != null)
                {
                    ValueChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>The chosen item's data value, or null; setting it chooses the item with that value.</summary>
        public object Value
        {
            get { return selectedItem == null ? null : selectedItem.DataValue; }
            set { SelectedItem = valueList.ValueListItems.FindByDataValue(value); }
        }

    }

    public partial class ToolsCollection : IEnumerable<ToolBase>
    {
        private readonly List<ToolBase> tools = new List<ToolBase>();

        public int Count
        {
            get { return tools.Count; }
        }

        public ToolBase this[int index]
        {
            get { return tools[index]; }
        }

        /// <summary>The tool with that key; a missing key throws.</summary>
        public ToolBase this[string key]
        {
            get
            {
                ToolBase tool = tools.Find(t => t.Key == key);
                if (tool == null)
                {
                    throw new ArgumentException("Key not found: " + key, "key");
                }
                return tool;
            }
        }

        public ToolBase Add(ToolBase tool)
        {
            tools.Add(tool);
            return tool;
        }

        public void AddRange(ToolBase[] range)
        {
            tools.AddRange(range);
        }

        public IEnumerator<ToolBase> GetEnumerator()
        {
            return tools.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return tools.GetEnumerator();
        }
    }

    public partial class UltraToolbarsManager : Component, ISupportInitialize
    {
        /// <summary>
        /// Tools are only held by key. This stub shows no toolbar or menu, while the Infragistics
        /// manager displays its tools in toolbars and menus on the form it docks within.
        /// </summary>
        private readonly ToolsCollection tools = new ToolsCollection();
        private readonly ToolbarsManagerSettings menuSettings = new ToolbarsManagerSettings();
        private readonly ToolbarsManagerSettings toolbarSettings = new ToolbarsManagerSettings();

        public UltraToolbarsManager()
        {
        }

        public UltraToolbarsManager(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public ToolsCollection Tools
        {
            get { return tools; }
        }

        public ToolbarsManagerSettings MenuSettings
        {
            get { return menuSettings; }
        }

        public ToolbarsManagerSettings ToolbarSettings
        {
            get { return toolbarSettings; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
