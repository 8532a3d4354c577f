/*
 * Edits the viewer display settings through six combo boxes and a seconds text box on this
 * control, plus per-camera placement in the embedded viewerSettingControl. Loading fills each
 * combo from dataset rows and marks the configured default. It then builds empty receiving objects
 * sized to the maximum camera number, reads the stored viewer and detail configuration into them
 * and selects the matching items. The loaded viewerConfig and viewerDetailConfig act as the
 * baseline: isAlterConfigContents rebuilds a second pair from the controls through
 * setConfigOutDataForView and compares them field by field. Saving validates the input, writes
 * both configurations, zips them and reloads, so the baseline again matches what was written.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Collections;
namespace NetworkMoniteringnitWellatia4 {
    public partial class ViewSettingControl : BaseControl {
        #region ===== 定数 =====

        #endregion

        #region ===== 変数 =====
        /// <summary>
        /// Per-camera data read alongside viewerConfig by readConfigFile; setControlDataFromConfig
        /// hands it to viewerSettingControl together with the viewer camera list.
        /// </summary>
        private List<CameraInfo> cameraConfig;
        /// <summary>
        /// Baseline loaded from the configuration file; isAlterConfigContents compares the current
        /// control values against it.
        /// </summary>
        private ViewerConfig viewerConfig;
        /// <summary>
        /// Scratch copy rebuilt from the controls on each isAlterConfigContents call; nothing reads
        /// it from the file.
        /// </summary>
        private ViewerConfig newViewerConfig;
        /// <summary>
        /// Rows returned by dsAileConfig for each combo box, assigned in initControls just before
        /// that combo's items are built from them.
        /// </summary>
        private dsSettings.ViewerSplitRow[] viewerSplitRows;
        private dsSettings.ViewerShowInfoRow[] showInfoRows;
        private dsSettings.SequenceItemRow[] sequenceRows;
        private dsSettings.LiveviewFittingItemRow[] liveviewFittingRows;
        private dsSettings.PartingLineSizeItemRow[] partingLineSizeRows;
        private dsSettings.StartMonitorItemRow[] startMonitorRows;
        /// <summary>
        /// Detail baseline (fitting, parting line size, start monitor); initViewerConfig creates it
        /// with zeros and readConfigFile fills it.
        /// </summary>
        private ViewerDetailConfig viewerDetailConfig;
        private ViewerDetailConfig newViewerDetailConfig;

        /// <summary>
        /// Item index of the row whose value equals the dataset default, set by
        /// setComboItemFromDataset; setControlDataFromConfig falls back to it when a stored value
        /// matches no item. The first three start at -1, which clears the selection if assigned to
        /// SelectedIndex unchanged; the last three start at 0.
        /// </summary>
        private int defaultSplitIndex = -1;
        private int defaultViewShowInfoIndex = -1;
        private int defaultSequenceIndex = -1;
        private int defaultLiveviewFittingIndex;
        private int defaultPartingLineSizeIndex;
        private int defaultStartMonitorIndex;
        #endregion



        public ViewSettingControl() {
            InitializeComponent();
        }

        #region Externalメソッド
        /// <summary>
        /// Every entry into this view reloads the controls from the stored configuration, so
        /// unsaved edits on screen are replaced.
        /// </summary>
        public override void MoveInThisView() {
            initializeControls();
        }
        public override void initializeControls() {
            // DoValueCheck stays off while the controls are repopulated and is switched back on
            // only after every value is in place.
            viewerSettingControl.DoValueCheck = false;
            initControls();
            initViewerConfig();
            // The order matters: initViewerConfig must create the receiving objects sized to
            // getMaxCameraNumber before readViewerConfig fills them, and the combos must already
            // hold their items before setControlDataFromConfig searches them for the stored
            // values.
            readConfigFile(); //初期値は再取得する
            // The inner control's combo items are set after the file is read and before
            // setControlDataFromConfig passes it the camera lists.
            viewerSettingControl.setComboBoxInitItem();
            setControlDataFromConfig();
            viewerSettingControl.DoValueCheck = true;
        }
        public override bool isAlterConfigContents(object ctrl) {
            // Ends true when any compared value differs from the loaded baseline, false otherwise.
            bool bretAlter = false;
            bool isSameCameraInfo = true;

            // When the base check returns true, this returns true without building or comparing
            // anything.
            if (base.alterCancelConfirm(ctrl)) {
                return true;
            }

            //ControlDataからDATA要素を取得する。
            setConfigOutDataForView(ref newViewerConfig, ref newViewerDetailConfig);
            // Walks the baseline camera list by index; newViewerConfig holds getMaxCameraNumber
            // entries and readConfigFile trims the baseline to at most that many, so each index
            // exists in both while that number is unchanged. The loop stops at the first unequal
            // entry.
            for (int i = 0; i < viewerConfig.viewerCameraInfo.Count; i++) {
                if (!newViewerConfig.viewerCameraInfo[i].Equals(viewerConfig.viewerCameraInfo[i])) {
                    //通信条件が一致していないと判断
                    isSameCameraInfo = false;
                    break;
                }
            }
            // Camera entries, sequence time, info display, mode and split come from ViewerConfig;
            // fitting, parting line size and start monitor come from ViewerDetailConfig. One
            // difference in any of them is enough.
            if (!isSameCameraInfo
                || !newViewerConfig.seqTime.Equals(viewerConfig.seqTime)
                || !newViewerConfig.showInfo.Equals(viewerConfig.showInfo)
                || !newViewerConfig.viewerMode.Equals(viewerConfig.viewerMode)
                || !newViewerConfig.viewerSplit.Equals(viewerConfig.viewerSplit)
                || !newViewerDetailConfig.liveviewFitting.Equals(viewerDetailConfig.liveviewFitting)
                || !newViewerDetailConfig.partingLineSize.Equals(viewerDetailConfig.partingLineSize)
                || !newViewerDetailConfig.startMonitor.Equals(viewerDetailConfig.startMonitor)
               ) {
                //設定が変更されている。
                bretAlter = true;
            }
            return bretAlter;
        }
        public override bool alterCancelConfirm(object ctrl) {
            // Starts true so that, with nothing changed, the caller may proceed without a dialog.
            bool bret = true;

            // A true from the base check returns at once without any dialog.
            if (base.alterCancelConfirm(ctrl)) {
                return true;
            }

            // The confirmation dialog appears only when differences exist; OK gives true, any
            // other result false, and the dialog is disposed in both cases.
            if (this.isAlterConfigContents(ctrl)) {
                string strTitle = m_main.dsAileConfig.getMessageTitle("AS001CNF002");
                string strMessage = m_main.dsAileConfig.getMessage("AS001I007");
                Form_Confirmation fc = new Form_Confirmation(strTitle, new string[] { strMessage });
                fc.btnOKEvent += new Form_Confirmation.OK(confirmOKEvent);
                fc.btnCancelEvent += new Form_Confirmation.Cancel(confirmCancelEvent);
                if (fc.ShowDialog() == DialogResult.OK) {
                    bret = true;
                } else {
                    bret = false;
                }
                fc.Dispose();
            }
            return bret;
        }
        #endregion
        #region  イベント

        /// <summary>
        /// initializeControls runs on load only once m_main has been assigned.
        /// </summary>
        private void ViewSettingControl_Load(object sender, EventArgs e) {
            if (m_main != null) {
                initializeControls();
            }
        }

        /// <summary>
        /// The designer attaches this handler to both cmbViewerSplit and cmbPartingLineSize. The
        /// result of hasSameViewPosition is discarded here; validateViewerSettingInput calls it
        /// again at save time and acts on it.
        /// </summary>
        private void cmbViewerSplit_SelectedIndexChanged(object sender, EventArgs e) {
            this.viewerSettingControl.hasSameViewPosition();//表示画面上の重複チェック
        }

        /// <summary>
        /// 入力制御(digit)
        /// </summary>
        private void txtBoxSecond_KeyPress(object sender, KeyPressEventArgs e) {
            // Filtering is delegated to LimitedInputText; with the designer's MaxLength of 2 the
            // box holds at most two characters.
            LimitedInputText.KeyPress_Numeric(sender, e);
        }
        /// <summary>
        /// TEXT変更時の入力制御(数字)
        /// </summary>
        private void txtBoxSecond_TextChanged(object sender, EventArgs e) {
            LimitedInputText.TextChange_Numeric((TextBox)sender, e);
        }

        /// <summary>
        /// 保存するボタンクリックイベント
        /// </summary>
        private void btnSaveConfigure_Click(object sender, EventArgs e) {
            // Nothing is written unless the user confirms this dialog, which is disposed at the
            // end on every path.
            Form_Confirmation fc = new Form_Confirmation(Properties.Resources.VIEWSETTING, new string[] { m_main.dsAileConfig.getMessage("AS001I004") });
            fc.btnOKEvent += new Form_Confirmation.OK(confirmOKEvent);
            fc.btnCancelEvent += new Form_Confirmation.Cancel(confirmCancelEvent);
            if (fc.ShowDialog() == DialogResult.OK) {
                string message = "";
                // On validation failure the message set by validateViewerSettingInput is shown in
                // an error dialog and nothing is written.
                if (validateViewerSettingInput(ref message)) {
                    // Writing proceeds only when m_main.saveAs returns OK; otherwise the confirmed
                    // edits remain on screen unsaved.
                    if (m_main.saveAs() == DialogResult.OK) {
                        // Fresh local objects, shadowing the fields, receive the control values,
                        // so the baseline fields are untouched until the reload below.
                        ViewerConfig viewerConfig = new ViewerConfig();
                        ViewerDetailConfig viewerDetailConfig = new ViewerDetailConfig();
                        setConfigOutDataForView(ref viewerConfig, ref viewerDetailConfig);
                        m_main.writeViewerConfig(viewerConfig);
                        m_main.writeViewerDetailConfig(viewerDetailConfig);
                        // Both configurations are written before saveAsZip runs.
                        m_main.saveAsZip();
                        // The reload rereads the file, so the baseline now equals the saved values
                        // and isAlterConfigContents reports no change.
                        this.initializeControls();

                        string strComplete = m_main.dsAileConfig.getMessage("AS004I001");
                        Form_Complete frmComp = new Form_Complete(Properties.Resources.VIEWSETTING, strComplete);
                        frmComp.ShowDialog();
                        frmComp.Dispose();
                    }
                } else {
                    string strError = m_main.dsAileConfig.getMessageTitle("AS001ERR004");
                    Form_Error frmError = new Form_Error(strError, message);
                    frmError.ShowDialog();
                    frmError.Dispose();
                }
            }
            fc.Dispose();
        }
        #endregion
        #region   内部

        #region== 初期化 ==

        private void initControls() {
            // Without m_main there is no dataset, so the combos keep the designer's items and the
            // inner control is not initialised.
            if (m_main != null) {
                //cmbShowInfo
                showInfoRows = m_main.dsAileConfig.getViewerShowInfoItems();
                // Each setComboItemFromDataset call clears the combo, adds one item per row and
                // stores the default row's index in the referenced field.
                setComboItemFromDataset("ViewerShowInfo", cmbShowInfo, showInfoRows, ref defaultViewShowInfoIndex); //DefaultのValueを探す
                //cmbViewerSplit--------
                viewerSplitRows = m_main.dsAileConfig.getViewerSplitItems();
                setComboItemFromDataset("ViewerSplit", cmbViewerSplit, viewerSplitRows, ref defaultSplitIndex); //DefaultのValueを探す
                //cmbMultiOrMono--------
                sequenceRows = m_main.dsAileConfig.getSequenceItems();
                setComboItemFromDataset("SequenceItem", cmbMultiOrMono, sequenceRows, ref defaultSequenceIndex); //DefaultのValueを探す
                //txtBoxSecond--------
                dsSettings.ViewerSettingDefaultRow setRowTime = m_main.dsAileConfig.getViewerSettingDefaultItems("SequenceTime");
                // Seeds the seconds box with the dataset default; setControlDataFromConfig
                // overwrites it when the file holds a non-empty sequence time.
                txtBoxSecond.Text = setRowTime["Value"].ToString();

                //LiveviewFitting--------

                liveviewFittingRows = m_main.dsAileConfig.getLiveviewFittingItem();
                setComboItemFromDataset("LiveviewFittingItem", cmbLiveviewFitting, liveviewFittingRows, ref defaultLiveviewFittingIndex); //DefaultのValueを探す
                //PartingLineSize--------

                partingLineSizeRows = m_main.dsAileConfig.getPartingLineSizeItem();
                setComboItemFromDataset("PartingLineSizeItem", cmbPartingLineSize, partingLineSizeRows, ref defaultPartingLineSizeIndex); //DefaultのValueを探す
                //StartMonitor

                startMonitorRows = m_main.dsAileConfig.getStartMonitorItem();
                setComboItemFromDataset("StartMonitorItem", cmbStartMonitor, startMonitorRows, ref defaultStartMonitorIndex); //DefaultのValueを探す

                viewerSettingControl.initControls();
            }
        }

        /// <summary>
        /// コンフィグファイルから読み込んだ求めるカメラ台数分のViewerConfigを初期化する
        /// </summary>
        private void initViewerConfig() {
            // One empty ViewerCameraInfo and one CameraInfo per possible camera; readViewerConfig
            // fills these receiving lists.
            List<ViewerCameraInfo> viewerCameraInfo = new List<ViewerCameraInfo>();
            cameraConfig = new List<CameraInfo>();
            for (int i = 0; i < this.getMaxCameraNumber(); i++) {
                viewerCameraInfo.Add(new ViewerCameraInfo());
                cameraConfig.Add(new CameraInfo());
            }

            //大元の受皿
            viewerConfig = new ViewerConfig("", "", "", "", viewerCameraInfo);

            // Detail values start at zero until readViewerDetailConfig fills them.
            viewerDetailConfig = new ViewerDetailConfig(0, 0, 0);
        }
        private void setComboItemFromDataset(string itemKey, ComboBox cmbObj, DataRow[] setDataRows, ref int defaultIndex) {
            // The default row key is the item key plus "Default", so "ViewerSplit" looks up
            // "ViewerSplitDefault".
            string key = string.Format("{0}Default", itemKey);
            DataRow defaultRow = m_main.dsAileConfig.getViewerSettingDefaultItems(key); //Distribution用デフォルト値を取得
            DictionaryEntry deDefault = new DictionaryEntry();
            int i = 0;

            cmbObj.Items.Clear();

            foreach (DataRow row in setDataRows) {
                string defaultValue = defaultRow["Value"].ToString();
                string displayName = row["Name"].ToString();
                // Values are compared as strings. Example: rows valued "4" and "9" with default
                // "9" give the second item the default sign in its text, and defaultIndex becomes
                // 1.
                if (row["Value"].ToString().Equals(defaultValue)) {
                    //Defaultに設定されているのは画面上、値に＊を付けて表示する
                    displayName += " " + Properties.Settings.Default.DefaultValueSign;
                    // deDefault carries the same key text and value as the item added below;
                    // DictionaryEntry is a struct, so the SelectedItem assignment finds the item
                    // by field equality rather than by reference.
                    deDefault = new DictionaryEntry(displayName, row["Value"]);
                    defaultIndex = i;
                }
                cmbObj.Items.Add(new DictionaryEntry(displayName, row["Value"]));
                i++;
            }

            // Items are shown by their Key text and identified by their Value.
            cmbObj.DisplayMember = "Key";
            cmbObj.ValueMember = "Value";
            // If no row matched the default, deDefault stays an empty entry that matches no item,
            // and the freshly cleared combo keeps no selection.
            cmbObj.SelectedItem = deDefault; //デフォルト値を選択する
        }

        private void readConfigFile() {
            if (m_main != null) {
                // readViewerConfig fills both receiving lists in place through the ref arguments.
                m_main.readViewerConfig(ref viewerConfig, ref cameraConfig);
                //　viewerConfig.viewerCameraInfo.Countが条件max数よりも大きければ削除する。ファイル読み込み時、配列の要素を条件max数までしか作成しないため。
                int number = getMaxCameraNumber();
                // Example: with a maximum of 4 and 9 entries read, RemoveRange(4, 5) leaves the
                // first 4.
                if (number < viewerConfig.viewerCameraInfo.Count) {
                    viewerConfig.viewerCameraInfo.RemoveRange(number, viewerConfig.viewerCameraInfo.Count - number);
                }
                //詳細コンフィグ読み込み
                m_main.readViewerDetailConfig(ref viewerDetailConfig);
            }
        }

        /// <summary>
        /// Each section leaves its control as it is when the stored value is empty. Otherwise it
        /// selects the item whose Value matches and falls back to the recorded default index.
        /// </summary>
        public void setControlDataFromConfig() {

            if (m_main != null) {


                if (!viewerConfig.seqTime.Equals("")) {
                    this.txtBoxSecond.Text = viewerConfig.seqTime;
                }

                //情報表示の表示非表示
                if (!viewerConfig.showInfo.Equals("")) {
                    // Example: showInfo "1" with items valued "0" and "1" selects index 1; a value
                    // such as "7" matches nothing and the default index is selected.
                    int index = defaultViewShowInfoIndex;
                    for (int i = 0; i < this.cmbShowInfo.Items.Count; i++) {
                        DictionaryEntry de = (DictionaryEntry)this.cmbShowInfo.Items[i];
                        if (viewerConfig.showInfo.Equals(de.Value.ToString())) {
                            index = i;
                            break;
                        }
                    }
                    this.cmbShowInfo.SelectedIndex = index;
                }
                //分割表示
                if (!viewerConfig.viewerSplit.Equals("")) {
                    int index = defaultSplitIndex;
                    for (int i = 0; i < this.cmbViewerSplit.Items.Count; i++) {
                        DictionaryEntry de = (DictionaryEntry)this.cmbViewerSplit.Items[i];
                        if (viewerConfig.viewerSplit.Equals(de.Value.ToString())) {
                            index = i;
                            break;
                        }
                    }
                    this.cmbViewerSplit.SelectedIndex = index;
                }

                //多画面シーケンス表示
                //表示シーケンス
                if (!viewerConfig.viewerMode.Equals("")) {
                    // viewerMode holds a mode value, not a combo value: getSequenceItemFromValue
                    // maps it back to a row whose SequenceItemValue is matched against the combo,
                    // the reverse of getSequenceModeItem in setConfigOutDataForView. Int32.Parse
                    // requires the stored mode to be numeric.
                    int index = defaultSequenceIndex;
                    string seqMode = viewerConfig.viewerMode;
                    dsSettings.SequenceModeRow row = m_main.dsAileConfig.getSequenceItemFromValue(Int32.Parse(seqMode));
                    for (int i = 0; i < this.cmbMultiOrMono.Items.Count; i++) {
                        DictionaryEntry de = (DictionaryEntry)this.cmbMultiOrMono.Items[i];
                        if (row["SequenceItemValue"].ToString().Equals(de.Value.ToString())) {
                            index = i;
                            break;
                        }
                    }
                    this.cmbMultiOrMono.SelectedIndex = index;
                }
                // Camera placement is handed over after the three upper combos, using the lists
                // read by readConfigFile.
                this.viewerSettingControl.setControlDataFromConfig(viewerConfig.viewerCameraInfo, cameraConfig);

                // Liveview Fitting
                if (!viewerDetailConfig.liveviewFitting.Equals("")) {
                    int index = defaultLiveviewFittingIndex;
                    for (int i = 0; i < cmbLiveviewFitting.Items.Count; i++) {
                        DictionaryEntry de = (DictionaryEntry)cmbLiveviewFitting.Items[i];
                        // Detail values are integers, so each combo Value is parsed before
                        // comparing.
                        if (viewerDetailConfig.liveviewFitting.Equals(Int32.Parse(de.Value.ToString()))) {
                            index = i;
                            break;
                        }
                    }
                    cmbLiveviewFitting.SelectedIndex = index;
                }

                // Parting line size
                if (!viewerDetailConfig.partingLineSize.Equals("")) {
                    int index = defaultPartingLineSizeIndex;
                    for (int i = 0; i < cmbPartingLineSize.Items.Count; i++) {
                        DictionaryEntry de = (DictionaryEntry)cmbPartingLineSize.Items[i];
                        if (viewerDetailConfig.partingLineSize.Equals(Int32.Parse(de.Value.ToString()))) {
                            index = i;
                            break;
                        }
                    }
                    cmbPartingLineSize.SelectedIndex = index;
                }

                // Start Monitor
                if (!viewerDetailConfig.startMonitor.Equals("")) {
                    int index = defaultStartMonitorIndex;
                    for (int i = 0; i < cmbStartMonitor.Items.Count; i++) {
                        DictionaryEntry de = (DictionaryEntry)cmbStartMonitor.Items[i];
                        if (viewerDetailConfig.startMonitor.Equals(Int32.Parse(de.Value.ToString()))) {
                            index = i;
                            break;
                        }
                    }
                    cmbStartMonitor.SelectedIndex = index;
                }



            }
        }
        #endregion ==

        /// <summary>
        /// 画面情報表示のOKButtonのイベント
        /// </summary>
        private void confirmOKEvent() {
        }


        /// <summary>
        /// 画面情報表示のCancelButtonのイベント
        /// </summary>
        private void confirmCancelEvent() {
        }

        /// <summary>
        /// AileEditからアプリ用の設定ファイルを生成するための管理クラスにControlから取得した値をセットする
        /// </summary>
        /// <param name="viewerConfig">出力するViewer設定</param>
        /// <param name="viewerDetailConfig">出力するViewer詳細設定</param>
        private void setConfigOutDataForView(ref ViewerConfig viewerConfig, ref ViewerDetailConfig viewerDetailConfig) {
            // Entries with an empty Value are kept for combos that have no selection.
            DictionaryEntry showInfoItem = new DictionaryEntry("", "");
            DictionaryEntry viewerSplitItem = new DictionaryEntry("", "");
            DictionaryEntry sequenceItem = new DictionaryEntry("", "");
            DictionaryEntry liveviewFittingItem = new DictionaryEntry("", "");
            DictionaryEntry partingLineSizeItem = new DictionaryEntry("", "");
            DictionaryEntry startMonitorItem = new DictionaryEntry("", "");
            if (this.cmbShowInfo.SelectedItem != null) {
                showInfoItem = (DictionaryEntry)this.cmbShowInfo.SelectedItem;
            }
            if (this.cmbViewerSplit.SelectedItem != null) {
                viewerSplitItem = (DictionaryEntry)this.cmbViewerSplit.SelectedItem;
            }
            if (this.cmbMultiOrMono.SelectedItem != null) {
                sequenceItem = (DictionaryEntry)this.cmbMultiOrMono.SelectedItem;
            }

            //画面に表示する項目表示の有無
            viewerConfig.showInfo = showInfoItem.Value.ToString();
            //多画面分割の分割サイズ
            viewerConfig.viewerSplit = viewerSplitItem.Value.ToString();
            //多画面or表示モードのモード
            //文字列のままViewerの初期設定ファイルに出力
            dsSettings.SequenceModeRow setRow = m_main.dsAileConfig.getSequenceModeItem(Int32.Parse(sequenceItem.Value.ToString()), 1);
            // The mode row is looked up from the selected sequence item value with a second
            // argument of 1, and its Value, not the combo value, is stored. The parse needs a
            // selected item.
            viewerConfig.viewerMode = setRow["Value"].ToString();
            //シーケンスレート
            viewerConfig.seqTime = UtilString.TrimHeadZeroString(this.txtBoxSecond.Text);
            //カメラの設定値
            viewerConfig.viewerCameraInfo = new List<ViewerCameraInfo>();
            // The camera list is rebuilt with one entry per index up to getMaxCameraNumber, each
            // read from viewerSettingControl, replacing whatever list the caller passed in.
            for (int i = 0; i < this.getMaxCameraNumber(); i++) {
                viewerConfig.viewerCameraInfo.Add(this.viewerSettingControl.getViewerCameraInfo(i));
            }


            //Liveview Fitting
            if (this.cmbLiveviewFitting.SelectedItem != null) {
                liveviewFittingItem = (DictionaryEntry)this.cmbLiveviewFitting.SelectedItem;
            }
            //Parting Line Size
            if (this.cmbPartingLineSize.SelectedItem != null) {
                partingLineSizeItem = (DictionaryEntry)this.cmbPartingLineSize.SelectedItem;
            }
            //Start Monitor
            if (this.cmbStartMonitor.SelectedItem != null) {
                startMonitorItem = (DictionaryEntry)this.cmbStartMonitor.SelectedItem;
            }
            // Each detail value is parsed from the selected item's Value; parsing the empty
            // default entry would throw, so these combos are expected to have a selection.
            viewerDetailConfig.liveviewFitting = Int32.Parse(liveviewFittingItem.Value.ToString());
            viewerDetailConfig.partingLineSize = Int32.Parse(partingLineSizeItem.Value.ToString());
            viewerDetailConfig.startMonitor = Int32.Parse(startMonitorItem.Value.ToString());
           
        }

        /// <summary>
        /// 入力されている当該画面においてエラーがあるかどうかをチェックする。
        /// </summary>
        /// <param name="message"></param>
        /// <returns>true=エラー なし false=エラー</returns>
        private bool validateViewerSettingInput(ref string message) {
            // The first failing check sets message; the seconds check runs only when no view
            // position is duplicated.
            bool bret = true;
            //位置設定が重複していないか確認する。
            if (viewerSettingControl.hasSameViewPosition()) {
                bret = false;
                message = m_main.dsAileConfig.getMessage("AS004E001");
            }
            if (bret) {
                //シーケンス秒数確認
                bret = IsValidateTxtBoxSecond(txtBoxSecond.Text, ref message);
            }
            return bret;
        }

        /// <summary>
        /// シーケンス秒数確認 空白の場合エラー
        /// </summary>
        /// <param name="seqTime"></param>
        /// <returns></returns>
        private bool IsValidateTxtBoxSecond(string seqTime, ref string message) {
            bool bret = true;
            //空白
            if (seqTime.Equals("")) {
                bret = false;
                message = m_main.dsAileConfig.getMessage("AS004E002");
            }
            //入力範囲チェック（５～６０以内）
            if (bret) {
                // Parses the text box itself, which the only caller also passes as seqTime.
                // Example: "4" and "61" fail and "5" and "60" pass; both range failures use the
                // same message as the empty case.
                int iSeqTime = Int32.Parse(this.txtBoxSecond.Text);
                if (iSeqTime < 5 || iSeqTime > 60) {
                    bret = false;
                    message = m_main.dsAileConfig.getMessage("AS004E002");
                }
            }


            return bret;
        }
        #endregion
    }
}
