// Stand-in for System.Management (WMI), which Mono does not implement. It replaces only what Opcje.Dysk/Dysk2
// call: ManagementObjectSearcher("select * from Win32_DiskDrive").Get() and ManagementObject.GetPropertyValue("Model").
// The disks are read from Linux sysfs (/sys/block/<disk>/device, in name order); the model is the text of
// /sys/block/<disk>/device/model, or "" when the kernel gives none (e.g. virtio disks).
using System;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        readonly string zapytanie;

        public ManagementObjectSearcher(string queryString)
        {
            zapytanie = queryString;
        }

        public ManagementObject[] Get()
        {
            if (zapytanie.IndexOf("Win32_DiskDrive", StringComparison.OrdinalIgnoreCase) < 0)
                throw new NotSupportedException("Only Win32_DiskDrive is available: " + zapytanie);
            var dyski = new List<ManagementObject>();
            if (!Directory.Exists("/sys/block")) return dyski.ToArray();
            var nazwy = new List<string>(Directory.GetDirectories("/sys/block"));
            nazwy.Sort(StringComparer.Ordinal);
            foreach (string d in nazwy)
            {
                if (!Directory.Exists(Path.Combine(d, "device"))) continue;
                string plik = Path.Combine(d, "device", "model");
                string model = File.Exists(plik) ? File.ReadAllText(plik).Trim() : "";
                var o = new ManagementObject();
                o.wlasciwosci["Model"] = model;
                dyski.Add(o);
            }
            return dyski.ToArray();
        }
    }

    public class ManagementObject
    {
        internal readonly Dictionary<string, object> wlasciwosci = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object GetPropertyValue(string propertyName)
        {
            object o;
            if (!wlasciwosci.TryGetValue(propertyName, out o)) throw new ArgumentException("Not found: " + propertyName);
            return o;
        }
    }
}
