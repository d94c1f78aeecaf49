/*
 * Holds the state of one encrypted data file in settable properties with no behavior of its own.
 * ProductType and Win32ErrorCode come from FendevioCommon2.
 */
using Hand.Fendevio.FendevioCommon2;

namespace Hand.Fendevio.FendevioCipher
{
    /// <summary>
    /// 暗号化データファイルの設定を保持する（DataManager.CipherD）
    /// </summary>
    public class CipherDataManager
    {
        /// <summary>
        /// Typed as object, so readers must cast it back to whatever was stored.
        /// </summary>
        public object DataFile { get; set; }
        public string FilePath { get; set; }
        public string FileVersion { get; set; }
        public bool IsInUse { get; set; }
        public bool IsKanriTool { get; set; }
        public bool IsReadOnly { get; set; }
        public bool Modified { get; set; }
        public ProductType Procuct { get; set; }
        public Win32ErrorCode ReadOnlyErrorMode { get; set; }
    }
}
