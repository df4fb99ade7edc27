/*
 * Checks the generated settings class: Settings.Default gives each declared default as a typed
 * value, and saved values are read back by a fresh instance.
 */
using LorreLio.Properties;
using Xunit;

namespace LorreLio.Tests {
    
    public class SettingsTests {
        
        [Fact]
        public void DefaultGivesEverySettingTypedWithItsDeclaredDefault() {
            Settings settings = Settings.Default;
            Assert.Equal("LorreLio\\ScreenCaptures", settings.ScreenCapturesFolder);
            Assert.Equal(5, settings.CaptureFrameInterval);
            Assert.Equal(1000, settings.KeepMBRecodings);
            // The default for FramesStoreFolder is the empty string, not null.
            Assert.Equal("", settings.FramesStoreFolder);
            Assert.Equal("http://www.screenrecorder.example", settings.LicenseUrl);
            Assert.Equal(1000, settings.PlaybackInterval);
            Assert.Equal(20, settings.PlaybackBarNotches);
        }
        
        [Fact]
        public void SavedUserSettingsAreWhatTheNextInstanceReads() {
            try {
                Settings.Default.PlaybackInterval = 250;
                Settings.Default.FramesStoreFolder = "frames";
                Settings.Default.Save();
                // A new instance instead of Default shows the values came back from storage, not
                // from the shared object in memory.
                Settings nextRun = new Settings();
                Assert.Equal(250, nextRun.PlaybackInterval);
                Assert.Equal("frames", nextRun.FramesStoreFolder);
            }
            finally {
                // The finally block resets the settings to their defaults even if an assertion
                // fails, so later runs do not see 250 or "frames".
                Settings.Default.Reset();
            }
        }
    }
}
