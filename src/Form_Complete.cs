/*
 * Builds a small fixed-border dialog with one or more message lines above a right-aligned button
 * row that holds an OK button, which closes the dialog with DialogResult.OK. A one-column table
 * holds the label in its first row and the button panel in its second, and the form grows or
 * shrinks to fit that table. Subclasses reuse the protected OK button and panel to attach handlers
 * or add buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NetworkMoniteringnitWellatia4
{
    /// <summary>
    /// 完了メッセージ画面: メッセージとOKボタン
    /// </summary>
    public class Form_Complete : Form
    {
        protected Button btnOK;
        protected FlowLayoutPanel pnlButtons;

        public Form_Complete(string title, string message) : this(title, new string[] { message })
        {
        }

        /// <summary>
        /// Protected so that subclasses can pass several messages, each shown on its own line:
        /// {"A", "B"} shows "A" with "B" below it.
        /// </summary>
        protected Form_Complete(string title, string[] messages)
        {
            Label lblMessage = new Label();
            lblMessage.AutoSize = true;
            // A height of 0 leaves the height unbounded, so the auto-sized label wraps its text at
            // 420 pixels and grows downward instead of widening the dialog.
            lblMessage.MaximumSize = new Size(420, 0);
            lblMessage.Font = new Font("メイリオ", 9.75F);
            lblMessage.Margin = new Padding(20, 20, 20, 10);
            lblMessage.Text = string.Join(Environment.NewLine, messages);

            this.btnOK = new Button();
            this.btnOK.Text = "OK";
            this.btnOK.DialogResult = DialogResult.OK;

            this.pnlButtons = new FlowLayoutPanel();
            this.pnlButtons.AutoSize = true;
            this.pnlButtons.Anchor = AnchorStyles.Right;
            // Right-to-left flow puts the first button added at the far right, and each button
            // added later lines up to its left.
            this.pnlButtons.FlowDirection = FlowDirection.RightToLeft;
            this.pnlButtons.Margin = new Padding(10);
            this.pnlButtons.Controls.Add(this.btnOK);

            TableLayoutPanel layout = new TableLayoutPanel();
            layout.AutoSize = true;
            layout.ColumnCount = 1;
            layout.Controls.Add(lblMessage, 0, 0);
            layout.Controls.Add(this.pnlButtons, 0, 1);

            this.Text = title;
            // Pressing Enter clicks OK.
            this.AcceptButton = this.btnOK;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Controls.Add(layout);
        }
    }
}
