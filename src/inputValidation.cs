/*
 * Checks a user name or password against an inclusive length range and a character set, and writes
 * the message ID of the first failure into messageId, which is left unchanged on success. Length
 * is checked before characters, so a string that is too long and has bad characters reports the
 * length ID.
 */
namespace NetworkMoniteringnitWellatia4
{
    /// <summary>
    /// 入力値チェック。NGの場合はエラーメッセージIDを返す
    /// </summary>
    public static class inputValidation
    {
        public static bool validateUserName(string userName, int[] length, string symbols, ref string messageId)
        {
            return validateText(userName, length, symbols, "AS005E001", "AS005E002", ref messageId);
        }

        public static bool validatePassword(string password, string confirmation, int[] length, string symbols, ref string messageId)
        {
            // The confirmation is compared only after the password itself passes, so AS005E005 is
            // reported only for passwords that are otherwise valid.
            if (!validateText(password, length, symbols, "AS005E003", "AS005E004", ref messageId))
            {
                return false;
            }
            if (!password.Equals(confirmation))
            {
                messageId = "AS005E005";
                return false;
            }
            return true;
        }

        /// <summary>
        /// length is {min, max}, both inclusive; allowed characters are ASCII letters, digits and
        /// the given symbols.
        /// </summary>
        private static bool validateText(string text, int[] length, string symbols, string lengthErrorId, string charErrorId, ref string messageId)
        {
            // With length {4, 8}, "abc" fails because 3 < 4, and "abcdefgh" passes at 8. A null
            // text throws.
            if (text.Length < length[0] || text.Length > length[1])
            {
                messageId = lengthErrorId;
                return false;
            }
            foreach (char c in text)
            {
                // Only ASCII letters and digits count here; a character such as 'é' fails unless
                // it appears in symbols.
                bool isAlphaNumeric = (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9');
                // With an empty symbols string, only letters and digits are allowed.
                if (!isAlphaNumeric && symbols.IndexOf(c) < 0)
                {
                    messageId = charErrorId;
                    return false;
                }
            }
            return true;
        }
    }
}
