/*
 * Extends the message dialog with a Cancel button and raises btnOKEvent or btnCancelEvent when the
 * matching button is clicked, so a caller can act on either answer as well as read the
 * DialogResult. Escape clicks Cancel.
 */
using System;
using System.Windows.Forms;

namespace NetworkMoniteringnitWellatia4
{
    /// <summary>
    /// 確認画面: メッセージとOK/キャンセルボタン
    /// </summary>
    public class Form_Confirmation : Form_Complete
    {
        public delegate void OK();
        public delegate void Cancel();

        public event OK btnOKEvent;
        public event Cancel btnCancelEvent;

        public Form_Confirmation(string title, string[] messages) : base(title, messages)
        {
            Button btnCancel = new Button();
            btnCancel.Text = "キャンセル";
            btnCancel.AutoSize = true;
            // In a modal dialog, this DialogResult makes a Cancel click close the form with
            // Cancel.
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            this.btnOK.Click += new EventHandler(btnOK_Click);
            // RightToLeft flow: added after OK, Cancel stands to its left.
            this.pnlButtons.Controls.Add(btnCancel);
            this.CancelButton = btnCancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The null check skips raising the event when nothing has subscribed to it.
            if (btnOKEvent != null) btnOKEvent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (btnCancelEvent != null) btnCancelEvent();
        }
    }
}
