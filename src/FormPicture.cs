using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CaoTester2
{
    /// <summary>
    /// 画像表示用フォーム
    /// webcamのScreenShot用
    /// +CAO拡張
    /// </summary>
    public partial class FormPicture : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="strName">workspace名</param>
        /// <param name="strKind">kind名</param>
        public FormPicture(List<CaoInfo> lstCaoInfo, string strName, string strKind)
        {
            // Designer setup runs first, so the Text assigned afterwards replaces the designer's
            // placeholder title.
            InitializeComponent();

            string strTmp = LogManager.ConvertCaoInfoToLogString(lstCaoInfo, false);
            // strKind is used twice: name "WS", kind "Img" and log string "L" give "WS.Img -
            // LImg".
            Text = string.Format("{0}.{2} - {1}{2}", strName, strTmp, strKind);
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="strName">workspace名</param>
        /// <param name="strKind">kind名</param>
        public FormPicture(string strName, string strKind)
        {
            InitializeComponent();

            Text = string.Format("{0}.{1}", strName, strKind);
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="strName">workspace名</param>
        public FormPicture(string strName)
        {
            InitializeComponent();

            Text = string.Format("Message.Value - {0}", strName);
        }

        /// <summary>
        /// 画像セット
        /// </summary>
        /// <param name="image"></param>
        public void SetPicture(Image image)
        {
            // The same Image instance is shown, not a copy; Common.SafeRelease empties this window
            // before the caller disposes it.
            picBox.Image = image;
        }
    }
}
