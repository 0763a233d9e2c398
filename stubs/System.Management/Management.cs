// Stand-in for WMI's System.Management on machines without WMI (Linux under Mono).
// It holds only the members that UtilFunction calls. The instances of Win32_PnPEntity are the USB
// devices under /sys/bus/usb/devices, or under the folder that USB_DEVICES_DIR names when it is set.
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementClass : IDisposable
    {
        private readonly string path;

        //---------------------------------------------
        public ManagementClass(string path)
        {
            this.path = path;
        }

        //---------------------------------------------
        public ManagementObjectCollection GetInstances()
        {
            if (path != "Win32_PnPEntity")
            {
                throw new NotSupportedException("The WMI stand-in knows only Win32_PnPEntity, not " + path);
            }
            string dir = Environment.GetEnvironmentVariable("USB_DEVICES_DIR");
            if (string.IsNullOrEmpty(dir))
            {
                dir = "/sys/bus/usb/devices";
            }
            List<ManagementObject> devices = new List<ManagementObject>();
            if (Directory.Exists(dir))
            {
                foreach (string sub in Directory.GetDirectories(dir))
                {
                    string vendor = ReadText(sub, "idVendor");
                    string product = ReadText(sub, "idProduct");
                    if (vendor == null || product == null)
                    {
                        continue;
                    }
                    string serial = ReadText(sub, "serial") ?? Path.GetFileName(sub);
                    Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    properties["DeviceID"] = @"USB\VID_" + vendor.ToUpperInvariant() + "&PID_" + product.ToUpperInvariant() + @"\" + serial;
                    properties["Name"] = ReadText(sub, "product");
                    devices.Add(new ManagementObject(properties));
                }
            }
            return new ManagementObjectCollection(devices);
        }

        //---------------------------------------------
        private static string ReadText(string dir, string name)
        {
            string file = Path.Combine(dir, name);
            return File.Exists(file) ? File.ReadAllText(file).Trim() : null;
        }

        //---------------------------------------------
        public void Dispose()
        {
            // The stand-in holds no native handles, so there is nothing to release.
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> objects;

        //---------------------------------------------
        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        //---------------------------------------------
        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }

        //---------------------------------------------
        public void Dispose()
        {
            // The stand-in holds no native handles, so there is nothing to release.
        }
    }

    public class ManagementObject : IDisposable
    {
        private readonly Dictionary<string, object> properties;

        //---------------------------------------------
        internal ManagementObject(Dictionary<string, object> properties)
        {
            this.properties = properties;
        }

        //---------------------------------------------
        public object GetPropertyValue(string propertyName)
        {
            // Property names match without regard to case, as in WMI.
            return properties[propertyName];
        }

        //---------------------------------------------
        public void Dispose()
        {
            // The stand-in holds no native handles, so there is nothing to release.
        }
    }
}
