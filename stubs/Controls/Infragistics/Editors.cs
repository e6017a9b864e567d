// Stand-in for the Infragistics UltraWinEditors controls (not available here): text, numeric,
// date, check and option-set editors built on the standard Windows Forms text box, date picker,
// check box and radio buttons. Values work as the screens use them; look settings are only held.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double, Decimal }

    public partial class UltraTextEditor : TextBox, ISupportInitialize
    {
        private Appearance appearance = new Appearance();

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value ?? new Appearance(); }
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public ScrollBars Scrollbars
        {
            get { return ScrollBars; }
            set { ScrollBars = value; }
        }

        /// <summary>The text as an object; null and DBNull clear it.</summary>
        public object Value
        {
            get { return Text; }
            set { Text = value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A text box that takes numbers; Value is an int, double or decimal after NumericType, or DBNull when empty.</summary>
    public partial class UltraNumericEditor : TextBox, ISupportInitialize
    {
        private Appearance appearance = new Appearance();
        private object lastValue;
        private bool nullable;

        public UltraNumericEditor()
        {
            TextAlign = HorizontalAlignment.Right;
            Text = "0";
            lastValue = Value;
        }

        public event EventHandler ValueChanged;

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value ?? new Appearance(); }
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        /// <summary>
        /// Only held in this stub; the Infragistics editor formats the value it shows with it while
        /// the editor is not being edited.
        /// </summary>
        public string FormatString { get; set; }
        /// <summary>
        /// Here MaskInput only sets how many digits after the point a set Value is shown with (see
        /// Decimals); the Infragistics editor uses it as an input mask that limits what can be
        /// typed.
        /// </summary>
        public string MaskInput { get; set; }
        public NumericType NumericType { get; set; }

        /// <summary>When true an empty editor is allowed and gives DBNull; otherwise it gives 0.</summary>
        public bool Nullable
        {
            get { return nullable; }
            set { nullable = value; }
        }

        public object Value
        {
            get
            {
                string s = Text.Trim();
                decimal d;
                if (s.Length == 0 || !decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out d))
                {
                    if (nullable)
                    {
                        return DBNull.Value;
                    }
                    d = 0m;
                }
                switch (NumericType)
                {
                    case NumericType.Double:
                        return (double)d;
                    case NumericType.Decimal:
                        return d;
                    default:
                        return (int)Math.Round(d);
                }
            }
            set
            {
                if (value == null || value == DBNull.Value || (value is string && ((string)value).Trim().Length == 0))
                {
                    Text = nullable ? string.Empty : "0";
                    return;
                }
                decimal d = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                int decimals = Decimals();
                Text = decimals > 0 ? d.ToString("F" + decimals, CultureInfo.CurrentCulture) : d.ToString("0.##########", CultureInfo.CurrentCulture);
            }
        }

        /// <summary>Digits after the point in MaskInput ("nnnnnn.nn" gives 2).</summary>
        private int Decimals()
        {
            if (NumericType == NumericType.Integer || string.IsNullOrEmpty(MaskInput) || MaskInput.IndexOf('.') < 0)
            {
                return 0;
            }
            return MaskInput.Length - MaskInput.IndexOf('.') - 1;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (!char.IsControl(c) && !char.IsDigit(c) && c != '-' && c.ToString() != CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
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

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!ReadOnly)
            {
                Value = Value;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A date picker with a check box for "no date"; Value is a DateTime or null.</summary>
    public partial class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private Appearance appearance = new Appearance();

        private const string c_DateFormat = "yyyy-MM-dd";

        public UltraDateTimeEditor()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = c_DateFormat;
            ShowCheckBox = true;
        }

        /// <summary>An editor without a date shows no text; checking it starts from today.</summary>
        protected override void OnValueChanged(EventArgs e)
        {
            if (Checked && base.Value == MinDate)
            {
                base.Value = System.DateTime.Today;
            }
            CustomFormat = Checked ? c_DateFormat : " ";
            base.OnValueChanged(e);
        }

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value ?? new Appearance(); }
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        /// <summary>The shown date, empty or not.</summary>
        public DateTime DateTime
        {
            get { return base.Value; }
            set { base.Value = Clamp(value); }
        }

        /// <summary>The date, or null when none is set. Takes a DateTime, a date text, null or DBNull.</summary>
        public new object Value
        {
            get { return Checked ? (object)base.Value : null; }
            set
            {
                if (value == null || value == DBNull.Value || (value is string && ((string)value).Trim().Length == 0))
                {
                    Checked = false;
                    CustomFormat = " ";
                    return;
                }
                DateTime d = value is DateTime ? (DateTime)value : Convert.ToDateTime(value, CultureInfo.CurrentCulture);
                base.Value = Clamp(d);
                Checked = true;
                CustomFormat = c_DateFormat;
            }
        }

        private DateTime Clamp(DateTime d)
        {
            if (d < MinDate)
            {
                return MinDate;
            }
            return d > MaxDate ? MaxDate : d;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A check box; CheckedValue reads and takes the stored value (bool, "True"/"1", DBNull).</summary>
    public partial class UltraCheckEditor : CheckBox
    {
        public object CheckedValue
        {
            get { return Checked; }
            set
            {
                bool b = false;
                if (value is bool)
                {
                    b = (bool)value;
                }
                else if (value != null && value != DBNull.Value)
                {
                    string s = value.ToString().Trim();
                    b = string.Equals(s, "True", StringComparison.OrdinalIgnoreCase) || s == "1";
                }
                Checked = b;
            }
        }
    }

    /// <summary>A group of radio buttons, one per item; Value is the checked item's data value.</summary>
    public partial class UltraOptionSet : FlowLayoutPanel, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private Appearance appearance = new Appearance();
        private Appearance itemAppearance = new Appearance();
        private int checkedIndex = -1;
        private int itemSpacingVertical;
        private bool building;

        public UltraOptionSet()
        {
            items.Changed += delegate { BuildButtons(); };
        }

        public event EventHandler ValueChanged;

        public ValueListItemsCollection Items
        {
            get { return items; }
        }

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value ?? new Appearance(); }
        }

        public Appearance ItemAppearance
        {
            get { return itemAppearance; }
            set { itemAppearance = value ?? new Appearance(); }
        }

        public new UIElementBorderStyle BorderStyle { get; set; }

        public int ItemSpacingVertical
        {
            get { return itemSpacingVertical; }
            set { itemSpacingVertical = value; BuildButtons(); }
        }

        /// <summary>Index of the checked item, -1 for none; may be set before the items are added.</summary>
        public int CheckedIndex
        {
            get { return checkedIndex < items.Count ? checkedIndex : -1; }
            set
            {
                if (checkedIndex == value)
                {
                    return;
                }
                checkedIndex = value;
                SyncButtons();
                if (ValueChanged != null && !building)
                {
                    ValueChanged(this, EventArgs.Empty);
                }
            }
        }

        public ValueListItem CheckedItem
        {
            get { return CheckedIndex >= 0 ? items[CheckedIndex] : null; }
            set { CheckedIndex = value == null ? -1 : items.IndexOf(value); }
        }

        /// <summary>The checked item's data value (null when none); setting it checks the item with that value.</summary>
        public object Value
        {
            get { return CheckedItem == null ? null : CheckedItem.DataValue; }
            set { CheckedItem = items.FindByDataValue(value); }
        }

        /// <summary>The checked item's text; setting it checks the item showing that text.</summary>
        public override string Text
        {
            get { return CheckedItem == null ? base.Text : CheckedItem.DisplayText; }
            set
            {
                base.Text = value;
                ValueListItem item = items.FindByText(value);
                if (item != null)
                {
                    CheckedItem = item;
                }
            }
        }

        private void BuildButtons()
        {
            building = true;
            SuspendLayout();
            Controls.Clear();
            for (int i = 0; i < items.Count; i++)
            {
                RadioButton rb = new RadioButton();
                rb.Text = items[i].DisplayText;
                rb.AutoSize = true;
                rb.Margin = new Padding(0, 0, 6, itemSpacingVertical > 0 ? itemSpacingVertical - 4 : 0);
                rb.Tag = i;
                rb.Checked = i == checkedIndex;
                rb.CheckedChanged += OnButtonCheckedChanged;
                Controls.Add(rb);
            }
            ResumeLayout();
            building = false;
        }

        private void SyncButtons()
        {
            building = true;
            foreach (Control c in Controls)
            {
                RadioButton rb = c as RadioButton;
                if (rb != null)
                {
                    rb.Checked = (int)rb.Tag == checkedIndex;
                }
            }
            building = false;
        }

        private void OnButtonCheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            if (!building && rb.Checked)
            {
                CheckedIndex = (int)rb.Tag;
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
