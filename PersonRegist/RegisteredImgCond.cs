/*
 * Holds conditions on registered images, such as name, an age range and numeric codes; each int?
 * member is null when not set, which differs from zero.
 */
using System;

/*
 * 条件付き登録用登録情報条件入力クラス
 */
namespace PersonRegist
{
    /// <summary>
    /// 登録済み画像条件情報
    /// </summary>
    public class RegisteredImgCond
    {
        public String matching_list_id { get; set; }
        public String last_name { get; set; }
        public String first_name { get; set; }
        /// <summary>
        /// age_min and age_max are set independently; nothing here checks their order.
        /// </summary>
        public int? age_min { get; set; }
        public int? age_max { get; set; }
        public int? sex { get; set; }
        public int? matching_status { get; set; }
        public int? threshold { get; set; }
        public int? category { get; set; }
        public int? display_status { get; set; }
        /// <summary>
        /// Reads and writes the private areaValue field with no extra logic.
        /// </summary>
        public int? area {
            get { return areaValue; }
            set
            {
               areaValue = value;
            }
        }
        private int? areaValue;
        public String remarks { get; set; }
    }
}
