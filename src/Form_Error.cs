/*
 * Shows an error message with a single OK button, laid out as the completion dialog.
 */
namespace NetworkMoniteringnitWellatia4
{
    /// <summary>
    /// エラーメッセージ画面: メッセージとOKボタン
    /// </summary>
    public class Form_Error : Form_Complete
    {
        public Form_Error(string title, string message) : base(title, message)
        {
        }
    }
}
