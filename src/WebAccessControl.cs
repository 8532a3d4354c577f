/*
 * Shows and edits the web access user name and password as one settings view. Loading the control,
 * or moving into it, clears the three text boxes and refills them from m_main.readWebAccessConfig,
 * keeping the read values in webAccessConfig as the baseline. The password is held in
 * WebAccessConfig as Base64 of its UTF-8 bytes and is decoded only for display. Before the view is
 * left, isAlterConfigContents rebuilds that encoded form from the boxes and compares it with the
 * baseline, and alterCancelConfirm asks the user through a dialog when they differ. Saving asks
 * for confirmation, validates the input, has m_main save and write the new values, then reloads
 * the view.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace NetworkMoniteringnitWellatia4
{
    /// <summary>
    /// Pairs a user name with a password that is stored as a Base64 string of its UTF-8 bytes
    /// rather than as plain text.
    /// </summary>
    public struct WebAccessConfig
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="username">181208 ユーザー名を変更する為、コンストラクタにパラメタを追加</param>
        /// <param name="password">181208 パスワードを変更する為、コンストラクタにパラメタを追加</param>
        public WebAccessConfig(string username, string password)
        {
            this.username = username;
            this.password = password;
        }

        public string username;
        public string password;
    }

    // ▼181204
    public class WebAccessControl : BaseControl
    {
        /// <summary>
        /// Baseline values as read by readConfigFile; change detection compares against this copy.
        /// </summary>
        private WebAccessConfig webAccessConfig;
        /// <summary>
        /// Values rebuilt from the text boxes on each change check, encoded the same way as the
        /// baseline so the two compare directly.
        /// </summary>
        private WebAccessConfig newWebAccessConfig;

        /// <summary>
        /// bodyスクリーンに遷移した時に呼ばれる
        /// </summary>
        public override void MoveInThisView()
        {
            this.updateControlView();
        }
        public override bool isAlterConfigContents(object ctrl)
        {
            bool ret = false;

            // When the base check already yields true, the view counts as changed without
            // comparing any fields.
            if (base.alterCancelConfirm(ctrl))
            {
                return true;
            }

            // ▼181208 変更前と変更後の値を比べるように変更
            newWebAccessConfig = new WebAccessConfig(
                    this.txtWebUserName.Text,
                    Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(txtWebPassword.Text))
                    );
            // The struct's default Equals compares both string fields by value, so editing only
            // the password changes its Base64 text and makes ret true; the confirmation box takes
            // no part in this check.
            if (!newWebAccessConfig.Equals(webAccessConfig))
            {
                ret = true;
            }
            // ▲181208 変更前と変更後の値を比べるように変更
            return ret;
        }
        public override bool alterCancelConfirm(object ctrl)
        {
            bool ret = true;

            if (base.alterCancelConfirm(ctrl))
            {
                return true;
            }

            // Returns true when nothing changed or the user presses OK, and false only when the
            // dialog is cancelled.
            if (this.isAlterConfigContents(ctrl))
            {
                String title = m_main.dsAileConfig.getMessageTitle("AS001CNF002");
                String message = m_main.dsAileConfig.getMessage("AS001I007");
                Form_Confirmation dlgConfirmation = new Form_Confirmation(title, new string[] { message });
                dlgConfirmation.btnOKEvent += confirmOKEvent;
                dlgConfirmation.btnCancelEvent += confirmCancelEvent;
                if (dlgConfirmation.ShowDialog() == DialogResult.OK)
                {
                    ret = true;
                }
                else
                {
                    ret = false;
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is released
                // here.
                dlgConfirmation.Dispose();
            }

            return ret;
        }

        public WebAccessControl()
        {
            this.InitializeComponent();

        }

        private void WebAccessControl_Load(object sender, EventArgs e)
        {
            this.updateControlView();
        }

        public void updateControlView()
        {
            // Without m_main there is nowhere to read from, so Load and MoveInThisView leave the
            // boxes untouched.
            if (this.m_main != null)
            {
                // Clearing first makes the confirmation box empty after every reload, since
                // readConfigFile fills only the user name and password.
                this.initControls();
                this.readConfigFile();
            }
        }

        /// <summary>
        /// コントロールの初期化
        /// </summary>
        private void initControls()
        {
            this.txtWebUserName.Text=string.Empty;
            this.txtWebPassword.Text=string.Empty;
            this.txtWebPassword_conf.Text=string.Empty;
        }

        /// <summary>
        /// 設定ファイルを読み込み、画面に反映
        /// </summary>
        private void readConfigFile()
        {
            if (this.m_main != null)
            {
                // ▼181212 Readメソッド部分を分離
                this.m_main.readWebAccessConfig(ref this.webAccessConfig);
                // ▲181212 Readメソッド部分を分離

                // ▼181208 ユーザー設定を読込に対応
                this.txtWebUserName.Text = this.webAccessConfig.username;
                // An empty stored string decodes to an empty password; text that is not valid
                // Base64 makes FromBase64String throw a FormatException.
                this.txtWebPassword.Text = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(this.webAccessConfig.password));
                // ▲181208 ユーザー設定を読込に対応

            }
        }
        /// <summary>
        /// 確認肢に戻るがOKを押下
        /// </summary>
        private void confirmOKEvent()
        {
        }

        /// <summary>
        /// 確認肢に戻るをキャンセル
        /// </summary>
        private void confirmCancelEvent()
        {
        }
        // ▼181208 Webユーザ設定に対応
        private bool validateWebAccessUser(string userName, string passwd, string conf_passwd, ref string message)
        {
            bool ret = true;
            string strMessage=string.Empty;
            // The password is checked only after the user name passes, so message carries the text
            // of the first failure; it is empty when both pass.
            ret = validateUserName(userName,ref strMessage);
            if (ret)
            {
                ret = validatePasswd(passwd, conf_passwd,ref strMessage);
            }
            message = strMessage;

            return ret;
        }
        private bool validateUserName(string userName, ref string message)
        {
            bool ret = true;
            String validateResult = String.Empty;
            // The length bounds 3 and 32 and the extra characters "._-" are passed on; 32 matches
            // the MaxLength of txtWebUserName.
            ret = inputValidation.validateUserName(userName, new int[]{3,32},"._-", ref validateResult);
            if (!ret)
            {
                // The validator returns a message key, which is turned into display text here.
                message = m_main.dsAileConfig.getMessage(validateResult);
            }
            return ret;

        }
        private bool validatePasswd(string passwd, string conf_passwd, ref string message)
        {
            bool ret = true;
            String validateResult = String.Empty;
            // The upper bound 14 matches the MaxLength of both password boxes, and the
            // confirmation text is passed with the password.
            ret = inputValidation.validatePassword(passwd, conf_passwd, new int[] { 5, 14 }, "._-", ref validateResult);
            if (!ret)
            {
                message = m_main.dsAileConfig.getMessage(validateResult);
            }
            return ret;
        }

        // ▲181208 Webユーザ設定に対応

        private void btnSaveConfigure_Click(object sender, EventArgs e)
        {
            string message = string.Empty;
            // Confirmation comes before validation, so invalid input is reported only after the
            // user has pressed OK.
            Form_Confirmation dlgConfirmation = new Form_Confirmation(Properties.Resources.WEBSETTING, new string[] { this.m_main.dsAileConfig.getMessage("AS001I004") });
            dlgConfirmation.btnOKEvent += confirmOKEvent;
            dlgConfirmation.btnCancelEvent += confirmCancelEvent;
            if (dlgConfirmation.ShowDialog() == DialogResult.OK)
            {
                // ▼181208 Validateチェック追加
                if (validateWebAccessUser(this.txtWebUserName.Text, this.txtWebPassword.Text, this.txtWebPassword_conf.Text, ref message))
                {
                    // Nothing is written unless saveAs returns OK, so a cancelled save leaves the
                    // stored config unchanged.
                    if (this.m_main.saveAs() == DialogResult.OK)
                    {
                        // The password is encoded the same way readConfigFile decodes it.
                        this.m_main.writeWebAccessConfig(
                            new WebAccessConfig(
                                this.txtWebUserName.Text,
                                Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(this.txtWebPassword.Text))
                                )
                            );

                        this.m_main.saveAsZip();

                        // Reloading refreshes webAccessConfig, so a later change check compares
                        // against the values just written.
                        this.updateControlView();

                        String strMessage = this.m_main.dsAileConfig.getMessage("AS005I001");
                        Form_Complete dlgComplete = new Form_Complete(Properties.Resources.WEBSETTING, strMessage);
                        dlgComplete.ShowDialog();
                        dlgComplete.Dispose();
                    }
                }
                else
                {
                    string title = m_main.dsAileConfig.getMessageTitle("AS001ERR004");
                    Form_Error dlgError = new Form_Error(title, message);
                    dlgError.ShowDialog();
                    dlgError.Dispose();
                }

            }
            // Runs on every path, including a cancelled confirmation or a failed validation.
            dlgConfirmation.Dispose();
        }

        /// <summary>
        /// Releases the designer component container along with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private IContainer components = null;

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSaveConfigure = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtWebPassword_conf = new System.Windows.Forms.TextBox();
            this.txtWebPassword = new System.Windows.Forms.TextBox();
            this.txtWebUserName = new System.Windows.Forms.TextBox();
            this.lblWebAccessPasswordConf = new System.Windows.Forms.Label();
            this.lblWebAccessPassword = new System.Windows.Forms.Label();
            this.lblWebAccessUserName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSaveConfigure
            // 
            this.btnSaveConfigure.Location = new System.Drawing.Point(308, 202);
            this.btnSaveConfigure.Name = "btnSaveConfigure";
            this.btnSaveConfigure.Size = new System.Drawing.Size(75, 23);
            this.btnSaveConfigure.TabIndex = 2;
            this.btnSaveConfigure.Text = "設定保存";
            this.btnSaveConfigure.UseVisualStyleBackColor = true;
            this.btnSaveConfigure.Click += new System.EventHandler(this.btnSaveConfigure_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.txtWebPassword_conf);
            this.panel1.Controls.Add(this.txtWebPassword);
            this.panel1.Controls.Add(this.txtWebUserName);
            this.panel1.Controls.Add(this.lblWebAccessPasswordConf);
            this.panel1.Controls.Add(this.lblWebAccessPassword);
            this.panel1.Controls.Add(this.lblWebAccessUserName);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(6, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(667, 179);
            this.panel1.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::NetworkMoniteringnitWellatia4.Properties.Resources.WebUserSettingSubIcon;
            this.pictureBox1.Location = new System.Drawing.Point(14, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(25, 25);
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // txtWebPassword_conf
            // 
            this.txtWebPassword_conf.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtWebPassword_conf.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWebPassword_conf.Location = new System.Drawing.Point(187, 112);
            this.txtWebPassword_conf.MaxLength = 14;
            this.txtWebPassword_conf.Name = "txtWebPassword_conf";
            this.txtWebPassword_conf.PasswordChar = '*';
            this.txtWebPassword_conf.Size = new System.Drawing.Size(342, 25);
            this.txtWebPassword_conf.TabIndex = 4;
            // 
            // txtWebPassword
            // 
            this.txtWebPassword.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtWebPassword.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWebPassword.Location = new System.Drawing.Point(187, 75);
            this.txtWebPassword.MaxLength = 14;
            this.txtWebPassword.Name = "txtWebPassword";
            this.txtWebPassword.PasswordChar = '*';
            this.txtWebPassword.Size = new System.Drawing.Size(342, 25);
            this.txtWebPassword.TabIndex = 3;
            // 
            // txtWebUserName
            // 
            this.txtWebUserName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtWebUserName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWebUserName.Location = new System.Drawing.Point(187, 37);
            this.txtWebUserName.MaxLength = 32;
            this.txtWebUserName.Name = "txtWebUserName";
            this.txtWebUserName.Size = new System.Drawing.Size(342, 25);
            this.txtWebUserName.TabIndex = 1;
            // 
            // lblWebAccessPasswordConf
            // 
            this.lblWebAccessPasswordConf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblWebAccessPasswordConf.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWebAccessPasswordConf.Location = new System.Drawing.Point(54, 115);
            this.lblWebAccessPasswordConf.Name = "lblWebAccessPasswordConf";
            this.lblWebAccessPasswordConf.Size = new System.Drawing.Size(126, 20);
            this.lblWebAccessPasswordConf.TabIndex = 99;
            this.lblWebAccessPasswordConf.Text = "パスワード(確認)";
            // 
            // lblWebAccessPassword
            // 
            this.lblWebAccessPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblWebAccessPassword.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWebAccessPassword.Location = new System.Drawing.Point(54, 77);
            this.lblWebAccessPassword.Name = "lblWebAccessPassword";
            this.lblWebAccessPassword.Size = new System.Drawing.Size(126, 20);
            this.lblWebAccessPassword.TabIndex = 99;
            this.lblWebAccessPassword.Text = "パスワード";
            // 
            // lblWebAccessUserName
            // 
            this.lblWebAccessUserName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblWebAccessUserName.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWebAccessUserName.Location = new System.Drawing.Point(54, 39);
            this.lblWebAccessUserName.Name = "lblWebAccessUserName";
            this.lblWebAccessUserName.Size = new System.Drawing.Size(126, 20);
            this.lblWebAccessUserName.TabIndex = 99;
            this.lblWebAccessUserName.Text = "ユーザー名";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(39, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 20);
            this.label1.TabIndex = 99;
            this.label1.Text = "ユーザー変更";
            // 
            // WebAccessControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSaveConfigure);
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WebAccessControl";
            this.Size = new System.Drawing.Size(678, 509);
            this.Load += new System.EventHandler(this.WebAccessControl_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private Panel panel1;
        private TextBox txtWebPassword_conf;
        private TextBox txtWebPassword;
        private TextBox txtWebUserName;
        private Label lblWebAccessPasswordConf;
        private Label lblWebAccessPassword;
        private Label lblWebAccessUserName;
        private Label label1;
        private PictureBox pictureBox1;
        private Button btnSaveConfigure;
        #endregion
    }
    // ▲181204
}
