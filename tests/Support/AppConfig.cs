using System;
using System.Configuration;
using System.Reflection;

namespace VeltaRia.Tests
{
    /// <summary>
    /// Sets appSettings of the test run's config, which the program's code reads and writes. Mono's
    /// RefreshSection does not reread the file, so the cached configuration is dropped instead.
    /// </summary>
    public static class AppConfig
    {
        public static void Set(params string[] pairs)
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            for (int i = 0; i < pairs.Length; i += 2)
            {
                config.AppSettings.Settings.Remove(pairs[i]);
                config.AppSettings.Settings.Add(pairs[i], pairs[i + 1]);
            }
            config.Save(ConfigurationSaveMode.Modified);
            Reload();
        }

        /// <summary>Makes ConfigurationManager.AppSettings read the file again.</summary>
        public static void Reload()
        {
            var field = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            field.SetValue(null, Activator.CreateInstance(field.GetValue(null).GetType(), true));
        }
    }
}
