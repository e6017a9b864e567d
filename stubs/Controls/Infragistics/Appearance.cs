// Stand-in for the Infragistics Appearance objects and shared enums (not available here):
// appearances only hold the look values the designer sets; a row's Appearance reports colour
// changes so the grid can paint the row.
using System;
using System.Drawing;

namespace Infragistics.Win
{
    public enum HAlign { Default, Left, Center, Right }

    public enum VAlign { Default, Top, Middle, Bottom }

    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }

    public enum DefaultableBoolean { Default, True, False }

    public enum EmbeddableElementDisplayStyle { Default, Standard, Flat, Office2000, OfficeXP, Office2003, VisualStudio2005, Office2007 }

    public enum UIElementButtonStyle { Default, Flat, FlatBorderless, Office2003BorderlessToolbarButton, VisualStudio2005Button, WindowsVistaButton }

    public enum UIElementBorderStyle { Default, None, Solid, Inset, Raised }

    public enum ImageBackgroundStyle { Default, Centered, Stretched, Tiled }

    /// <summary>Font settings of an appearance, kept as the designer writes them.</summary>
    public partial class FontData
    {
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public string BoldAsString { get; set; }
        public string ItalicAsString { get; set; }
        public string StrikeoutAsString { get; set; }
        public string UnderlineAsString { get; set; }
    }

    /// <summary>Look settings; only held, except that colour changes are reported to the owner.</summary>
    public partial class Appearance
    {
        private Color backColor = Color.Empty;
        private Color foreColor = Color.Empty;
        private readonly FontData fontData = new FontData();

        /// <summary>Called after BackColor or ForeColor changes (set by the control that owns it).</summary>
        internal Action<Appearance> Changed;

        public Appearance()
        {
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; if (Changed != null) Changed(this); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; if (Changed != null) Changed(this); }
        }

        public FontData FontData
        {
            get { return fontData; }
        }

        public object Image { get; set; }
        public Image ImageBackground { get; set; }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public Alpha ImageAlpha { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public HAlign TextHAlign { get; set; }
        public VAlign TextVAlign { get; set; }

        public string TextHAlignAsString
        {
            get { return TextHAlign.ToString(); }
            set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value, true); }
        }

        public string TextVAlignAsString
        {
            get { return TextVAlign.ToString(); }
            set { TextVAlign = (VAlign)Enum.Parse(typeof(VAlign), value, true); }
        }

        /// <summary>The Windows Forms alignment matching TextHAlign/TextVAlign.</summary>
        internal ContentAlignment ToContentAlignment(ContentAlignment fallback)
        {
            if (TextHAlign == HAlign.Default && TextVAlign == VAlign.Default)
            {
                return fallback;
            }
            int col = TextHAlign == HAlign.Center ? 1 : TextHAlign == HAlign.Right ? 2 : 0;
            int row = TextVAlign == VAlign.Middle ? 1 : TextVAlign == VAlign.Bottom ? 2 : 0;
            if (TextVAlign == VAlign.Default)
            {
                row = 1;
            }
            return (ContentAlignment)(1 << (row * 4 + col));
        }
    }
}
