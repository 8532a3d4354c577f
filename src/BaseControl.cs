using System.Windows.Forms;

namespace NetworkMoniteringnitWellatia4
{
    /// <summary>
    /// メイン画面のbodyに表示する設定画面の基底クラス
    /// </summary>
    public class BaseControl : UserControl
    {
        /// <summary> この画面を表示しているメイン画面 </summary>
        public Form_Main m_main;

        /// <summary>
        /// bodyスクリーンに遷移した時に呼ばれる
        /// </summary>
        public virtual void MoveInThisView()
        {
        }

        public virtual void initializeControls()
        {
        }

        /// <summary>
        /// The base holds no settings of its own, so it reports no change; the screens compare
        /// their own values.
        /// </summary>
        public virtual bool isAlterConfigContents(object ctrl)
        {
            return false;
        }

        public virtual bool alterCancelConfirm(object ctrl)
        {
            return false;
        }

        protected int getMaxCameraNumber()
        {
            return Properties.Settings.Default.CameraMaxNumber_Model16;
        }
    }
}
