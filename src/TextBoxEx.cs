using System;
using System.Globalization;
using System.Windows.Forms;

namespace _5genSearch
{
    /// <summary>
    /// 数値入力用テキストボックス
    /// </summary>
    public class TextBoxEx : TextBox
    {
        public ulong MinValue { get; set; }
        public ulong MaxValue { get; set; } = ulong.MaxValue;
        public bool UseHexValue { get; set; }
        public string Placeholder { get; set; } = "";

        /// <summary>
        /// Text as a number (hex where UseHexValue is set), held to MinValue..MaxValue.
        /// Empty text reads as MinValue.
        /// </summary>
        public ulong Value
        {
            get
            {
                ulong value;
                var style = UseHexValue ? NumberStyles.AllowHexSpecifier : NumberStyles.None;
                if (!ulong.TryParse(Text, style, CultureInfo.InvariantCulture, out value))
                {
                    return MinValue;
                }
                return Math.Min(Math.Max(value, MinValue), MaxValue);
            }
            set
            {
                Text = UseHexValue ? value.ToString("X") : value.ToString();
            }
        }

        public uint ValueInt
        {
            get { return (uint)Value; }
            set { Value = value; }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // 数字(16進数なら0-9A-F)と制御キー以外は受け付けない
            bool digit = UseHexValue ? Uri.IsHexDigit(e.KeyChar) : ('0' <= e.KeyChar && e.KeyChar <= '9');
            if (!char.IsControl(e.KeyChar) && !digit)
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
