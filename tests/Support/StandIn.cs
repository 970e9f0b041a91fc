using System;
using System.Diagnostics;
using System.IO;

namespace VeltaRia.Tests
{
    /// <summary>
    /// Runs a device stand-in (stubs/sensor.py) for a test: started from the folder that holds
    /// stubs/, ready once it has linked its serial name and opened its TCP port, stopped on Dispose.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly Process process;

        /// <param name="device">DL4000, DL5000, FT2000, Trilas or FT4000.</param>
        /// <param name="port">Serial name to link, e.g. /dev/ttyUSB9; null for TCP only.</param>
        /// <param name="tcpHost">Loopback address for Modbus TCP on port 502, or null.</param>
        public StandIn(string device, string port, int address, int baud, string tcpHost = null)
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root.TrimEnd('/')) ?? throw new DirectoryNotFoundException("stubs/");
            string args = "stubs/sensor.py " + device + " --address " + address + " --baud " + baud
                + (port != null ? " --port " + port : "") + (tcpHost != null ? " --tcp " + tcpHost : "");
            process = Process.Start(new ProcessStartInfo("python3", args)
            {
                WorkingDirectory = root,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // sensor.py prints one line once the link and the port are in place.
            if (process.StandardOutput.ReadLine() == null)
                throw new InvalidOperationException("The stand-in did not start: python3 " + args);
        }

        /// <summary>Stops the stand-in with SIGTERM, so it removes its serial link.</summary>
        public void Dispose()
        {
            if (!process.HasExited)
                Process.Start("kill", process.Id.ToString()).WaitForExit();
            process.WaitForExit(3000);
            process.Dispose();
        }
    }
}
