/*
 * Checks Settings with xUnit: its defaults after a reset, and values surviving a save into a new
 * instance. Both tests share Settings.Default and its persisted store, so saved values can carry
 * over between them.
 */
using Snarl.V42;
using Snarl4MJ.Properties;
using Xunit;

namespace Snarl4MJ.Tests {
    
    public class SettingsTests {
        
        [Fact]
        public void DefaultsOnFirstUse() {
            Settings settings = Settings.Default;
            _ = settings.LastMJVersion; // Mono's Reset() resets only loaded values
            settings.Reset();
            Assert.False(settings.ShowLocalDebugInfo);
            Assert.Equal(SnarlInterface.MessagePriority.Low, settings.SnarlMessagePriority);
            Assert.Equal("0", settings.LastMJVersion);
        }
        
        [Fact]
        public void SavedSettingsComeBack() {
            Settings settings = Settings.Default;
            settings.ShowLocalDebugInfo = true;
            settings.SnarlMessagePriority = SnarlInterface.MessagePriority.High;
            settings.LastMJVersion = "27.0.1";
            settings.Save();
            // A new instance loads from the persisted store, not Default's memory, so these checks
            // prove Save wrote the values.
            Settings later = new Settings();
            Assert.True(later.ShowLocalDebugInfo);
            Assert.Equal(SnarlInterface.MessagePriority.High, later.SnarlMessagePriority);
            Assert.Equal("27.0.1", later.LastMJVersion);
        }
    }
}
