using System.Collections.Generic;
using System.IO;
using Alnotor.Warehouse.Compact.AOOperator.ZendarenSmartPro;
using Com.Alnotor.Touchdroidintegrationlib;

// The tests share WhichScanner, BcWrapper and EXTERNAL_STORAGE.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    static class Device
    {
        /// <summary>
        /// Makes the scanner as the app does, with this settings file (none for null) in a
        /// temporary EXTERNAL_STORAGE folder, and returns the device it writes to.
        /// </summary>
        public static BCWrapper Start(string ini)
        {
            var root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(root, "Download"));
            if (ini != null)
                File.WriteAllText(Path.Combine(root, "Download", "ScanWedge.ini"), ini);
            System.Environment.SetEnvironmentVariable("EXTERNAL_STORAGE", root);
            var device = new BCWrapper();
            new ZendarenSmartProScanner(device);
            Directory.Delete(root, true);
            return device;
        }

        /// <summary>
        /// The last value the device got for each parameter.
        /// </summary>
        public static Dictionary<int, int> Final(BCWrapper device)
        {
            var values = new Dictionary<int, int>();
            foreach (var call in device.Calls)
            {
                var parts = call.Split(' ');
                if (parts[0] == "SetParameter")
                    values[int.Parse(parts[1])] = int.Parse(parts[2]);
            }
            return values;
        }
    }
}
