/*
 * Hosts the settings screens in a body panel, switches between them with menu buttons, and gives
 * them shared config data and file access. The constructor loads the XML choice, message and
 * default tables into one dataset and only then builds the controls. Screens read and write
 * "key=value" text files in a working folder under the data directory, and any key missing from a
 * file falls back to a default from the dataset. saveAs records a zip path and saveAsZip packs the
 * working folder into it, so saveAs has to succeed first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Windows.Forms;
using NetworkMoniteringnitWellatia4.Properties;

namespace NetworkMoniteringnitWellatia4
{
    /// <summary>
    /// メイン画面: 左のメニューで、bodyに表示する設定画面を切り替える
    /// </summary>
    public class Form_Main : Form
    {
        /// <summary> アプリ用の設定データ(appConfig配下のXML) </summary>
        public dsSettings dsAileConfig;

        private ViewSettingControl viewSettingControl;
        private WebAccessControl webAccessControl;
        /// <summary>
        /// The screen now shown in the body. changeView compares the target screen against it and
        /// hides it before showing the next one.
        /// </summary>
        private BaseControl currentControl;
        /// <summary> saveAsで選んだ保存先(zip) </summary>
        private string saveFileName = "";

        public Form_Main()
        {
            this.dsAileConfig = new dsSettings();
            Settings settings = Settings.Default;
            foreach (string file in new string[] {
                settings.MessageFile, settings.MessageTitleFile, settings.ViewerSplitConfig_Model16,
                settings.ViewerSettingDefault_Model16, settings.SequenceItemConfig, settings.ViewerShowInfoConfig,
                settings.SequenceModeConfig, settings.LiveviewFittingItemConfig, settings.PartingLineSizeItemConfig,
                settings.StartMonitorItemConfig })
            {
                // Every file is read into the same dataset. IgnoreSchema keeps the tables that
                // dsSettings defines and discards data that does not match them, so each file
                // fills only its own table. A file that cannot be read throws from this
                // constructor.
                this.dsAileConfig.ReadXml(localPath(settings.AppConfigDirectory + "\\" + file), System.Data.XmlReadMode.IgnoreSchema);
            }
            // The dataset is filled before the controls are created, so the screens built here
            // find the tables already loaded.
            this.InitializeComponent();
        }

        /// <summary>
        /// The menu panel is added after the body panel, so it is docked first and claims the left
        /// edge before the fill panel takes the rest. Both screens sit at the same position, with
        /// only one visible at a time.
        /// </summary>
        private void InitializeComponent()
        {
            Panel pnlMenu = new Panel();
            Panel pnlBody = new Panel();
            Button btnViewSetting = new Button();
            Button btnWebSetting = new Button();
            this.viewSettingControl = new ViewSettingControl();
            this.webAccessControl = new WebAccessControl();
            this.SuspendLayout();

            pnlMenu.Dock = DockStyle.Left;
            pnlMenu.Width = 140;
            pnlMenu.BackColor = Color.FromArgb(255, 224, 192);
            pnlMenu.Controls.Add(btnWebSetting);
            pnlMenu.Controls.Add(btnViewSetting);
            initMenuButton(btnViewSetting, "btnViewSetting", Resources.VIEWSETTING, Resources.ViewSettingIcon, 10, this.viewSettingControl);
            initMenuButton(btnWebSetting, "btnWebSetting", Resources.WEBSETTING, Resources.WebSettingIcon, 90, this.webAccessControl);

            // m_main is set before the screens are added, so their Load handlers can read the
            // config; the view settings screen is shown first.
            this.viewSettingControl.m_main = this;
            this.webAccessControl.m_main = this;
            fitToContents(this.viewSettingControl.Controls.Find("viewerSettingControl", true)[0]);
            this.viewSettingControl.Location = new Point(5, 5);
            this.webAccessControl.Location = new Point(5, 5);
            this.webAccessControl.Visible = false;
            this.currentControl = this.viewSettingControl;
            pnlBody.Dock = DockStyle.Fill;
            pnlBody.Controls.Add(this.viewSettingControl);
            pnlBody.Controls.Add(this.webAccessControl);

            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(835, 525);
            this.Controls.Add(pnlBody);
            this.Controls.Add(pnlMenu);
            this.Name = "Form_Main";
            this.Text = Settings.Default.Applicationname;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Mono scales the contents of a user control nested in a screen, but leaves the nested
        /// control at its designed size, which hides the camera list's last row; it is widened
        /// here to hold its contents. Where nothing sticks out, nothing changes.
        /// </summary>
        private static void fitToContents(Control control)
        {
            // The size starts from the control's own size, so the control can only grow. A 300x200
            // control whose child has Bottom 230 becomes 300x230. Only direct children are
            // checked.
            int width = control.Width;
            int height = control.Height;
            foreach (Control child in control.Controls)
            {
                width = Math.Max(width, child.Right);
                height = Math.Max(height, child.Bottom);
            }
            control.Size = new Size(width, height);
        }

        private void initMenuButton(Button button, string name, string text, Image icon, int top, BaseControl target)
        {
            button.Name = name;
            button.Text = text;
            button.Image = icon;
            button.TextImageRelation = TextImageRelation.ImageAboveText;
            button.Location = new Point(10, top);
            button.Size = new Size(120, 70);
            // The lambda captures target, so each button opens its own screen; the button itself
            // is passed on as the sender.
            button.Click += (sender, e) => changeView(sender, target);
        }

        /// <summary>
        /// 表示中の画面に変更破棄の確認をしてから、bodyの画面を切り替える
        /// </summary>
        private void changeView(object sender, BaseControl nextControl)
        {
            // Clicking the button of the current screen does nothing. Otherwise the switch happens
            // only when the current screen's alterCancelConfirm returns true; the base version
            // returns false.
            if (nextControl == this.currentControl || !this.currentControl.alterCancelConfirm(sender))
            {
                return;
            }
            this.currentControl.Visible = false;
            this.currentControl = nextControl;
            nextControl.Visible = true;
            // Runs after the swap, when the new screen is already current and visible.
            nextControl.MoveInThisView();
        }

        #region 保存

        /// <summary>
        /// 保存先(zip)を選ばせ、選ばれたパスを保持する
        /// </summary>
        public DialogResult saveAs()
        {
            // The using block disposes the dialog once the result has been read.
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "zip (*.zip)|*.zip";
                dialog.DefaultExt = "zip";
                DialogResult result = dialog.ShowDialog(this);
                if (result == DialogResult.OK)
                {
                    // On any other result the earlier path is kept, so saveFileName stays "" until
                    // the first OK.
                    this.saveFileName = dialog.FileName;
                }
                return result;
            }
        }

        /// <summary>
        /// 作業フォルダをsaveAsで選んだzipに書き出す。エントリ名の区切りはZipEncoderで"/"にする
        /// </summary>
        public void saveAsZip()
        {
            // CreateFromDirectory throws if the target file exists, so an older zip at the chosen
            // path is deleted first.
            if (File.Exists(this.saveFileName))
            {
                File.Delete(this.saveFileName);
            }
            // workingPath("") is the working folder itself. Passing false puts its contents at the
            // root of the zip, and a missing working folder makes the call throw.
            ZipFile.CreateFromDirectory(workingPath(""), this.saveFileName, CompressionLevel.Optimal, false, new ZipEncoder());
        }

        #endregion

        #region 設定ファイルの読み書き

        public void readViewerConfig(ref ViewerConfig viewerConfig, ref List<CameraInfo> cameraConfig)
        {
            // A missing file yields an empty list, so every value below falls back to its default.
            List<KeyValuePair<string, string>> values = readKeyValueFile(workingPath(Settings.Default.ViewerConfigDirecotry + "\\" + Resources.VIEWCONFIG));
            // defaultValue needs a row with that Name in ViewerSettingDefault; with none, indexing
            // the null row throws. Parse throws if the default is not an integer.
            int defaultSequenceItem = Int32.Parse(defaultValue("SequenceItemDefault"));
            viewerConfig.viewerSplit = valueOf(values, "viewerSplit", defaultValue("ViewerSplitDefault"));
            // The default mode is the Value of the SequenceMode row that has the default sequence
            // item and Sequence "1". For example, a default of "2" picks the row with
            // SequenceItemValue "2" and Sequence "1".
            viewerConfig.viewerMode = valueOf(values, "viewerMode", this.dsAileConfig.getSequenceModeItem(defaultSequenceItem, 1)["Value"].ToString());
            viewerConfig.seqTime = valueOf(values, "seqTime", defaultValue("SequenceTime"));
            viewerConfig.showInfo = valueOf(values, "showInfo", defaultValue("ViewerShowInfoDefault"));
            // The caller sizes the list, one entry per view slot; each gets its slot number and
            // the MAC of the camera shown there, or "".
            for (int i = 0; i < viewerConfig.viewerCameraInfo.Count; i++)
            {
                // Slot i reads the key "viewerNo" + i; for i = 2 that is "viewerNo2". A slot with
                // no line gets an empty MAC.
                viewerConfig.viewerCameraInfo[i] = new ViewerCameraInfo(i.ToString(), valueOf(values, "viewerNo" + i, ""));
            }

            // The list is replaced rather than appended to, which is why the parameter is ref.
            // Each line is read as MAC=name, the MAC being the text before the first "=".
            cameraConfig = new List<CameraInfo>();
            foreach (KeyValuePair<string, string> camera in readKeyValueFile(workingPath(Settings.Default.CameraConfigDirecotry + "\\" + Resources.CAMERACONFIG)))
            {
                cameraConfig.Add(new CameraInfo { Mac = camera.Key, Name = camera.Value });
            }
        }

        public void writeViewerConfig(ViewerConfig viewerConfig)
        {
            // Writes the same keys that readViewerConfig reads. Slot lines take their number from
            // each info's viewerNo, so slot "0" with no camera writes "viewerNo0=".
            List<string> lines = new List<string> {
                "viewerSplit=" + viewerConfig.viewerSplit,
                "viewerMode=" + viewerConfig.viewerMode,
                "seqTime=" + viewerConfig.seqTime,
                "showInfo=" + viewerConfig.showInfo };
            foreach (ViewerCameraInfo info in viewerConfig.viewerCameraInfo)
            {
                lines.Add("viewerNo" + info.viewerNo + "=" + info.cameraMac);
            }
            // The whole file is rewritten; keys that are not listed here are lost.
            writeKeyValueFile(workingPath(Settings.Default.ViewerConfigDirecotry + "\\" + Resources.VIEWCONFIG), lines);
        }

        public void readViewerDetailConfig(ref ViewerDetailConfig viewerDetailConfig)
        {
            List<KeyValuePair<string, string>> values = readKeyValueFile(workingPath(Settings.Default.ViewerConfigDirecotry + "\\" + Resources.VIEWDETAILCONFIG));
            // Each value, whether from the file or the default, must parse as an integer; text
            // such as "abc" throws FormatException.
            viewerDetailConfig.liveviewFitting = Int32.Parse(valueOf(values, "liveviewFitting", defaultValue("LiveviewFittingItemDefault")));
            viewerDetailConfig.partingLineSize = Int32.Parse(valueOf(values, "partingLineSize", defaultValue("PartingLineSizeItemDefault")));
            viewerDetailConfig.startMonitor = Int32.Parse(valueOf(values, "startMonitor", defaultValue("StartMonitorItemDefault")));
        }

        public void writeViewerDetailConfig(ViewerDetailConfig viewerDetailConfig)
        {
            writeKeyValueFile(workingPath(Settings.Default.ViewerConfigDirecotry + "\\" + Resources.VIEWDETAILCONFIG), new string[] {
                "liveviewFitting=" + viewerDetailConfig.liveviewFitting,
                "partingLineSize=" + viewerDetailConfig.partingLineSize,
                "startMonitor=" + viewerDetailConfig.startMonitor });
        }

        /// <summary>
        /// パスワードはBase64のまま読み込む
        /// </summary>
        public void readWebAccessConfig(ref WebAccessConfig webAccessConfig)
        {
            List<KeyValuePair<string, string>> values = readKeyValueFile(workingPath(Settings.Default.BodyConfigDirecotry + "\\" + Resources.WEBACCESSUSERCONFIG));
            webAccessConfig.username = valueOf(values, "username", Settings.Default.DefaultWebAccessUser);
            // With no password line, the default password is encoded as Base64 of its UTF-8 bytes,
            // so both branches yield the same Base64 form.
            webAccessConfig.password = valueOf(values, "password", Convert.ToBase64String(Encoding.UTF8.GetBytes(Settings.Default.DefaultWebAccessPassword)));
        }

        public void writeWebAccessConfig(WebAccessConfig webAccessConfig)
        {
            // The password is written exactly as held, so a value from readWebAccessConfig is
            // written back unchanged.
            writeKeyValueFile(workingPath(Settings.Default.BodyConfigDirecotry + "\\" + Resources.WEBACCESSUSERCONFIG), new string[] {
                "username=" + webAccessConfig.username,
                "password=" + webAccessConfig.password });
        }

        private string defaultValue(string key)
        {
            // A missing Name makes the finder return null, and indexing that null throws.
            return this.dsAileConfig.getViewerSettingDefaultItems(key)["Value"].ToString();
        }

        /// <summary>
        /// The settings hold Windows paths: the separators are turned into this platform's, and
        /// a path that is not rooted here (such as a drive path off Windows) lies beside the exe.
        /// </summary>
        private static string localPath(string path)
        {
            // Path.Combine returns the second path alone when it is rooted. Otherwise the path is
            // placed under the exe folder: on Unix, "a\\b.xml" becomes "<exe folder>/a/b.xml".
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path.Replace('\\', Path.DirectorySeparatorChar));
        }

        /// <summary>
        /// 作業フォルダ(AppDataDirectory配下)のパス。subPathは"\"で始まる
        /// </summary>
        private static string workingPath(string subPath)
        {
            // With an empty subPath the result is the working folder itself, as saveAsZip uses it.
            return localPath(Settings.Default.AppDataDirectory + "\\" + Settings.Default.WellatiaConfigWorkingDirectory + subPath);
        }

        /// <summary>
        /// "key=value"形式のファイルを行順に読む。ファイルが無ければ空
        /// </summary>
        private static List<KeyValuePair<string, string>> readKeyValueFile(string path)
        {
            List<KeyValuePair<string, string>> values = new List<KeyValuePair<string, string>>();
            if (File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    // A result greater than 0 skips lines that have no "=" and lines that start
                    // with "=", which would have an empty key. The key ends at the first "=", so
                    // "a=b=c" has the key "a".
                    if (line.IndexOf("=") > 0)
                    {
                        values.Add(new KeyValuePair<string, string>(line.Substring(0, line.IndexOf("=")), UtilString.GetStringNextToEqual(line)));
                    }
                }
            }
            return values;
        }

        private static string valueOf(List<KeyValuePair<string, string>> values, string key, string defaultValue)
        {
            // The scan is linear and case-sensitive, and the first match wins, so with duplicate
            // keys the earliest line counts.
            foreach (KeyValuePair<string, string> pair in values)
            {
                if (pair.Key.Equals(key))
                {
                    return pair.Value;
                }
            }
            return defaultValue;
        }

        private static void writeKeyValueFile(string path, IEnumerable<string> lines)
        {
            // Creates any missing folders. WriteAllLines overwrites the file and ends each line,
            // the last included, with a newline.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllLines(path, lines);
        }

        #endregion
    }
}
