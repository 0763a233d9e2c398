using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace swl11ut
{
    public class UtilFunctionTests
    {
        //---------------------------------------------
        // Expected values: printf '100<text>' | iconv -t SHIFT_JIS | md5sum
        [Theory]
        [InlineData("テスト", "4c9fb38077895628b8564bc86777f555")]
        [InlineData("", "f899139df5e1059396431415e770c6dd")]
        public void MakeHashIsMd5OfShiftJisWithPrefix(string text, string expected)
        {
            Assert.Equal(expected, UtilFunction.MakeHash(text));
        }

        //---------------------------------------------
        [Fact]
        public void GetDeviceNamesReturnsOnlyNamedUnits()
        {
            // A random folder under the temp path keeps repeated runs apart.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            WriteDevice(dir, "1-1", "28c3", "0b01", "Unit A");
            WriteDevice(dir, "1-2", "28C3", "0B01", "Unit B");
            // No product file means Name is null, so this unit must be left out.
            WriteDevice(dir, "1-3", "28c3", "0b01", null);
            // A different vendor and product must be left out.
            WriteDevice(dir, "2-1", "046d", "c52b", "Other vendor");
            Directory.CreateDirectory(Path.Combine(dir, "1-1:1.0"));
            string old = Environment.GetEnvironmentVariable("USB_DEVICES_DIR");
            Environment.SetEnvironmentVariable("USB_DEVICES_DIR", dir);
            try
            {
                List<string> names = UtilFunction.GetDeviceNames();
                // Directory order is not fixed, so sort before comparing.
                names.Sort(StringComparer.Ordinal);
                Assert.Equal(new[] { "Unit A", "Unit B" }, names);
            }
            finally
            {
                // Setting the old value back, null included, keeps the variable from leaking into
                // other tests.
                Environment.SetEnvironmentVariable("USB_DEVICES_DIR", old);
                Directory.Delete(dir, true);
            }
        }

        //---------------------------------------------
        private static void WriteDevice(string dir, string name, string vendor, string product, string productName)
        {
            string sub = Directory.CreateDirectory(Path.Combine(dir, name)).FullName;
            File.WriteAllText(Path.Combine(sub, "idVendor"), vendor + "\n");
            File.WriteAllText(Path.Combine(sub, "idProduct"), product + "\n");
            if (productName != null)
            {
                File.WriteAllText(Path.Combine(sub, "product"), productName + "\n");
            }
        }
    }
}
