namespace SchemaCheck
{
    /// <summary>
    /// スキーマチェックのエラー１件
    /// </summary>
    public class SchemaError
    {
        /// <summary>帳票ＩＤ</summary>
        public string ID { get; set; }

        /// <summary>帳票メニューの区分</summary>
        public string Kubun { get; set; }

        /// <summary>帳票名</summary>
        public string Text { get; set; }

        /// <summary>フィールド番号</summary>
        public string FieldNo { get; set; }

        /// <summary>明細の行（VIEWIDX、単独項目は 0）</summary>
        public int ViewIdx { get; set; }

        /// <summary>エラーの内容</summary>
        public string Message { get; set; }
    }
}
