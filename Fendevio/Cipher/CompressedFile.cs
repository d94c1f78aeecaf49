/*
 * Gzip-compresses and expands whole files from one path to another, and detects packed files by
 * their first two bytes so callers can test before unpacking. Each method opens and closes its own
 * streams.
 */
using System.IO;
using System.IO.Compression;

namespace Hand.Fendevio.Cipher
{
    /// <summary>
    /// データファイルの圧縮（gzip）
    /// </summary>
    public static class CompressedFile
    {
        /// <summary>
        /// source_ を圧縮して target_ に書く
        /// </summary>
        public static void Pack(string source_, string target_)
        {
            using (FileStream source = File.OpenRead(source_))
            using (FileStream target = File.Create(target_))
            using (GZipStream gzip = new GZipStream(target, CompressionMode.Compress))
            {
                source.CopyTo(gzip);
            }
        }

        /// <summary>
        /// 圧縮された source_ を展開して target_ に書く
        /// </summary>
        public static void Unpack(string source_, string target_)
        {
            using (FileStream source = File.OpenRead(source_))
            using (GZipStream gzip = new GZipStream(source, CompressionMode.Decompress))
            using (FileStream target = File.Create(target_))
            {
                gzip.CopyTo(target);
            }
        }

        /// <summary>
        /// 圧縮されたファイルか（gzip の先頭の２バイト）
        /// </summary>
        public static bool IsPacked(string filePath_)
        {
            using (FileStream stream = File.OpenRead(filePath_))
            {
                // && stops after a wrong first byte. A file shorter than two bytes gets -1 from
                // ReadByte and so counts as not packed.
                return stream.ReadByte() == 0x1f && stream.ReadByte() == 0x8b;
            }
        }
    }
}
