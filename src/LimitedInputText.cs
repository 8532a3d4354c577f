/*
 * Keeps a text box to ASCII digits. KeyPress_Numeric blocks typed characters that are not digits,
 * and TextChange_Numeric strips any that arrive another way, such as by pasting.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace NetworkMoniteringnitWellatia4
{
    /// <summary>
    /// テキストボックスの入力制御
    /// </summary>
    public static class LimitedInputText
    {
        /// <summary>
        /// 数字と制御キー(BackSpace等)以外のキー入力を無効にする
        /// </summary>
        public static void KeyPress_Numeric(object sender, KeyPressEventArgs e)
        {
            // Control characters such as Backspace pass through. Setting Handled drops the
            // character before it reaches the box.
            if (!char.IsControl(e.KeyChar) && !isDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 貼り付け等で入った数字以外の文字を取り除く
        /// </summary>
        public static void TextChange_Numeric(TextBox sender, EventArgs e)
        {
            string digits = new string(sender.Text.Where(isDigit).ToArray());
            if (!digits.Equals(sender.Text))
            {
                // Example: "12a3" with the caret at 3 becomes "123" with the caret at min(3, 3) =
                // 3. Setting Text raises TextChanged again, but the text then already matches, so
                // the handler stops.
                int position = Math.Min(sender.SelectionStart, digits.Length);
                sender.Text = digits;
                sender.SelectionStart = position;
            }
        }

        private static bool isDigit(char c)
        {
            return c >= '0' && c <= '9';
        }
    }
}
