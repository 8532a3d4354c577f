using System.Windows.Forms;
using System.Drawing;

namespace NetworkMoniteringnitWellatia4{
    partial class ViewSettingControl{
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSeqInterval;
        private System.Windows.Forms.TextBox txtBoxSecond;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSequence;
        private System.Windows.Forms.ComboBox cmbMultiOrMono;
        private System.Windows.Forms.Label lblDispScreen;
        private System.Windows.Forms.Label lblDispInfo;
        private System.Windows.Forms.Label lblDivScreen;
        private System.Windows.Forms.ComboBox cmbViewerSplit;
        private System.Windows.Forms.ComboBox cmbShowInfo;
        private Button btnSaveConfigure;
        private Panel panel1;
        private Panel panel4;
        private PictureBox picBoxCameraViewSetting;
        private Label lblCameraViewSetting;
        private ViewerSettingControl viewerSettingControl;
        private Panel panel2;
        private ComboBox cmbPartingLineSize;
        private ComboBox cmbStartMonitor;
        private ComboBox cmbLiveviewFitting;
        private Label lblStartMonitor;
        private Label lblPartingLine;
        private Label lblLiveviewfitting;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing){
            if (disposing && (components != null)){
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent(){
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmbPartingLineSize = new System.Windows.Forms.ComboBox();
            this.cmbStartMonitor = new System.Windows.Forms.ComboBox();
            this.cmbLiveviewFitting = new System.Windows.Forms.ComboBox();
            this.lblStartMonitor = new System.Windows.Forms.Label();
            this.lblPartingLine = new System.Windows.Forms.Label();
            this.lblLiveviewfitting = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBoxSecond = new System.Windows.Forms.TextBox();
            this.cmbViewerSplit = new System.Windows.Forms.ComboBox();
            this.cmbMultiOrMono = new System.Windows.Forms.ComboBox();
            this.lblSeqInterval = new System.Windows.Forms.Label();
            this.cmbShowInfo = new System.Windows.Forms.ComboBox();
            this.lblDispScreen = new System.Windows.Forms.Label();
            this.lblDivScreen = new System.Windows.Forms.Label();
            this.lblDispInfo = new System.Windows.Forms.Label();
            this.lblSequence = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.picBoxCameraViewSetting = new System.Windows.Forms.PictureBox();
            this.lblCameraViewSetting = new System.Windows.Forms.Label();
            this.viewerSettingControl = new ViewerSettingControl();
            this.btnSaveConfigure = new System.Windows.Forms.Button();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCameraViewSetting)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.cmbPartingLineSize);
            this.panel2.Controls.Add(this.cmbStartMonitor);
            this.panel2.Controls.Add(this.cmbLiveviewFitting);
            this.panel2.Controls.Add(this.lblStartMonitor);
            this.panel2.Controls.Add(this.lblPartingLine);
            this.panel2.Controls.Add(this.lblLiveviewfitting);
            this.panel2.Location = new System.Drawing.Point(7, 394);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(665, 76);
            this.panel2.TabIndex = 3;
            
            // 
            // cmbPartingLineSize
            // 
            this.cmbPartingLineSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPartingLineSize.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPartingLineSize.FormattingEnabled = true;
            this.cmbPartingLineSize.IntegralHeight = false;
            this.cmbPartingLineSize.Location = new System.Drawing.Point(207, 41);
            this.cmbPartingLineSize.Name = "cmbPartingLineSize";
            this.cmbPartingLineSize.Size = new System.Drawing.Size(110, 26);
            this.cmbPartingLineSize.TabIndex = 2;
            this.cmbPartingLineSize.SelectedIndexChanged += new System.EventHandler(this.cmbViewerSplit_SelectedIndexChanged);
            // 
            // cmbStartMonitor
            // 
            this.cmbStartMonitor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStartMonitor.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbStartMonitor.FormattingEnabled = true;
            this.cmbStartMonitor.Location = new System.Drawing.Point(510, 9);
            this.cmbStartMonitor.Name = "cmbStartMonitor";
            this.cmbStartMonitor.Size = new System.Drawing.Size(129, 26);
            this.cmbStartMonitor.TabIndex = 3;
            // 
            // cmbLiveviewFitting
            // 
            this.cmbLiveviewFitting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLiveviewFitting.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbLiveviewFitting.FormattingEnabled = true;
            this.cmbLiveviewFitting.Location = new System.Drawing.Point(207, 9);
            this.cmbLiveviewFitting.Name = "cmbLiveviewFitting";
            this.cmbLiveviewFitting.Size = new System.Drawing.Size(110, 26);
            this.cmbLiveviewFitting.TabIndex = 1;
            // 
            // lblStartMonitor
            // 
            this.lblStartMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblStartMonitor.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblStartMonitor.Location = new System.Drawing.Point(337, 9);
            this.lblStartMonitor.Name = "lblStartMonitor";
            this.lblStartMonitor.Size = new System.Drawing.Size(166, 26);
            this.lblStartMonitor.TabIndex = 99;
            this.lblStartMonitor.Text = "スタートモニター";
            this.lblStartMonitor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartingLine
            // 
            this.lblPartingLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblPartingLine.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPartingLine.Location = new System.Drawing.Point(9, 41);
            this.lblPartingLine.Name = "lblPartingLine";
            this.lblPartingLine.Size = new System.Drawing.Size(188, 26);
            this.lblPartingLine.TabIndex = 99;
            this.lblPartingLine.Text = "分割線表示";
            this.lblPartingLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLiveviewfitting
            // 
            this.lblLiveviewfitting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblLiveviewfitting.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblLiveviewfitting.Location = new System.Drawing.Point(9, 9);
            this.lblLiveviewfitting.Name = "lblLiveviewfitting";
            this.lblLiveviewfitting.Size = new System.Drawing.Size(188, 26);
            this.lblLiveviewfitting.TabIndex = 99;
            this.lblLiveviewfitting.Text = "ライブ映像画面フィット";
            this.lblLiveviewfitting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.txtBoxSecond);
            this.panel4.Controls.Add(this.cmbViewerSplit);
            this.panel4.Controls.Add(this.cmbMultiOrMono);
            this.panel4.Controls.Add(this.lblSeqInterval);
            this.panel4.Controls.Add(this.cmbShowInfo);
            this.panel4.Controls.Add(this.lblDispScreen);
            this.panel4.Controls.Add(this.lblDivScreen);
            this.panel4.Controls.Add(this.lblDispInfo);
            this.panel4.Controls.Add(this.lblSequence);
            this.panel4.Location = new System.Drawing.Point(7, 291);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(665, 98);
            this.panel4.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(551, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 25);
            this.label3.TabIndex = 99;
            this.label3.Text = "秒(５～６０)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBoxSecond
            // 
            this.txtBoxSecond.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtBoxSecond.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBoxSecond.Location = new System.Drawing.Point(510, 66);
            this.txtBoxSecond.MaxLength = 2;
            this.txtBoxSecond.Name = "txtBoxSecond";
            this.txtBoxSecond.Size = new System.Drawing.Size(39, 27);
            this.txtBoxSecond.TabIndex = 4;
            this.txtBoxSecond.Text = "5";
            this.txtBoxSecond.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxSecond.TextChanged += new System.EventHandler(this.txtBoxSecond_TextChanged);
            this.txtBoxSecond.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBoxSecond_KeyPress);
            // 
            // cmbViewerSplit
            // 
            this.cmbViewerSplit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewerSplit.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbViewerSplit.FormattingEnabled = true;
            this.cmbViewerSplit.IntegralHeight = false;
            this.cmbViewerSplit.Items.AddRange(new object[] {
            "４分割",
            "９分割",
            "８分割",
            "２分割",
            "６分割A",
            "６分割B"});
            this.cmbViewerSplit.Location = new System.Drawing.Point(207, 66);
            this.cmbViewerSplit.Name = "cmbViewerSplit";
            this.cmbViewerSplit.Size = new System.Drawing.Size(110, 26);
            this.cmbViewerSplit.TabIndex = 2;
            this.cmbViewerSplit.SelectedIndexChanged += new System.EventHandler(this.cmbViewerSplit_SelectedIndexChanged);
            // 
            // cmbMultiOrMono
            // 
            this.cmbMultiOrMono.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMultiOrMono.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbMultiOrMono.FormattingEnabled = true;
            this.cmbMultiOrMono.Items.AddRange(new object[] {
            "単画面",
            "多画面*"});
            this.cmbMultiOrMono.Location = new System.Drawing.Point(510, 34);
            this.cmbMultiOrMono.Name = "cmbMultiOrMono";
            this.cmbMultiOrMono.Size = new System.Drawing.Size(129, 26);
            this.cmbMultiOrMono.TabIndex = 3;
            // 
            // lblSeqInterval
            // 
            this.lblSeqInterval.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblSeqInterval.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSeqInterval.Location = new System.Drawing.Point(337, 67);
            this.lblSeqInterval.Name = "lblSeqInterval";
            this.lblSeqInterval.Size = new System.Drawing.Size(166, 25);
            this.lblSeqInterval.TabIndex = 99;
            this.lblSeqInterval.Text = "表示間隔";
            this.lblSeqInterval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbShowInfo
            // 
            this.cmbShowInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShowInfo.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbShowInfo.FormattingEnabled = true;
            this.cmbShowInfo.Items.AddRange(new object[] {
            "しない*",
            "する"});
            this.cmbShowInfo.Location = new System.Drawing.Point(207, 34);
            this.cmbShowInfo.Name = "cmbShowInfo";
            this.cmbShowInfo.Size = new System.Drawing.Size(110, 26);
            this.cmbShowInfo.TabIndex = 1;
            // 
            // lblDispScreen
            // 
            this.lblDispScreen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblDispScreen.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDispScreen.Location = new System.Drawing.Point(337, 34);
            this.lblDispScreen.Name = "lblDispScreen";
            this.lblDispScreen.Size = new System.Drawing.Size(166, 26);
            this.lblDispScreen.TabIndex = 99;
            this.lblDispScreen.Text = "表示画面";
            this.lblDispScreen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivScreen
            // 
            this.lblDivScreen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblDivScreen.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDivScreen.Location = new System.Drawing.Point(9, 66);
            this.lblDivScreen.Name = "lblDivScreen";
            this.lblDivScreen.Size = new System.Drawing.Size(188, 26);
            this.lblDivScreen.TabIndex = 99;
            this.lblDivScreen.Text = "多画面分割";
            this.lblDivScreen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDispInfo
            // 
            this.lblDispInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblDispInfo.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDispInfo.Location = new System.Drawing.Point(9, 34);
            this.lblDispInfo.Name = "lblDispInfo";
            this.lblDispInfo.Size = new System.Drawing.Size(188, 26);
            this.lblDispInfo.TabIndex = 99;
            this.lblDispInfo.Text = "情報表示";
            this.lblDispInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSequence
            // 
            this.lblSequence.AutoSize = true;
            this.lblSequence.BackColor = System.Drawing.SystemColors.Info;
            this.lblSequence.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSequence.Location = new System.Drawing.Point(337, 10);
            this.lblSequence.Name = "lblSequence";
            this.lblSequence.Size = new System.Drawing.Size(68, 18);
            this.lblSequence.TabIndex = 99;
            this.lblSequence.Text = "シーケンス";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.picBoxCameraViewSetting);
            this.panel1.Controls.Add(this.lblCameraViewSetting);
            this.panel1.Controls.Add(this.viewerSettingControl);
            this.panel1.Location = new System.Drawing.Point(7, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(665, 280);
            this.panel1.TabIndex = 1;
            // 
            // picBoxCameraViewSetting
            // 
            this.picBoxCameraViewSetting.Image = global::NetworkMoniteringnitWellatia4.Properties.Resources.CameraViewSettingSubIcon;
            this.picBoxCameraViewSetting.Location = new System.Drawing.Point(5, 2);
            this.picBoxCameraViewSetting.Name = "picBoxCameraViewSetting";
            this.picBoxCameraViewSetting.Size = new System.Drawing.Size(25, 25);
            this.picBoxCameraViewSetting.TabIndex = 100;
            this.picBoxCameraViewSetting.TabStop = false;
            // 
            // lblCameraViewSetting
            // 
            this.lblCameraViewSetting.AutoSize = true;
            this.lblCameraViewSetting.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCameraViewSetting.Location = new System.Drawing.Point(31, 5);
            this.lblCameraViewSetting.Name = "lblCameraViewSetting";
            this.lblCameraViewSetting.Size = new System.Drawing.Size(61, 20);
            this.lblCameraViewSetting.TabIndex = 101;
            this.lblCameraViewSetting.Text = "表示設定";
            // 
            // viewerSettingControl
            // 
            this.viewerSettingControl.DoValueCheck = false;
            this.viewerSettingControl.Location = new System.Drawing.Point(1, 24);
            this.viewerSettingControl.Margin = new System.Windows.Forms.Padding(2);
            this.viewerSettingControl.Name = "viewerSettingControl";
            this.viewerSettingControl.Size = new System.Drawing.Size(660, 253);
            this.viewerSettingControl.TabIndex = 1;
            // 
            // btnSaveConfigure
            // 
            this.btnSaveConfigure.Location = new System.Drawing.Point(302, 477);
            this.btnSaveConfigure.Name = "btnSaveConfigure";
            this.btnSaveConfigure.Size = new System.Drawing.Size(75, 23);
            this.btnSaveConfigure.TabIndex = 4;
            this.btnSaveConfigure.Text = "設定保存";
            this.btnSaveConfigure.UseVisualStyleBackColor = true;
            this.btnSaveConfigure.Click += new System.EventHandler(this.btnSaveConfigure_Click);
            // 
            // ViewSettingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnSaveConfigure);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ViewSettingControl";
            this.Size = new System.Drawing.Size(678, 505);
            this.Load += new System.EventHandler(this.ViewSettingControl_Load);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCameraViewSetting)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
