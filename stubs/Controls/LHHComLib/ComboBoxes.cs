// Stand-in for the LHHComLib combo boxes (not available here): UltraCombo stand-ins where typed
// text may also be the pinyin initials of a row's Chinese text (e.g. "bj" finds "北京").
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using Infragistics.Win.UltraWinGrid;

namespace LHHComLib
{
    /// <summary>A combo box that also finds rows by the pinyin initials of their shown text.</summary>
    public partial class ComboBoxHz2Py : UltraCombo
    {
        // First GB2312 code (row * 256 + column) of each initial letter among the level-1 characters.
        private static readonly int[] LetterStarts = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8, 0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA };
        private const string Letters = "ABCDEFGHJKLMNOPQRSTWXYZ";
        private static Encoding gb2312;

        /// <summary>Binds the combo to a view, with the value and display columns named.</summary>
        public void Hz2HeadPyDataBind(DataView view, string valueMember, string displayMember)
        {
            ValueMember = valueMember;
            DisplayMember = displayMember;
            DataSource = view;
        }

        /// <summary>The pinyin initials of a text ("北京" gives "BJ"); other characters are kept upper-cased.</summary>
        public static string GetHeadPy(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text ?? string.Empty)
            {
                sb.Append(HeadLetter(c));
            }
            return sb.ToString();
        }

        private static char HeadLetter(char c)
        {
            if (c < 0x80)
            {
                return char.ToUpperInvariant(c);
            }
            try
            {
                if (gb2312 == null)
                {
                    gb2312 = Encoding.GetEncoding("gb2312");
                }
                byte[] b = gb2312.GetBytes(c.ToString());
                if (b.Length == 2)
                {
                    int code = b[0] * 256 + b[1];
                    for (int i = Letters.Length - 1; i >= 0; i--)
                    {
                        if (code >= LetterStarts[i])
                        {
                            return code < LetterStarts[LetterStarts.Length - 1] ? Letters[i] : c;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // No GB2312 encoding here: the character is kept as it is.
            }
            return c;
        }

        internal override DataRowView FindTypedRow(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }
            string typed = text.ToUpperInvariant();
            return ItemRows.Find(r => GetHeadPy(DisplayText(r)) == typed);
        }
    }

    /// <summary>The partner (Coagent) picker: a pinyin combo box.</summary>
    public partial class ComboBoxCoagent : ComboBoxHz2Py
    {
        public ComboBoxCoagent()
        {
        }

        public ComboBoxCoagent(IContainer container) : this()
        {
        }
    }
}
