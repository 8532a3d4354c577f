namespace NetworkMoniteringnitWellatia4.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NetworkMoniteringnitWellatia4.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての resource lookup 操作の現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string AILECONFIG {
            get {
                return ResourceManager.GetString("AILECONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string APPLICATIONSETTING {
            get {
                return ResourceManager.GetString("APPLICATIONSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string AUDIOCONFIG {
            get {
                return ResourceManager.GetString("AUDIOCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap BodySettingIcon {
            get {
                object obj = ResourceManager.GetObject("BodySettingIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CAMERACONFIG {
            get {
                return ResourceManager.GetString("CAMERACONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap CameraRecScheduleSettingSubIcon {
            get {
                object obj = ResourceManager.GetObject("CameraRecScheduleSettingSubIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap CameraRecSettingSubIcon {
            get {
                object obj = ResourceManager.GetObject("CameraRecSettingSubIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CAMERASETTING {
            get {
                return ResourceManager.GetString("CAMERASETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap CameraSettingIcon {
            get {
                object obj = ResourceManager.GetObject("CameraSettingIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CAMERATIMEADJUSTCONFIG {
            get {
                return ResourceManager.GetString("CAMERATIMEADJUSTCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap CameraViewSettingSubIcon {
            get {
                object obj = ResourceManager.GetObject("CameraViewSettingSubIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string INILOGINNAME {
            get {
                return ResourceManager.GetString("INILOGINNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string INILOGINPASSWORD {
            get {
                return ResourceManager.GetString("INILOGINPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LOGINVIEW {
            get {
                return ResourceManager.GetString("LOGINVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MAINSETTING {
            get {
                return ResourceManager.GetString("MAINSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap ManagementSettingSubIcon {
            get {
                object obj = ResourceManager.GetObject("ManagementSettingSubIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string NETWORKCONFIG {
            get {
                return ResourceManager.GetString("NETWORKCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string NETWORKSETTING {
            get {
                return ResourceManager.GetString("NETWORKSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap NetworkSettingSubIcon {
            get {
                object obj = ResourceManager.GetObject("NetworkSettingSubIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string NTPCONFIG {
            get {
                return ResourceManager.GetString("NTPCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string NTPSETTING {
            get {
                return ResourceManager.GetString("NTPSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap NtpSettingSubIcon {
            get {
                object obj = ResourceManager.GetObject("NtpSettingSubIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PORTSCONFIG {
            get {
                return ResourceManager.GetString("PORTSCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string POWERBUTTONCONFIG {
            get {
                return ResourceManager.GetString("POWERBUTTONCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string REBOOTSCHEDULECONFIG {
            get {
                return ResourceManager.GetString("REBOOTSCHEDULECONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string RECCONFIG {
            get {
                return ResourceManager.GetString("RECCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string RECSETTING {
            get {
                return ResourceManager.GetString("RECSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecSettingIcon {
            get {
                object obj = ResourceManager.GetObject("RecSettingIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string RESOLVHEADCONFIG {
            get {
                return ResourceManager.GetString("RESOLVHEADCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string RESOLVTAILCONFIG {
            get {
                return ResourceManager.GetString("RESOLVTAILCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SERVERNAMECONFIG {
            get {
                return ResourceManager.GetString("SERVERNAMECONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SYSTEMSETTING {
            get {
                return ResourceManager.GetString("SYSTEMSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string THICKNESSCONFIG {
            get {
                return ResourceManager.GetString("THICKNESSCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string VIEWCONFIG {
            get {
                return ResourceManager.GetString("VIEWCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string VIEWDETAILCONFIG {
            get {
                return ResourceManager.GetString("VIEWDETAILCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string VIEWROTATECONFIG {
            get {
                return ResourceManager.GetString("VIEWROTATECONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string VIEWSETTING {
            get {
                return ResourceManager.GetString("VIEWSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap ViewSettingIcon {
            get {
                object obj = ResourceManager.GetObject("ViewSettingIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WEBACCESSUSERCONFIG {
            get {
                return ResourceManager.GetString("WEBACCESSUSERCONFIG", resourceCulture);
            }
        }

        /// <summary>
        ///   {0} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WEBSETTING {
            get {
                return ResourceManager.GetString("WEBSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap WebSettingIcon {
            get {
                object obj = ResourceManager.GetObject("WebSettingIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap WebUserSettingSubIcon {
            get {
                object obj = ResourceManager.GetObject("WebUserSettingSubIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
