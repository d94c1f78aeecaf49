/*
 * Keeps one ConfigSetting for the whole process. The first GetInstance reads Setting.xml from a
 * folder named after the product in the user's Personal folder, or builds defaults when the file
 * is missing. Callers change Setting's properties in place and then call Save, which writes the
 * whole object back with XmlSerializer.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Hand.Fendevio.Common;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// プログラムの設定（ホームフォルダのプログラム名のフォルダの Setting.xml に保存する）
    /// </summary>
    public class ConfigManager
    {
        private static ConfigManager _instance;

        private ConfigManager()
        {
            if (File.Exists(SettingFilePath))
            {
                using (FileStream stream = File.OpenRead(SettingFilePath))
                {
                    // A file that exists but does not deserialize makes this throw, and the
                    // exception leaves GetInstance with no instance stored.
                    Setting = (ConfigSetting)new XmlSerializer(typeof(ConfigSetting)).Deserialize(stream);
                }
            }
            else
            {
                // Only DataFolder is set here; every other property keeps its ConfigSetting
                // initializer.
                Setting = new ConfigSetting { DataFolder = Path.Combine(HomeFolder, "Data") };
            }
        }

        public static ConfigManager GetInstance()
        {
            return _instance ?? (_instance = new ConfigManager());
        }

        /// <summary>
        /// 設定
        /// </summary>
        public ConfigSetting Setting { get; }

        internal static string HomeFolder
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Application.ProductName); }
        }

        private static string SettingFilePath
        {
            get { return Path.Combine(HomeFolder, "Setting.xml"); }
        }

        /// <summary>
        /// 設定を保存する
        /// </summary>
        public void Save()
        {
            // Needed before the first save, when the folder may not exist yet; CreateDirectory
            // does nothing when it already exists.
            Directory.CreateDirectory(HomeFolder);
            // File.Create truncates any existing file, so the whole setting is rewritten each
            // time.
            using (FileStream stream = File.Create(SettingFilePath))
            {
                new XmlSerializer(typeof(ConfigSetting)).Serialize(stream, Setting);
            }
        }
    }
}
