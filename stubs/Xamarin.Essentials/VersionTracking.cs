// Stand-in for Xamarin.Essentials (outside code, not available here): only the members MileDor uses.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Xamarin.Essentials
{
    // The app that calls Track is the installed app: its version is "major.minor.build", and the revision is the build.
    public static class VersionTracking
    {
        static Version _version;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Track() => _version = Assembly.GetCallingAssembly().GetName().Version;

        static Version Version => _version ?? Assembly.GetEntryAssembly()?.GetName().Version ?? new Version(1, 0, 0, 0);

        public static string CurrentVersion => Version.ToString(3);

        public static string CurrentBuild => Math.Max(Version.Revision, 0).ToString();
    }
}
