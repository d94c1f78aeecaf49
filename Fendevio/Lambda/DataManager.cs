using System.ComponentModel;
using Hand.Fendevio.FendevioCipher;
using Hand.Fendevio.FendevioCommon2;
using Hand.Fendevio.MyNumberAPI;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 申告データの管理
    /// </summary>
    public class DataManager : Component
    {
        public bool AllCalculate { get; set; }
        public string Ban { get; set; }
        public object CheckSaveFileDBList { get; set; }
        public object CheckSaveFileTreeList { get; set; }
        public CipherDataManager CipherD { get; set; }
        public object DataFile { get; set; }
        public short Edition { get; set; }
        public bool EnableAutoSave { get; set; }
        public bool ExcludeReCalcChange { get; set; }
        public string FileEdition { get; set; }
        public string FilePath { get; set; }
        public string FileVersion { get; set; }
        public string InitialShinkokuKubun { get; set; }
        public bool InvokeEvent { get; set; }
        public bool IsCautionAccessAuthority { get; set; }
        public bool IsCautionCloudPrint { get; set; }
        public bool IsCautionCloudPrintPreview { get; set; }
        public bool IsCautionMynumberPreview { get; set; }
        public bool IsCautionMynumberPreview2 { get; set; }
        public bool IsCautionMynumberPrint { get; set; }
        public bool IsCautionMynumberPrint2 { get; set; }
        public bool IsCompress { get; set; }
        public bool IsExistCloudData { get; set; }
        public bool IsHenkanMode { get; set; }
        public bool IsInUse { get; set; }
        public bool IsOldEdition { get; set; }
        public bool IsOverUploadData { get; set; }
        public bool IsReadOnly { get; set; }
        public CurrentDirecotryConfirmType IsSaveSameDirectory { get; set; }
        public LinkDataManager LinkD { get; set; }
        public object ListAuthorityErr { get; set; }
        public object ListBirthErr { get; set; }
        public object ListNotExistMynumber { get; set; }
        public DBType LoadDBType { get; set; }
        public MessageManager MessageMan { get; set; }
        public MessageManager MessageManKobetu { get; set; }
        public object ModeSettei { get; set; }
        public bool Modified { get; set; }
        public object myHash { get; set; }
        public OldTSetVersionUpType OldTSetVersionUpType { get; set; }
        public FendevioOperationType Operation { get; set; }
        public ProductType Product { get; set; }
        public object ProductID { get; set; }
        public object ProgressDialog2 { get; set; }
        public Win32ErrorCode ReadOnlyErrorMode { get; set; }
        public bool RecalculateFlag { get; set; }
        public DBType SaveDBType { get; set; }
        public object StorageForLoad { get; set; }
        public object StorageForSave { get; set; }
        public string Version { get; set; }
    }
}
