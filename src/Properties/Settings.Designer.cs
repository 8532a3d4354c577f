namespace NetworkMoniteringnitWellatia4.Properties {
    /// <summary>
    /// 指定したクラスの設定のアクセサー
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public Settings() {
        }
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WellatiaTargetVersion {
            get {
                return ((string)(this["WellatiaTargetVersion"]));
            }
            set {
                this["WellatiaTargetVersion"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("WellatiaWinApp")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Applicationname {
            get {
                return ((string)(this["Applicationname"]));
            }
            set {
                this["Applicationname"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\ProgramData\\Wellatia4SettingTool")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AppDataDirectory {
            get {
                return ((string)(this["AppDataDirectory"]));
            }
            set {
                this["AppDataDirectory"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("appConfig")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AppConfigDirectory {
            get {
                return ((string)(this["AppConfigDirectory"]));
            }
            set {
                this["AppConfigDirectory"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("appConfig\\wellatia_4\\config")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WellatiaConfigDirectory {
            get {
                return ((string)(this["WellatiaConfigDirectory"]));
            }
            set {
                this["WellatiaConfigDirectory"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("_working")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WellatiaConfigWorkingDirectory {
            get {
                return ((string)(this["WellatiaConfigWorkingDirectory"]));
            }
            set {
                this["WellatiaConfigWorkingDirectory"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("_tmp")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string tempDirectory {
            get {
                return ((string)(this["tempDirectory"]));
            }
            set {
                this["tempDirectory"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("_import")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WellatiaConfigImportDirecotry {
            get {
                return ((string)(this["WellatiaConfigImportDirecotry"]));
            }
            set {
                this["WellatiaConfigImportDirecotry"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("upload")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string uploadTemporaryDirectory {
            get {
                return ((string)(this["uploadTemporaryDirectory"]));
            }
            set {
                this["uploadTemporaryDirectory"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("download")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string downloadTemporaryDirectory {
            get {
                return ((string)(this["downloadTemporaryDirectory"]));
            }
            set {
                this["downloadTemporaryDirectory"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\bodyConfig")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BodyConfigDirecotry {
            get {
                return ((string)(this["BodyConfigDirecotry"]));
            }
            set {
                this["BodyConfigDirecotry"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\cameraConfig")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CameraConfigDirecotry {
            get {
                return ((string)(this["CameraConfigDirecotry"]));
            }
            set {
                this["CameraConfigDirecotry"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\viewerConfig")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ViewerConfigDirecotry {
            get {
                return ((string)(this["ViewerConfigDirecotry"]));
            }
            set {
                this["ViewerConfigDirecotry"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AileWinAppMessage.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MessageFile {
            get {
                return ((string)(this["MessageFile"]));
            }
            set {
                this["MessageFile"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AileWinAppMessageTitle.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MessageTitleFile {
            get {
                return ((string)(this["MessageTitleFile"]));
            }
            set {
                this["MessageTitleFile"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SupportMakersConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SupportMakerConfig {
            get {
                return ((string)(this["SupportMakerConfig"]));
            }
            set {
                this["SupportMakerConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SupportCameraModelsConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SupportCameraModelConfig {
            get {
                return ((string)(this["SupportCameraModelConfig"]));
            }
            set {
                this["SupportCameraModelConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BodyDefaultSetting.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BodyDefaultSetting {
            get {
                return ((string)(this["BodyDefaultSetting"]));
            }
            set {
                this["BodyDefaultSetting"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AudioSettingConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AudioSettingConfig {
            get {
                return ((string)(this["AudioSettingConfig"]));
            }
            set {
                this["AudioSettingConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PowerMenuConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PowerMenuConfig {
            get {
                return ((string)(this["PowerMenuConfig"]));
            }
            set {
                this["PowerMenuConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("H246RefreshDatetimeConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string H264RefreshConfig {
            get {
                return ((string)(this["H264RefreshConfig"]));
            }
            set {
                this["H264RefreshConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CameraTimeAdjustConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CameraTimeAdjConfig {
            get {
                return ((string)(this["CameraTimeAdjConfig"]));
            }
            set {
                this["CameraTimeAdjConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DeliveryFormatConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DeliveryFormatConfig {
            get {
                return ((string)(this["DeliveryFormatConfig"]));
            }
            set {
                this["DeliveryFormatConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ResolutionConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ResolutionConfig {
            get {
                return ((string)(this["ResolutionConfig"]));
            }
            set {
                this["ResolutionConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FrameRateConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FrameRateConfig {
            get {
                return ((string)(this["FrameRateConfig"]));
            }
            set {
                this["FrameRateConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OverlayConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OverlayConfig {
            get {
                return ((string)(this["OverlayConfig"]));
            }
            set {
                this["OverlayConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RotationConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RotationConfig {
            get {
                return ((string)(this["RotationConfig"]));
            }
            set {
                this["RotationConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ChannelConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ChannelConfig {
            get {
                return ((string)(this["ChannelConfig"]));
            }
            set {
                this["ChannelConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ViewerSplitConfig_Model8.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ViewerSplitConfig_Model8 {
            get {
                return ((string)(this["ViewerSplitConfig_Model8"]));
            }
            set {
                this["ViewerSplitConfig_Model8"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ViewerSettingDefaultConfig_Model8.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ViewerSettingDefault_Model8 {
            get {
                return ((string)(this["ViewerSettingDefault_Model8"]));
            }
            set {
                this["ViewerSettingDefault_Model8"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ViewerSplitConfig_Model16.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ViewerSplitConfig_Model16 {
            get {
                return ((string)(this["ViewerSplitConfig_Model16"]));
            }
            set {
                this["ViewerSplitConfig_Model16"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ViewerSettingDefaultConfig_Model16.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ViewerSettingDefault_Model16 {
            get {
                return ((string)(this["ViewerSettingDefault_Model16"]));
            }
            set {
                this["ViewerSettingDefault_Model16"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SequenceItemConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SequenceItemConfig {
            get {
                return ((string)(this["SequenceItemConfig"]));
            }
            set {
                this["SequenceItemConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ViewerShowInfoConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ViewerShowInfoConfig {
            get {
                return ((string)(this["ViewerShowInfoConfig"]));
            }
            set {
                this["ViewerShowInfoConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SequenceModeConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SequenceModeConfig {
            get {
                return ((string)(this["SequenceModeConfig"]));
            }
            set {
                this["SequenceModeConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ViewerDetailSettingDefault.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ViewerDetailSettingDefault {
            get {
                return ((string)(this["ViewerDetailSettingDefault"]));
            }
            set {
                this["ViewerDetailSettingDefault"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LiveviewFittingItemConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LiveviewFittingItemConfig {
            get {
                return ((string)(this["LiveviewFittingItemConfig"]));
            }
            set {
                this["LiveviewFittingItemConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PartingLineSizeItemConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PartingLineSizeItemConfig {
            get {
                return ((string)(this["PartingLineSizeItemConfig"]));
            }
            set {
                this["PartingLineSizeItemConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("StartMonitorItemConfig.xml")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string StartMonitorItemConfig {
            get {
                return ((string)(this["StartMonitorItemConfig"]));
            }
            set {
                this["StartMonitorItemConfig"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AileConfigData")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AileConfigHeader {
            get {
                return ((string)(this["AileConfigHeader"]));
            }
            set {
                this["AileConfigHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("NetworkConfigData")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NetworkConfigHeader {
            get {
                return ((string)(this["NetworkConfigHeader"]));
            }
            set {
                this["NetworkConfigHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("# HTTP Server Port Configure")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PortConfigHeader {
            get {
                return ((string)(this["PortConfigHeader"]));
            }
            set {
                this["PortConfigHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("EnvironmentValueData")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EnvConfigHeader {
            get {
                return ((string)(this["EnvConfigHeader"]));
            }
            set {
                this["EnvConfigHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("# HTTP ServerName Configure")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ServerNameConfigHeader {
            get {
                return ((string)(this["ServerNameConfigHeader"]));
            }
            set {
                this["ServerNameConfigHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("# HTTP Server Port Configure")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string HTTPPortConfigHeader {
            get {
                return ((string)(this["HTTPPortConfigHeader"]));
            }
            set {
                this["HTTPPortConfigHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CameraConfigData")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CameraHeader {
            get {
                return ((string)(this["CameraHeader"]));
            }
            set {
                this["CameraHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CameraConfigData")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CameraConfigHeader {
            get {
                return ((string)(this["CameraConfigHeader"]));
            }
            set {
                this["CameraConfigHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Viewer")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ViewerHeader {
            get {
                return ((string)(this["ViewerHeader"]));
            }
            set {
                this["ViewerHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ViewerConfigData")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ViewerConfigHeader {
            get {
                return ((string)(this["ViewerConfigHeader"]));
            }
            set {
                this["ViewerConfigHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("WebAccessAuthUserData")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WebAccessConfigHeader {
            get {
                return ((string)(this["WebAccessConfigHeader"]));
            }
            set {
                this["WebAccessConfigHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RecordConfig")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RecConfigHeader {
            get {
                return ((string)(this["RecConfigHeader"]));
            }
            set {
                this["RecConfigHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RecordSetting")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RecordSettingHeader {
            get {
                return ((string)(this["RecordSettingHeader"]));
            }
            set {
                this["RecordSettingHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RecordSchedule")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RecordScheduleHeader {
            get {
                return ((string)(this["RecordScheduleHeader"]));
            }
            set {
                this["RecordScheduleHeader"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int NetworkConfigControlIndex {
            get {
                return ((int)(this["NetworkConfigControlIndex"]));
            }
            set {
                this["NetworkConfigControlIndex"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CameraConfigControlIndex {
            get {
                return ((int)(this["CameraConfigControlIndex"]));
            }
            set {
                this["CameraConfigControlIndex"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CameraDetailControlIndex {
            get {
                return ((int)(this["CameraDetailControlIndex"]));
            }
            set {
                this["CameraDetailControlIndex"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ViewConfigControlIndex {
            get {
                return ((int)(this["ViewConfigControlIndex"]));
            }
            set {
                this["ViewConfigControlIndex"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CameraRecConfigControlIndex {
            get {
                return ((int)(this["CameraRecConfigControlIndex"]));
            }
            set {
                this["CameraRecConfigControlIndex"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int WebConfigControlIndex {
            get {
                return ((int)(this["WebConfigControlIndex"]));
            }
            set {
                this["WebConfigControlIndex"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(".$^{[]}(|)*+?-\\")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RegexEscapeWords {
            get {
                return ((string)(this["RegexEscapeWords"]));
            }
            set {
                this["RegexEscapeWords"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<CRYPT_KEY>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CryptKey {
            get {
                return ((string)(this["CryptKey"]));
            }
            set {
                this["CryptKey"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<DEFAULT_PASSWORD>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultWellatiaPasswd {
            get {
                return ((string)(this["DefaultWellatiaPasswd"]));
            }
            set {
                this["DefaultWellatiaPasswd"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("*****")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WellatiaAuthorizeMaskPasswd {
            get {
                return ((string)(this["WellatiaAuthorizeMaskPasswd"]));
            }
            set {
                this["WellatiaAuthorizeMaskPasswd"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("*")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultValueSign {
            get {
                return ((string)(this["DefaultValueSign"]));
            }
            set {
                this["DefaultValueSign"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("192.168.0.12")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultIPAddress {
            get {
                return ((string)(this["DefaultIPAddress"]));
            }
            set {
                this["DefaultIPAddress"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255.255.255.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultSubnetMask {
            get {
                return ((string)(this["DefaultSubnetMask"]));
            }
            set {
                this["DefaultSubnetMask"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("192.168.0.1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultGateway {
            get {
                return ((string)(this["DefaultGateway"]));
            }
            set {
                this["DefaultGateway"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultPort {
            get {
                return ((string)(this["DefaultPort"]));
            }
            set {
                this["DefaultPort"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ShowPowerMenu")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultPowerButton {
            get {
                return ((string)(this["DefaultPowerButton"]));
            }
            set {
                this["DefaultPowerButton"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("hdmi")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultAudio {
            get {
                return ((string)(this["DefaultAudio"]));
            }
            set {
                this["DefaultAudio"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OFF")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultCameraTimeAdjust {
            get {
                return ((string)(this["DefaultCameraTimeAdjust"]));
            }
            set {
                this["DefaultCameraTimeAdjust"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultH264Refresh {
            get {
                return ((string)(this["DefaultH264Refresh"]));
            }
            set {
                this["DefaultH264Refresh"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DefaultDnsTimeout {
            get {
                return ((int)(this["DefaultDnsTimeout"]));
            }
            set {
                this["DefaultDnsTimeout"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DefaultDnsRetry {
            get {
                return ((int)(this["DefaultDnsRetry"]));
            }
            set {
                this["DefaultDnsRetry"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultViewMode {
            get {
                return ((string)(this["DefaultViewMode"]));
            }
            set {
                this["DefaultViewMode"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("--")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultCameraViewPosition {
            get {
                return ((string)(this["DefaultCameraViewPosition"]));
            }
            set {
                this["DefaultCameraViewPosition"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultShowInfo {
            get {
                return ((string)(this["DefaultShowInfo"]));
            }
            set {
                this["DefaultShowInfo"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultSequence {
            get {
                return ((string)(this["DefaultSequence"]));
            }
            set {
                this["DefaultSequence"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultSequenceTime {
            get {
                return ((string)(this["DefaultSequenceTime"]));
            }
            set {
                this["DefaultSequenceTime"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultViewerSplit_Ch8Model {
            get {
                return ((string)(this["DefaultViewerSplit_Ch8Model"]));
            }
            set {
                this["DefaultViewerSplit_Ch8Model"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("6")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultViewerSplit_Ch16Model {
            get {
                return ((string)(this["DefaultViewerSplit_Ch16Model"]));
            }
            set {
                this["DefaultViewerSplit_Ch16Model"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("admin")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultWebAccessUser {
            get {
                return ((string)(this["DefaultWebAccessUser"]));
            }
            set {
                this["DefaultWebAccessUser"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("11111")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultWebAccessPassword {
            get {
                return ((string)(this["DefaultWebAccessPassword"]));
            }
            set {
                this["DefaultWebAccessPassword"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultRecNeed {
            get {
                return ((string)(this["DefaultRecNeed"]));
            }
            set {
                this["DefaultRecNeed"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultSkipFrame {
            get {
                return ((string)(this["DefaultSkipFrame"]));
            }
            set {
                this["DefaultSkipFrame"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("--")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultRecCameraName {
            get {
                return ((string)(this["DefaultRecCameraName"]));
            }
            set {
                this["DefaultRecCameraName"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultRecScheduleWeek {
            get {
                return ((string)(this["DefaultRecScheduleWeek"]));
            }
            set {
                this["DefaultRecScheduleWeek"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultRecScheduleStartTime {
            get {
                return ((string)(this["DefaultRecScheduleStartTime"]));
            }
            set {
                this["DefaultRecScheduleStartTime"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultRecScheduleEndTime {
            get {
                return ((string)(this["DefaultRecScheduleEndTime"]));
            }
            set {
                this["DefaultRecScheduleEndTime"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CameraMaxNumber_Model8 {
            get {
                return ((int)(this["CameraMaxNumber_Model8"]));
            }
            set {
                this["CameraMaxNumber_Model8"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("16")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CameraMaxNumber_Model16 {
            get {
                return ((int)(this["CameraMaxNumber_Model16"]));
            }
            set {
                this["CameraMaxNumber_Model16"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("496")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CameraConfigMaxRowNumber {
            get {
                return ((int)(this["CameraConfigMaxRowNumber"]));
            }
            set {
                this["CameraConfigMaxRowNumber"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("31")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CameraConfigDetailDataRowNumber {
            get {
                return ((int)(this["CameraConfigDetailDataRowNumber"]));
            }
            set {
                this["CameraConfigDetailDataRowNumber"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MultiSeqMode {
            get {
                return ((string)(this["MultiSeqMode"]));
            }
            set {
                this["MultiSeqMode"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MultiFixMode {
            get {
                return ((string)(this["MultiFixMode"]));
            }
            set {
                this["MultiFixMode"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SingleSeqMode {
            get {
                return ((string)(this["SingleSeqMode"]));
            }
            set {
                this["SingleSeqMode"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SingleFixMode {
            get {
                return ((string)(this["SingleFixMode"]));
            }
            set {
                this["SingleFixMode"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string All0IpAddress {
            get {
                return ((string)(this["All0IpAddress"]));
            }
            set {
                this["All0IpAddress"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://{0}:{1}/cgi-bin/wellatia_home/loadSystemSettings.pl")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WellatiaUploadUrl {
            get {
                return ((string)(this["WellatiaUploadUrl"]));
            }
            set {
                this["WellatiaUploadUrl"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://{0}:{1}/cgi-bin/wellatia_home/getAileConfigFiles.pl")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WellatiaDownloadUrl {
            get {
                return ((string)(this["WellatiaDownloadUrl"]));
            }
            set {
                this["WellatiaDownloadUrl"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://{0}:{1}/cgi-bin/wellatia_home/interProcessCom.pl")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WellatiaOperateUrl {
            get {
                return ((string)(this["WellatiaOperateUrl"]));
            }
            set {
                this["WellatiaOperateUrl"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://{0}:{1}/wellatia_home/{2}")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AilunSettingDownloadUrl {
            get {
                return ((string)(this["AilunSettingDownloadUrl"]));
            }
            set {
                this["AilunSettingDownloadUrl"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://{0}:{1}/cgi-bin/wellatia_home/getAileProductInfo.pl")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AileProductInfoUrlFormat {
            get {
                return ((string)(this["AileProductInfoUrlFormat"]));
            }
            set {
                this["AileProductInfoUrlFormat"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("192.168.0.12")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wellatiaUploadIp {
            get {
                return ((string)(this["wellatiaUploadIp"]));
            }
            set {
                this["wellatiaUploadIp"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wellatiaUploadPort {
            get {
                return ((string)(this["wellatiaUploadPort"]));
            }
            set {
                this["wellatiaUploadPort"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("admin")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wellatiaUploadWebUser {
            get {
                return ((string)(this["wellatiaUploadWebUser"]));
            }
            set {
                this["wellatiaUploadWebUser"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("192.168.0.12")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wellatiaDownloadIp {
            get {
                return ((string)(this["wellatiaDownloadIp"]));
            }
            set {
                this["wellatiaDownloadIp"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wellatiaDownloadPort {
            get {
                return ((string)(this["wellatiaDownloadPort"]));
            }
            set {
                this["wellatiaDownloadPort"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("admin")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wellatiaDownloadWebUser {
            get {
                return ((string)(this["wellatiaDownloadWebUser"]));
            }
            set {
                this["wellatiaDownloadWebUser"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("WJ-GXE500")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PanaCamGXE500 {
            get {
                return ((string)(this["PanaCamGXE500"]));
            }
            set {
                this["PanaCamGXE500"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerPanasonicBB {
            get {
                return ((string)(this["cameraMakerPanasonicBB"]));
            }
            set {
                this["cameraMakerPanasonicBB"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerPanasonic {
            get {
                return ((string)(this["cameraMakerPanasonic"]));
            }
            set {
                this["cameraMakerPanasonic"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerAXIS {
            get {
                return ((string)(this["cameraMakerAXIS"]));
            }
            set {
                this["cameraMakerAXIS"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerSony {
            get {
                return ((string)(this["cameraMakerSony"]));
            }
            set {
                this["cameraMakerSony"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerCanon {
            get {
                return ((string)(this["cameraMakerCanon"]));
            }
            set {
                this["cameraMakerCanon"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerSonyG6 {
            get {
                return ((string)(this["cameraMakerSonyG6"]));
            }
            set {
                this["cameraMakerSonyG6"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("6")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerJVC {
            get {
                return ((string)(this["cameraMakerJVC"]));
            }
            set {
                this["cameraMakerJVC"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("6")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerElmo {
            get {
                return ((string)(this["cameraMakerElmo"]));
            }
            set {
                this["cameraMakerElmo"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerTOA {
            get {
                return ((string)(this["cameraMakerTOA"]));
            }
            set {
                this["cameraMakerTOA"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerJVCH28 {
            get {
                return ((string)(this["cameraMakerJVCH28"]));
            }
            set {
                this["cameraMakerJVCH28"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerJVCH68 {
            get {
                return ((string)(this["cameraMakerJVCH68"]));
            }
            set {
                this["cameraMakerJVCH68"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ON")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CameraTimeAdjustOn {
            get {
                return ((string)(this["CameraTimeAdjustOn"]));
            }
            set {
                this["CameraTimeAdjustOn"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OFF")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CameraTimeAdjustOff {
            get {
                return ((string)(this["CameraTimeAdjustOff"]));
            }
            set {
                this["CameraTimeAdjustOff"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("vertical")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ViewDirectionVertical {
            get {
                return ((string)(this["ViewDirectionVertical"]));
            }
            set {
                this["ViewDirectionVertical"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("horizontal")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ViewDirectionHorizontal {
            get {
                return ((string)(this["ViewDirectionHorizontal"]));
            }
            set {
                this["ViewDirectionHorizontal"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("normal")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ViewRotateNormal {
            get {
                return ((string)(this["ViewRotateNormal"]));
            }
            set {
                this["ViewRotateNormal"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("left")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ViewRotateLeft {
            get {
                return ((string)(this["ViewRotateLeft"]));
            }
            set {
                this["ViewRotateLeft"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RecScheduleMaxCount {
            get {
                return ((int)(this["RecScheduleMaxCount"]));
            }
            set {
                this["RecScheduleMaxCount"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RecTypeNone {
            get {
                return ((string)(this["RecTypeNone"]));
            }
            set {
                this["RecTypeNone"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PartingLineSizeStandard {
            get {
                return ((int)(this["PartingLineSizeStandard"]));
            }
            set {
                this["PartingLineSizeStandard"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PartingLineSizeThin {
            get {
                return ((int)(this["PartingLineSizeThin"]));
            }
            set {
                this["PartingLineSizeThin"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PartingLineSizeUltraFine {
            get {
                return ((int)(this["PartingLineSizeUltraFine"]));
            }
            set {
                this["PartingLineSizeUltraFine"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool activateDnsFunction {
            get {
                return ((bool)(this["activateDnsFunction"]));
            }
            set {
                this["activateDnsFunction"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("46")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int HostShowMaxLength {
            get {
                return ((int)(this["HostShowMaxLength"]));
            }
            set {
                this["HostShowMaxLength"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("253")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DomainMaxLength {
            get {
                return ((int)(this["DomainMaxLength"]));
            }
            set {
                this["DomainMaxLength"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MJPEGMode {
            get {
                return ((string)(this["MJPEGMode"]));
            }
            set {
                this["MJPEGMode"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string H264Mode {
            get {
                return ((string)(this["H264Mode"]));
            }
            set {
                this["H264Mode"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string H264RTSP {
            get {
                return ((string)(this["H264RTSP"]));
            }
            set {
                this["H264RTSP"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string H264OverHttpMode {
            get {
                return ((string)(this["H264OverHttpMode"]));
            }
            set {
                this["H264OverHttpMode"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string H264HttpMode {
            get {
                return ((string)(this["H264HttpMode"]));
            }
            set {
                this["H264HttpMode"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RxTypeMulticastMode {
            get {
                return ((string)(this["RxTypeMulticastMode"]));
            }
            set {
                this["RxTypeMulticastMode"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerToaG2 {
            get {
                return ((string)(this["cameraMakerToaG2"]));
            }
            set {
                this["cameraMakerToaG2"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("11")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerIproIG {
            get {
                return ((string)(this["cameraMakerIproIG"]));
            }
            set {
                this["cameraMakerIproIG"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cameraMakerOnvif {
            get {
                return ((string)(this["cameraMakerOnvif"]));
            }
            set {
                this["cameraMakerOnvif"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OnvifNoEntryValue {
            get {
                return ((string)(this["OnvifNoEntryValue"]));
            }
            set {
                this["OnvifNoEntryValue"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("--")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NoEntryItem {
            get {
                return ((string)(this["NoEntryItem"]));
            }
            set {
                this["NoEntryItem"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OnvifOn {
            get {
                return ((string)(this["OnvifOn"]));
            }
            set {
                this["OnvifOn"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OnvifOff {
            get {
                return ((string)(this["OnvifOff"]));
            }
            set {
                this["OnvifOff"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ONVIF")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OnvifModelNameDummy {
            get {
                return ((string)(this["OnvifModelNameDummy"]));
            }
            set {
                this["OnvifModelNameDummy"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ONVIF")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OnvifNewEntryModelName {
            get {
                return ((string)(this["OnvifNewEntryModelName"]));
            }
            set {
                this["OnvifNewEntryModelName"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("90")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Rotation_90 {
            get {
                return ((string)(this["Rotation_90"]));
            }
            set {
                this["Rotation_90"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("270")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Rotation_270 {
            get {
                return ((string)(this["Rotation_270"]));
            }
            set {
                this["Rotation_270"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>wellatia_4</string>\r\n  <string>wellatia_3" +
            "</string>\r\n  <string>wellatia_2</string>\r\n  <string>wellatia_1</string>\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection WellatiaModelList {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["WellatiaModelList"]));
            }
            set {
                this["WellatiaModelList"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>192.168.0.90</string>\r\n  <string>" +
            "192.168.0.253</string>\r\n  <string>192.168.0.2</string>\r\n  <string>192.168.0.10</string>" +
            "\r\n  <string>192.168.100.1</string>\r\n  <string>192.168.14.1</string>\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection ForbiddenIPAddress {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["ForbiddenIPAddress"]));
            }
            set {
                this["ForbiddenIPAddress"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>255.255.255.255</string>\r\n  <strin" +
            "g>255.255.255.254</string>\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection ForbiddenSubnetmaskAddress {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["ForbiddenSubnetmaskAddress"]));
            }
            set {
                this["ForbiddenSubnetmaskAddress"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>6000</string>\r\n  <string>49153</st" +
            "ring>\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection AppForbiddenPort {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["AppForbiddenPort"]));
            }
            set {
                this["AppForbiddenPort"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>VN-H28</string>\r\n  <string>VN-H1" +
            "28</string>\r\n  <string>VN-H228</string>\r\n  <string>VN-H328</string>\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection JvcH28Series_ModelList {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["JvcH28Series_ModelList"]));
            }
            set {
                this["JvcH28Series_ModelList"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>VN-H168</string>\r\n  <string>VN-H2" +
            "68</string>\r\n  <string>VN-H678</string>\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection JvcH68Series_ModelList {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["JvcH68Series_ModelList"]));
            }
            set {
                this["JvcH68Series_ModelList"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>0</string>\r\n  <string>1</string>\r" +
            "\n  <string>2</string>\r\n  <string>3</string>\r\n  <string>4</string>\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection DeliveryFormatStreamNo1List {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["DeliveryFormatStreamNo1List"]));
            }
            set {
                this["DeliveryFormatStreamNo1List"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>5</string>\r\n  <string>6</string>" +
            "\r\n  <string>7</string>\r\n  <string>8</string>\r\n  <string>9</string>\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection DeliveryFormatStreamNo2List {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["DeliveryFormatStreamNo2List"]));
            }
            set {
                this["DeliveryFormatStreamNo2List"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>10</string>\r\n  <string>11</string" +
            ">\r\n  <string>12</string>\r\n  <string>13</string>\r\n  <string>14</string>\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection DeliveryFormatStreamNo3List {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["DeliveryFormatStreamNo3List"]));
            }
            set {
                this["DeliveryFormatStreamNo3List"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>15</string>\r\n  <string>16</string" +
            ">\r\n  <string>17</string>\r\n  <string>18</string>\r\n  <string>19</string>\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection DeliveryFormatStreamNo4List {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["DeliveryFormatStreamNo4List"]));
            }
            set {
                this["DeliveryFormatStreamNo4List"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>2</string>\r\n  <string>7</string>" +
            "\r\n  <string>12</string>\r\n  <string>17</string>\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection H264OverHttpModeValue {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["H264OverHttpModeValue"]));
            }
            set {
                this["H264OverHttpModeValue"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>3</string>\r\n  <string>8</string>" +
            "\r\n  <string>13</string>\r\n  <string>18</string>\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection H264HttpModeValue {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["H264HttpModeValue"]));
            }
            set {
                this["H264HttpModeValue"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>4</string>\r\n  <string>9</string>" +
            "\r\n  <string>14</string>\r\n  <string>19</string>\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection MulticastFormatValues {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["MulticastFormatValues"]));
            }
            set {
                this["MulticastFormatValues"] = value;
            }
        }
        
        /// <summary>
        ///指定したusersの保存された構成データ
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
            " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>N-C5120</string>\r\n  <string>N-C515" +
            "0</string>\r\n  <string>N-C5220</string>\r\n  <string>N-C5250</string>\r\n  <string>N-C5420</s" +
            "tring>\r\n  <string>N-C5442</string>\r\n  <string>N-C5450</string>\r\n  <string>N-C5500</str" +
            "ing>\r\n  <string>N-C5700</string>\r\n  <string>N-C5820</string>\r\n  <string>N-C5850</string" +
            ">\r\n</ArrayOfString>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection ToaG2_ModelList {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["ToaG2_ModelList"]));
            }
            set {
                this["ToaG2_ModelList"] = value;
            }
        }
    }
}
