namespace NetworkMoniteringnitWellatia4
{
    /// <summary>
    /// カメラ設定ファイルに登録されたカメラ1台分の情報
    /// </summary>
    public class CameraInfo
    {
        /// <summary> カメラ名称 </summary>
        public string Name;

        /// <summary> カメラMACアドレス </summary>
        public string Mac;
    }
}
