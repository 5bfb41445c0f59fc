/*
 * Holds one added face image with its ids and bitmap, plus an eye record that the constructor
 * creates.
 */
using System.Windows.Media.Imaging;

namespace PersonRegist
{
    /// <summary>
    /// 登録追加画像登録情報
    /// </summary>
    public class RegFaces
    {
        public string rtAlarmMatchingInfoId { get; set; }
        public string imgId { get; set; }
        public BitmapImage imgBinary { get; set; }
        public RegEye eye;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RegFaces()
        {
            // Created here so that eye is not null right after construction.
            eye = new RegEye();
        }

    }
}
