using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Xml.Linq;

namespace VeltaRia.Tests
{
    /// <summary>
    /// Runs the program itself (mono VeltaRia.exe) from a copy of the build in a folder of its own,
    /// with the given settings in its config, on an X display of its own, and drives its windows
    /// with xdotool as a user would, for the jobs that restart or end the process.
    /// </summary>
    public sealed class App : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "veltaria-" + Guid.NewGuid().ToString("N"));
        private Process process;
        private readonly Process display;
        private readonly string displayName = ":" + new Random().Next(200, 900);

        public App(params string[] settings)
        {
            string build = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string file in Directory.GetFiles(build, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(Dir, file.Substring(build.Length).TrimStart('/'));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            for (int i = 0; i < settings.Length; i += 2)
                Setting(settings[i], settings[i + 1]);
            display = Process.Start(new ProcessStartInfo("Xvfb", displayName + " -screen 0 1280x1024x24") { UseShellExecute = false });
            SpinWait.SpinUntil(() => File.Exists("/tmp/.X11-unix/X" + displayName.Substring(1)), 10000);
        }

        public string ConfigFile { get { return Path.Combine(Dir, "VeltaRia.exe.config"); } }

        /// <summary>Reads an appSettings value of the program's config, or sets it when value is given.</summary>
        public string Setting(string key, string value = null)
        {
            XDocument config = XDocument.Load(ConfigFile);
            XElement entry = null;
            foreach (XElement add in config.Root.Element("appSettings").Elements("add"))
                if ((string)add.Attribute("key") == key)
                    entry = add;
            if (value == null)
                return entry == null ? null : (string)entry.Attribute("value");
            if (entry == null)
                config.Root.Element("appSettings").Add(entry = new XElement("add", new XAttribute("key", key)));
            entry.SetAttributeValue("value", value);
            config.Save(ConfigFile);
            return value;
        }

        public Process Start()
        {
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(Dir, "VeltaRia.exe") + "\"") { WorkingDirectory = Dir, UseShellExecute = false };
            start.EnvironmentVariables["DISPLAY"] = displayName;
            process = Process.Start(start);
            return process;
        }

        /// <summary>The id of the visible window with this title, waiting up to 30 s for it.</summary>
        public string Window(string title)
        {
            for (int i = 0; i < 300; i++)
            {
                string id = Xdotool("search --onlyvisible --name \"^" + title + "\"").Trim();
                if (id.Length > 0)
                    return id.Split('\n')[0];
                Thread.Sleep(100);
            }
            throw new TimeoutException("No window " + title);
        }

        /// <summary>Clicks at a point of the window's client area.</summary>
        public void Click(string window, int x, int y)
        {
            Xdotool("mousemove --window " + window + " " + x + " " + y + " click 1");
            Thread.Sleep(300);
        }

        /// <summary>Types keys into the window, or into the focused one (e.g. a message box) when window is null.</summary>
        public void Key(string window, string keys)
        {
            Xdotool("key " + (window != null ? "--window " + window + " " : "") + keys);
            Thread.Sleep(300);
        }

        public string Xdotool(string args)
        {
            var start = new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true };
            start.EnvironmentVariables["DISPLAY"] = displayName;
            var p = Process.Start(start);
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return output;
        }

        public void Dispose()
        {
            Process.Start("pkill", "-f " + Dir).WaitForExit();
            if (process != null)
                process.WaitForExit(3000);
            display.Kill();
            display.WaitForExit(3000);
            Directory.Delete(Dir, true);
        }
    }
}
