namespace PersonRegist
{
    /// <summary>
    /// 登録追加画像の目の情報
    /// </summary>
    public class RegEye
    {
    }
}
