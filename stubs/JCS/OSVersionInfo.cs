// Stand-in for the JCS.OSVersionInfo library (not served by any registry): the operating-system
// facts the crash report prints, read from System.Environment and from the system itself.
using System;
using System.IO;
using Microsoft.Win32;

namespace JCS
{
    public static class OSVersionInfo
    {
        static bool IsWindows => Environment.OSVersion.Platform == PlatformID.Win32NT;

        /// <summary>Product name: Windows' ProductName, the Linux PRETTY_NAME, else the platform.</summary>
        public static string Name
        {
            get
            {
                string name = IsWindows ? WindowsValue("ProductName") : OsRelease("PRETTY_NAME");
                return string.IsNullOrEmpty(name) ? Environment.OSVersion.Platform.ToString() : name;
            }
        }

        /// <summary>Windows' EditionID (e.g. Professional); elsewhere the distribution's VARIANT, often empty.</summary>
        public static string Edition => (IsWindows ? WindowsValue("EditionID") : OsRelease("VARIANT")) ?? "";

        public static string ServicePack => Environment.OSVersion.ServicePack ?? "";

        public static string VersionString => Environment.OSVersion.Version.ToString();

        public static string OSBits => (Environment.Is64BitOperatingSystem ? 64 : 32) + "-bit";

        static string WindowsValue(string name)
        {
            try
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion"))
                    return key?.GetValue(name) as string;
            }
            catch (Exception) { return null; }
        }

        static string OsRelease(string field)
        {
            try
            {
                foreach (string line in File.ReadAllLines("/etc/os-release"))
                    if (line.StartsWith(field + "=", StringComparison.Ordinal))
                        return line.Substring(field.Length + 1).Trim('"');
            }
            catch (Exception) { }
            return null;
        }
    }
}
