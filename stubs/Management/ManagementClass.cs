// スタンドイン：System.Management（WMI）のうちプログラムが使う Win32_Processor の一覧だけ。Mono は WMI を実装しないため、
// このマシンのプロセッサを /proc/cpuinfo（最大周波数は /sys の cpufreq があればそれ）から読む。
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace System.Management
{
    /// <summary>
    /// WMI のクラス（Win32_Processor のみ）
    /// </summary>
    public class ManagementClass
    {
        private readonly string _path;

        public ManagementClass(string path_)
        {
            _path = path_;
        }

        /// <summary>
        /// インスタンス：物理プロセッサごとに Name（モデル名、ない CPU は製造者と型の番号）と MaxClockSpeed（MHz）
        /// </summary>
        public IEnumerable<ManagementObject> GetInstances()
        {
            if (_path != "Win32_Processor") throw new NotSupportedException("WMI のクラス " + _path + " はありません");
            List<Dictionary<string, string>> cpus = new List<Dictionary<string, string>> { new Dictionary<string, string>() };
            foreach (string line in File.ReadAllLines("/proc/cpuinfo"))
            {
                int colon = line.IndexOf(':');
                if (colon < 0)
                {
                    if (cpus.Last().Count > 0) cpus.Add(new Dictionary<string, string>());
                    continue;
                }
                cpus.Last()[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
            }
            string maxFrequencyFile = "/sys/devices/system/cpu/cpu0/cpufreq/cpuinfo_max_freq";
            foreach (Dictionary<string, string> cpu in cpus.Where(c => c.Count > 0).GroupBy(c => c.ContainsKey("physical id") ? c["physical id"] : "0").Select(g => g.First()))
            {
                // Every instance gets cpu0's maximum frequency, where WMI reports each processor's
                // own.
                string mhz = File.Exists(maxFrequencyFile) ? (long.Parse(File.ReadAllText(maxFrequencyFile).Trim()) / 1000).ToString()
                    : cpu.ContainsKey("cpu MHz") ? ((long)double.Parse(cpu["cpu MHz"], Globalization.CultureInfo.InvariantCulture)).ToString() : "0";
                yield return new ManagementObject(new Dictionary<string, object> { { "Name", cpu.ContainsKey("model name") ? cpu["model name"] : string.Join(" ", new[] { "CPU implementer", "CPU part" }.Where(cpu.ContainsKey).Select(k => k + " " + cpu[k])) }, { "MaxClockSpeed", uint.Parse(mhz) } });
            }
        }
    }

    /// <summary>
    /// WMI のインスタンス（プロパティを名前で読む）
    /// </summary>
    public class ManagementObject
    {
        private readonly Dictionary<string, object> _properties;

        internal ManagementObject(Dictionary<string, object> properties_)
        {
            _properties = properties_;
        }

        public object this[string propertyName_]
        {
            // An unknown name throws KeyNotFoundException, where System.Management throws
            // ManagementException.
            get { return _properties[propertyName_]; }
        }
    }
}
