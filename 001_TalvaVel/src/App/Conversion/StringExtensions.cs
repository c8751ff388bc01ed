namespace App.Conversion
{
    internal static class StringExtensions
    {
        /// <summary>
        /// 判斷空字串。以下列出兩者差異：
        /// string.IsNullOrEmpty() ：只有 null 或 String.Empty 才會判斷成空字串。如果你是輸入一個空白字串 " "，
        ///             IsNullOrEmpty() 會判斷該字串不為空字串的結果回傳 false。
        /// string.IsNullOrWhiteSpace() ：會判斷該字串不區分字串是 null、是 String.Empty 還是由一或多個空白字元組成，一率判斷成空字串。
        /// </summary>
        public static bool IsBlank (this string str)
        {
            // Whitespace-only strings count as blank; the null check must come first because Trim
            // is called on str.
            return str == null || string.IsNullOrEmpty(str.Trim());
        }
    }
}
