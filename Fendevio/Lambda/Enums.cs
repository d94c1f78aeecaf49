/*
 * Enumerations; each has one member except DBType, which has two.
 */
namespace Hand.Fendevio.Lambda
{
    public enum CurrentDirecotryConfirmType { Always }

    public enum DBType { SQLite, SQLiteCompress }

    public enum OldTSetVersionUpType { Install_Updata }

    public enum FendevioOperationType { Normal }
}
