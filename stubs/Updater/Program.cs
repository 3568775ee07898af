// Stand-in for the maker's updater (updater.exe beside the program), a host program that asks the
// maker's server for a newer version: no server is asked here. Its answer comes from its own
// setting new_version_available (updater.exe.config).
//   updater /justcheck  exits 0 when a new version is available, 1 when not;
//   updater /checknow   the interactive check: says the same on its output, with the same exit code.
using System;
using System.Configuration;

namespace Updater
{
    static class Program
    {
        static int Main(string[] args)
        {
            bool available = string.Equals(ConfigurationManager.AppSettings["new_version_available"], "true", StringComparison.OrdinalIgnoreCase);
            if (Array.IndexOf(args, "/checknow") >= 0)
                Console.WriteLine(available ? "A new version is available." : "No new version is available.");
            return available ? 0 : 1;
        }
    }
}
