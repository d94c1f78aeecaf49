namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 項目の入力属性
    /// </summary>
    public enum FieldAttribute
    {
        /// <summary>入力可</summary>
        Namespc,
        /// <summary>固定（入力不可）</summary>
        Fixed,
        /// <summary>保護（計算項目、入力不可）</summary>
        Protect,
        /// <summary>ロック（入力不可）</summary>
        Lock,
    }
}
