/*
 * Holds one registered person's data as plain strings, together with the registered bitmap, a list
 * of faces and area group numbers. Every member is a settable property with no checks, so callers
 * fill and read it freely.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Media.Imaging;

/*
 * 条件付き登録用登録情報条件入力クラス
 */
namespace PersonRegist
{
    /// <summary>
    /// 登録済み画像条件情報
    /// </summary>
    public class RegImageCond
    {
        public string rtAlearmMatchingInfoId { get; set; }
        public string lastName { get; set; }
        public string firstName { get; set; }
        /// <summary>
        /// Age and sex are kept as text here, unlike the nullable ints in RegisteredImgCond.
        /// </summary>
        public string age { get; set; }
        public string sex { get; set; }

        public string remarks { get; set; }
        public string category { get; set; }

        public string area { get; set; }
        public string matching_list_id { get; set; }
        public string display_status { get; set; }

        //V2.0.0 Add
        public string registrationStatus { get; set; }
        //V2.0.0 Add
        public string matchingStatus { get; set; }

        /// <summary>
        /// Starts as an empty list so callers can add area group numbers without a null check.
        /// </summary>
        public List<int> areagroup { get; set; } = new List<int> { };// エリアグループ情報保持用

        //----Ver1.1.0 Add data
        public BitmapImage registeredImgBinary { get; set; }
        /// <summary>
        /// An untyped ArrayList that starts as null, so callers must create it and cast what they
        /// read.
        /// </summary>
        public ArrayList faces { get; set; }
        //V1.8.0 Add
        public string sensitivity { get; set; }
        //V2.0.0 Add
        public string expire_date { get; set; }
        //V2.0.0 Add
        public string delete_type_flg { get; set; }
        //V2.0.0 Add
        public string misinfo_flg { get; set; }
    }
}
