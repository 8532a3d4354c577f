using System.Collections.Generic;

namespace NetworkMoniteringnitWellatia4
{
    /// <summary>
    /// Viewerの各ビューに割り当てるカメラ情報を持つ構造体
    /// </summary>
    public struct ViewerCameraInfo
    {
        /// <summary> Viewerの番号（0から始まるもの） </summary>
        public string viewerNo;

        /// <summary> カメラMACアドレス </summary>
        public string cameraMac;

        /// <summary>
        /// viewerNo is text counting from "0", so the first view slot is "0".
        /// </summary>
        public ViewerCameraInfo(string viewerNo, string cameraMac)
        {
            this.viewerNo   = viewerNo;
            this.cameraMac  = cameraMac;
        }
    }


    /// <summary>
    /// Viewerのビュー設定情報を持つ構造体
    /// </summary>
    /// <remarks>
    /// ViewerConfig構造体とViewerDetailConfig構造体のデータは
    /// Viewerのbin配下にあるDefault.iniに書かれているもので、
    /// Viewerの中データを見に行くときに利用する。
    /// (ColorSetの読み取りはGroupConfig/ColorSet.cfgなので注意！)
    /// </remarks>
    public struct ViewerConfig
    {
        /// <summary> ビュー分割数 </summary>
        public string viewerSplit;

        /// <summary> ビューの表示モード </summary>
        public string viewerMode;

        /// <summary> シーケンシャルする際の表示時間 </summary>
        public string seqTime;

        /// <summary> 
        /// 情報の表示 
        /// 1:時刻情報のみ
        /// 2:時刻情報＋カメラ名称情報
        /// </summary>
        public string showInfo;

        /// <summary>
        /// A default-constructed ViewerConfig leaves this list and every string null, so readers
        /// must handle null.
        /// </summary>
        public List<ViewerCameraInfo> viewerCameraInfo;

        /// <summary>
        /// All values are kept as text, such as "1" or "2" for showInfo, so callers convert them
        /// before using them as numbers.
        /// </summary>
        public ViewerConfig(string viewerSplit,
                             string viewerMode,
                             string seqTime,
                             string showInfo,
                             List<ViewerCameraInfo> viewerCameraInfo)
        {
            this.viewerSplit    = viewerSplit;
            this.viewerMode     = viewerMode;
            this.seqTime        = seqTime;
            this.showInfo       = showInfo;
            // The caller's list is stored as is, so copies of this struct share one list, and
            // changes made through one copy show in all of them.
            this.viewerCameraInfo = viewerCameraInfo;
        }
    }


    /// <summary>
    /// Viewerのビュー設定情報(Detail)を持つ構造体
    /// </summary>
    /// <remarks>
    /// 他の構造体ではなく、別途Detail情報を用意している理由は、
    /// 基本的にユーザが変更しない設定値であるためである。
    /// うっかりユーザが設定値を変更しないようにしている。
    /// ただし、iniに書いてはあるため、ユーザがinifileを開いて
    /// 見る事は可能である。
    /// </remarks>
    public struct ViewerDetailConfig
    {
        /// <summary> ライブビューの表示サイズ設定 </summary>
        public int liveviewFitting;

        /// <summary> ビューの区切り線の太さ 0から5まで設定可能 </summary>
        public int partingLineSize;

        /// <summary> ViewerがStartする時のモニタ </summary>
        public int startMonitor;

        /// <summary>
        /// Values are stored without checks, so the 0 to 5 limit on partingLineSize is not applied
        /// here.
        /// </summary>
        public ViewerDetailConfig(int liveviewFitting, int partingLineSize, int startMonitor)
        {
            this.liveviewFitting    = liveviewFitting;
            this.partingLineSize    = partingLineSize;
            this.startMonitor       = startMonitor;
        }
    }
}
