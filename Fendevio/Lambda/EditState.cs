/*
 * Plain flag holders that a screen fills to tell the main form which cell-editing and row-editing
 * toolbar tools to enable; every flag defaults to false, so a freshly created instance turns every
 * tool off.
 */
namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// セルの編集（コピー・切り取り・貼り付け）の可否
    /// </summary>
    public class CellEditState
    {
        public bool IsCopy { get; set; }
        public bool IsCut { get; set; }
        public bool IsPaste { get; set; }
    }

    /// <summary>
    /// 行の編集の可否（IsLength：行の操作、IsSide：列の操作）
    /// </summary>
    public class RowEditState
    {
        public bool IsLength { get; set; }
        public bool IsSide { get; set; }
        public bool IsInsert { get; set; }
        public bool IsCopy { get; set; }
        public bool IsPaste { get; set; }
        public bool IsTop { get; set; }
        public bool IsBottom { get; set; }
        public bool IsDelete { get; set; }
    }
}
