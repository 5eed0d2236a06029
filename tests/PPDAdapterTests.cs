/*
 * Exercises PPDAdapter through what it leaves behind: values under the installer key in the
 * current user's registry, and lines in events.log next to the launcher assembly. The constructor
 * runs before each test and clears both. The helpers read and write values under that key and
 * build an expected log line. The tests cover one-time events, sending nothing before a successful
 * DoEveryThing, markers that are already stored, and how the channel comes from the install file
 * name.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using Xunit;

namespace MHLab.Patch.Launcher.Wpf.Tests
{
    /// <summary>
    /// Runs PPDAdapter against the PPD SDK stand-in (stubs/ppdsdk). The tests share the installer
    /// key, events.log and the stand-in's state, so they stay in this one class, which xunit runs
    /// one test at a time.
    /// </summary>
    public class PPDAdapterTests
    {
        const long GameId = 1051019907;

        /// <summary>
        /// Read from PPDAdapter's private field by reflection, so the tests use exactly the
        /// adapter's key path; if that field is renamed, this class fails to initialize.
        /// </summary>
        static readonly string InstallerPath = (string)typeof(PPDAdapter)
            .GetField("InstallerRegistryPath", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        static readonly string LauncherFolder = Path.GetDirectoryName(typeof(PPDAdapter).Assembly.Location);
        static readonly string EventsLog = Path.Combine(LauncherFolder, "VenderInfo", "events.log");

        public PPDAdapterTests()
        {
            // false means no exception is thrown when the key is absent, as on a first run.
            Registry.CurrentUser.DeleteSubKeyTree(InstallerPath, false);
            File.Delete(EventsLog);
        }

        static void SetInstaller(string name, object value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(InstallerPath))
            {
                key.SetValue(name, value);
            }
        }

        static object Installer(string name)
        {
            // CreateSubKey opens the key or creates it, so a value that was never set reads as
            // null instead of failing.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(InstallerPath))
            {
                return key.GetValue(name);
            }
        }

        static string Line(string eventName)
        {
            // Tab-separated fields in log order: the game id, the second field as given, the
            // version passed to DoEveryThing, the install file name, its channel and the event
            // name.
            return string.Join("\t", GameId, "1051019907_1", "3.1.4", "setup_12-34.exe", "12-34", eventName);
        }

        [Fact]
        public void TracksAnInstallOnceEach()
        {
            // A full path is stored here, yet the expected log lines hold only its file name.
            SetInstaller("InstallSource", @"C:\Downloads\setup_12-34.exe");
            var ppd = new PPDAdapter();

            Assert.True(ppd.DoEveryThing(GameId, "3.1.4"), ppd.LastError);
            Assert.True(ppd.SendStartInstallingExe());
            Assert.False(ppd.SendStartInstallingExe());
            // One SendFirstOpen call writes FIRST_OPEN and then COMPLETE_INSTALLATION, and it
            // stores the CompleteInstall marker.
            Assert.True(ppd.SendFirstOpen());
            Assert.False(ppd.SendFirstOpen());

            Assert.Equal(new[] { Line("START_INSTALLING_EXE"), Line("FIRST_OPEN"), Line("COMPLETE_INSTALLATION") },
                File.ReadAllLines(EventsLog));
            Assert.NotNull(Installer("StartInstallingExe"));
            Assert.NotNull(Installer("CompleteInstall"));
            string embedded = (string)typeof(PPDAdapter).Assembly.GetType("MHLab.Patch.Launcher.Wpf.Properties.Resources")
                .GetProperty("ppd_gpc_vender_toml", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Assert.Equal(embedded, File.ReadAllText(Path.Combine(LauncherFolder, "ppd-gpc-vender.toml.txt")));
        }

        [Fact]
        public void SendsNothingWithoutSetup()
        {
            var notSetUp = new PPDAdapter();
            var failed = new PPDAdapter();

            // Game id 0 must make initialization fail; LastError then holds the nonzero native
            // code in the same "name returned code" form that PeapodSDK.Check uses.
            Assert.False(failed.DoEveryThing(0, "3.1.4"));
            Assert.Matches(@"^PPDSDK_Initialize returned -?[1-9][0-9]*$", failed.LastError);
            foreach (PPDAdapter ppd in new[] { notSetUp, failed })
            {
                Assert.False(ppd.SendStartInstallingExe());
                Assert.False(ppd.SendFirstOpen());
            }

            Assert.False(File.Exists(EventsLog));
            Assert.Null(Installer("StartInstallingExe"));
            Assert.Null(Installer("CompleteInstall"));
        }

        [Fact]
        public void AnyStoredMarkerStopsItsEvents()
        {
            SetInstaller("InstallSource", "setup_12-34.exe");
            // Any stored value counts as the marker: "yes" is enough to stop START_INSTALLING_EXE.
            SetInstaller("StartInstallingExe", "yes");
            var ppd = new PPDAdapter();

            Assert.True(ppd.DoEveryThing(GameId, "3.1.4"), ppd.LastError);
            Assert.False(ppd.SendStartInstallingExe());
            Assert.True(ppd.SendFirstOpen());

            Assert.Equal(new[] { Line("FIRST_OPEN"), Line("COMPLETE_INSTALLATION") }, File.ReadAllLines(EventsLog));
        }

        /// <summary>
        /// Traced examples: x_12-34.exe gives 12-34, and a part that is not a number becomes 0, so
        /// x_ab-34.exe gives 0-34. setup12.msi, x-12_34.exe with its separators swapped, and an
        /// unset source all give 0-0.
        /// </summary>
        [Theory]
        [InlineData("x_12-34.exe", "12-34")]
        [InlineData("x_ab-34.exe", "0-34")]
        [InlineData("setup12.msi", "0-0")]
        [InlineData("x-12_34.exe", "0-0")]
        [InlineData(null, "0-0")]
        public void ChannelComesFromTheInstallFileName(string installSource, string channel)
        {
            if (installSource != null)
            {
                SetInstaller("InstallSource", installSource);
            }
            var ppd = new PPDAdapter();

            Assert.Equal(installSource ?? "", ppd.getInstallFileName());
            Assert.Equal(channel, ppd.getADVenderCode());
        }
    }
}
