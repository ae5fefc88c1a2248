using System;
using System.IO;
using System.Linq;
using System.Threading;

namespace AudioMatrisSoftware.Tests
{
    /// <summary>
    /// The device stand-in that stubs/device/run-with-device starts: its port, and its log of the
    /// frames it received, one line each.
    /// </summary>
    static class DeviceLog
    {
        public static string Port
        {
            get { return Environment.GetEnvironmentVariable("DEVICE_PORT") ?? "/dev/ttyUSB0"; }
        }

        static string Path
        {
            get { return Environment.GetEnvironmentVariable("DEVICE_LOG"); }
        }

        /// <summary>
        /// Points the program at the stand-in's port, drops answers that an earlier test left
        /// unread, and forgets what the device received.
        /// </summary>
        public static void Clear()
        {
            var port = new utils.serialPort();
            port.deviceClose();
            Properties.Settings.Default.PortName = Port;
            Thread.Sleep(20);
            port.deviceWrite(new byte[0], 0);
            File.WriteAllText(Path, "");
        }

        public static string[] Lines()
        {
            using (var stream = new FileStream(Path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = new StreamReader(stream))
                return reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>The lines, once the device has logged at least count of them (or after 3 s).</summary>
        public static string[] Wait(int count)
        {
            for (int i = 0; i < 60 && Lines().Length < count; i++)
                Thread.Sleep(50);
            return Lines();
        }
    }
}
