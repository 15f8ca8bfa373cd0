/*
 * Checks the Settings class three ways: its default values, its declared connection string, and
 * whether saved values come back in a new instance. xUnit creates a new instance of this class for
 * each test and disposes it afterward. So the constructor and Dispose clear the per-user config
 * files before and after every test.
 */
using System;
using System.Configuration;
using System.IO;
using Switchex.Properties;
using Xunit;

namespace Switchex.Tests
{
    public class SettingsTests : IDisposable
    {
        /// <summary>
        /// The roaming user.config path.
        /// </summary>
        static readonly string roamingFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoaming).FilePath;
        /// <summary>
        /// The local user.config path.
        /// </summary>
        static readonly string localFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath;

        /// <summary>
        /// Removes files left by an earlier run, so defaults are read fresh.
        /// </summary>
        public SettingsTests() => Dispose();

        // Deletes the saved user.config files, so that no run changes the next one's results.
        public void Dispose()
        {
            foreach (var path in new[] { roamingFile, localFile })
                if (File.Exists(path))
                    File.Delete(path);
        }

        [Fact]
        public void FreshInstanceHandsOutTheDeclaredDefaults()
        {
            var s = new Settings();
            Assert.True(s.updatesOnStartup);
            Assert.Equal("", s.gamePath);
            Assert.Equal("", s.realmPath);
            Assert.Equal("914 410", s.windowSize);
            Assert.True(s.firstRun);
            Assert.Equal("41 133 133 133 39 65 133", s.columnWidths);
            Assert.Equal("", s.installType);
            Assert.False(s.openWow);
            Assert.False(s.bit64);
        }

        [Fact]
        public void ConnectionStringIsTheDeclaredOne()
        {
            Assert.Equal(@"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=|DataDirectory|\WoWServer.accdb",
                new Settings().WoWServerConnectionString);
        }

        [Fact]
        public void SavedSettingsComeBackInANewInstanceFromTheRoamingAndLocalFiles()
        {
            var s = new Settings();
            s.windowSize = "1024 768";
            // The default is non-empty, so reading "" back shows that a saved empty string wins
            // over the default.
            s.columnWidths = "";
            s.bit64 = true;
            s.Save();

            var again = new Settings();
            Assert.Equal("1024 768", again.windowSize);
            Assert.Equal("", again.columnWidths);
            Assert.True(again.bit64);
            // The test requires windowSize to be written to the roaming file and bit64 to the
            // local one.
            Assert.Contains("windowSize", File.ReadAllText(roamingFile));
            Assert.Contains("bit64", File.ReadAllText(localFile));
        }
    }
}
