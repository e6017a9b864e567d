// Stand-in for the Infragistics Misc controls (not available here): UltraLabel, UltraButton,
// UltraGroupBox, UltraExpandableGroupBox (+ its panel) and UltraDropDownButton, built on the
// standard Windows Forms label, button, group box and panel. Look settings are only held.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxViewStyle { Default, Office2000, Office2003, XP, VisualStudio2005 }

    public partial class UltraLabel : Label
    {
        private Appearance appearance = new Appearance();

        /// <summary>Colours and text alignment of the appearance are shown when it is assigned.</summary>
        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = value ?? new Appearance();
                ApplyAppearance();
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            ApplyAppearance();
            base.OnHandleCreated(e);
        }

        private void ApplyAppearance()
        {
            TextAlign = appearance.ToContentAlignment(TextAlign);
            if (!appearance.ForeColor.IsEmpty)
            {
                ForeColor = appearance.ForeColor;
            }
            if (!appearance.BackColor.IsEmpty)
            {
                BackColor = appearance.BackColor;
            }
        }
    }

    public partial class UltraButton : Button
    {
        private Appearance appearance = new Appearance();

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value ?? new Appearance(); }
        }

        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public partial class UltraDropDownButton : Button
    {
        /// <summary>Key of the popup tool shown by the provider (its arrow part; see ForWinMain.cs).</summary>
        public string PopupItemKey { get; set; }

        /// <summary>The component providing the popup item, e.g. a toolbars manager.</summary>
        public object PopupItemProvider { get; set; }
    }

    public partial class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public GroupBoxViewStyle ViewStyle { get; set; }
        public bool SupportThemes { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>The client panel of an expandable group box.</summary>
    public partial class UltraExpandableGroupBoxPanel : Panel
    {
    }

    /// <summary>A group box whose caption toggles between showing its panel and only the caption.</summary>
    public partial class UltraExpandableGroupBox : Control, ISupportInitialize
    {
        private const int HeaderHeight = 20;
        private bool expanded = true;
        private Size expandedSize;

        public UltraExpandableGroupBox()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Padding = new Padding(2, HeaderHeight, 2, 2);
        }

        public bool SupportThemes { get; set; }

        /// <summary>The panel's place, under the caption (Mono's docking does not leave out Padding).</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                return new Rectangle(Padding.Left, Padding.Top, Math.Max(0, r.Width - Padding.Horizontal), Math.Max(0, r.Height - Padding.Vertical));
            }
        }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value)
                {
                    return;
                }
                if (!value && Height > HeaderHeight + 1)
                {
                    expandedSize = Size;
                }
                expanded = value;
                foreach (Control c in Controls)
                {
                    c.Visible = value;
                }
                Size = value ? ExpandedSize : new Size(Width, HeaderHeight + 1);
                Invalidate();
            }
        }

        /// <summary>The size taken when expanded.</summary>
        public Size ExpandedSize
        {
            get { return expandedSize.IsEmpty ? new Size(Width, 100) : expandedSize; }
            set
            {
                expandedSize = value;
                if (expanded)
                {
                    Size = value;
                }
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.Dock = DockStyle.Fill;
            e.Control.Visible = expanded;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < HeaderHeight)
            {
                Expanded = !Expanded;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle box = new Rectangle(4, 5, 10, 10);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, box);
            e.Graphics.DrawLine(SystemPens.ControlText, 6, 10, 12, 10);
            if (!expanded)
            {
                e.Graphics.DrawLine(SystemPens.ControlText, 9, 7, 9, 13);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(18, 3), ForeColor);
            if (expanded)
            {
                e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, HeaderHeight / 2, Width - 1, Height - HeaderHeight / 2 - 1);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
