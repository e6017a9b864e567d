// Stand-in for the Infragistics UltraWinTabControl (not available here): a panel switcher that
// draws a strip of tab headers and shows the page of the selected tab. Hidden tabs get no header
// and their pages never show.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, Flat, PropertyPage, Office2003, VisualStudio2005, Wizard }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public partial class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab tab, UltraTab previousSelectedTab)
        {
            Tab = tab;
            PreviousSelectedTab = previousSelectedTab;
        }

        public UltraTab Tab { get; private set; }
        public UltraTab PreviousSelectedTab { get; private set; }
    }

    /// <summary>The page a tab shows.</summary>
    public partial class UltraTabPageControl : Panel
    {
        public UltraTab Tab { get; internal set; }
    }

    /// <summary>The page for controls shared by all tabs; kept hidden here.</summary>
    public partial class UltraTabSharedControlsPage : Panel
    {
    }

    public partial class UltraTab
    {
        private bool visible = true;
        private string text;
        private UltraTabPageControl tabPage;

        public UltraTab()
        {
        }

        public UltraTab(string key)
        {
            Key = key;
        }

        internal UltraTabControl Owner { get; set; }

        public string Key { get; set; }
        /// <summary>
        /// ToolTipText is only held: in this stub no tooltip appears over a tab header, while the
        /// Infragistics tab control shows it when the pointer rests on the tab.
        /// </summary>
        public string ToolTipText { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; if (Owner != null) Owner.Invalidate(); }
        }

        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set
            {
                tabPage = value;
                if (value != null)
                {
                    value.Tab = this;
                }
                if (Owner != null)
                {
                    Owner.PerformLayout();
                }
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (Owner != null)
                {
                    Owner.OnTabVisibleChanged(this);
                }
            }
        }

    }

    public partial class UltraTabsCollection : IEnumerable<UltraTab>
    {
        private readonly List<UltraTab> tabs = new List<UltraTab>();
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return tabs.Count; }
        }

        public UltraTab this[int index]
        {
            get { return tabs[index]; }
        }

        /// <summary>The tab with that key; a missing key throws.</summary>
        public UltraTab this[string key]
        {
            get
            {
                foreach (UltraTab tab in tabs)
                {
                    if (tab.Key == key)
                    {
                        return tab;
                    }
                }
                throw new ArgumentException("Key not found: " + key, "key");
            }
        }

        public UltraTab Add(UltraTab tab)
        {
            tabs.Add(tab);
            tab.Owner = owner;
            owner.OnTabsChanged();
            return tab;
        }

        public void AddRange(UltraTab[] range)
        {
            foreach (UltraTab tab in range)
            {
                tabs.Add(tab);
                tab.Owner = owner;
            }
            owner.OnTabsChanged();
        }

        public int IndexOf(UltraTab tab)
        {
            return tabs.IndexOf(tab);
        }

        public IEnumerator<UltraTab> GetEnumerator()
        {
            return tabs.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return tabs.GetEnumerator();
        }
    }

    public partial class UltraTabControl : Control, ISupportInitialize
    {
        private const int HeaderHeight = 22;
        private readonly UltraTabsCollection tabs;
        private readonly List<KeyValuePair<UltraTab, Rectangle>> headers = new List<KeyValuePair<UltraTab, Rectangle>>();
        private UltraTab selectedTab;

        public UltraTabControl()
        {
            tabs = new UltraTabsCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.Selectable, true);
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public UltraTabsCollection Tabs
        {
            get { return tabs; }
        }

        /// <summary>
        /// Style is only held: headers are drawn the same way for every value, while the
        /// Infragistics control changes the look of its tabs with it.
        /// </summary>
        public UltraTabControlStyle Style { get; set; }

        public UltraTabSharedControlsPage SharedControlsPage { get; set; }

        public UltraTab SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value == selectedTab || (value != null && !value.Visible))
                {
                    return;
                }
                UltraTab previous = selectedTab;
                selectedTab = value;
                PerformLayout();
                Invalidate();
                if (SelectedTabChanged != null)
                {
                    SelectedTabChanged(this, new SelectedTabChangedEventArgs(value, previous));
                }
            }
        }

        internal void OnTabsChanged()
        {
            if (selectedTab == null || !selectedTab.Visible)
            {
                SelectedTab = FirstVisible();
            }
            PerformLayout();
            Invalidate();
        }

        internal void OnTabVisibleChanged(UltraTab tab)
        {
            if (selectedTab == tab && !tab.Visible)
            {
                selectedTab = null;
            }
            OnTabsChanged();
        }

        private UltraTab FirstVisible()
        {
            foreach (UltraTab tab in tabs)
            {
                if (tab.Visible)
                {
                    return tab;
                }
            }
            return null;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle area = new Rectangle(1, HeaderHeight + 1, Math.Max(0, Width - 2), Math.Max(0, Height - HeaderHeight - 2));
            foreach (Control c in Controls)
            {
                UltraTabPageControl page = c as UltraTabPageControl;
                if (page != null)
                {
                    bool show = selectedTab != null && selectedTab.TabPage == page;
                    if (show)
                    {
                        page.Bounds = area;
                    }
                    page.Visible = show;
                }
                else if (c is UltraTabSharedControlsPage)
                {
                    c.Visible = false;
                }
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            PerformLayout();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            headers.Clear();
            // Headers are laid out in a single row from the left, with no scrolling. Headers
            // beyond the control's width are cut off and cannot be clicked, while the Infragistics
            // control offers scroll buttons when its tabs do not fit.
            int x = 2;
            foreach (UltraTab tab in tabs)
            {
                if (!tab.Visible)
                {
                    continue;
                }
                Size size = TextRenderer.MeasureText(tab.Text ?? string.Empty, Font);
                Rectangle r = new Rectangle(x, 2, size.Width + 16, HeaderHeight - 1);
                headers.Add(new KeyValuePair<UltraTab, Rectangle>(tab, r));
                bool selected = tab == selectedTab;
                using (Brush b = new SolidBrush(selected ? SystemColors.Window : SystemColors.Control))
                {
                    g.FillRectangle(b, selected ? new Rectangle(r.X, r.Y - 2, r.Width, r.Height + 3) : r);
                }
                g.DrawRectangle(SystemPens.ControlDark, selected ? new Rectangle(r.X, r.Y - 2, r.Width, r.Height + 2) : r);
                TextRenderer.DrawText(g, tab.Text ?? string.Empty, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                x = r.Right + 1;
            }
            g.DrawRectangle(SystemPens.ControlDark, 0, HeaderHeight, Width - 1, Height - HeaderHeight - 1);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            foreach (KeyValuePair<UltraTab, Rectangle> h in headers)
            {
                if (h.Value.Contains(e.Location))
                {
                    SelectedTab = h.Key;
                    return;
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
