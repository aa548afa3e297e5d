/*
 * Checks which device calls each command word produces for each scanner type: a test sets
 * WhichScanner, sends the word through setScannerParameter and compares the recorded calls.
 */
using System;
using Alnotor.Warehouse.Compact.ZendarenSmartPro;
using Com.Alnotor.Touchdroidintegrationlib;
using Xunit;

namespace Tests
{
    public class CommandWordTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance per test, so every test gets a fresh device whose Calls hold
        /// only what its command sends, since starting without a settings file sends nothing.
        /// </summary>
        readonly BCWrapper device = Device.Start(null);

        public void Dispose()
        {
            SettingsFromIniFile.WhichScanner = SettingsFromIniFile.ThisIsSE4500;
        }

        [Fact]
        public void CommandWordReachesDevice()
        {
            SettingsFromIniFile.WhichScanner = SettingsFromIniFile.ThisIsSE4500;
            new SettingsFromIniFile().setScannerParameter(datawedge.ENABLE_CODE39);
            Assert.Equal(new[] { "SetParameter 0 1" }, device.Calls);
        }

        /// <summary>
        /// Scanner types: 1 SE4500, 2 SE955, 3 N431X.
        /// </summary>
        [Theory]
        [InlineData(1, "ENABLE_ALL", "EnableAllCodeTypes")]
        [InlineData(1, "DISABLE_ALL", "DisableAllCodeTypes")]
        [InlineData(3, "ENABLE_EAN13_SUPP", "SetParameter 2004 1,SetParameter 2005 1")]
        [InlineData(1, "ENABLE_EAN13_SUPP", "SetParameter 16 2")]
        [InlineData(2, "ENABLE_EAN13_SUPP", "SetParameter 16 1")]
        [InlineData(1, "ENABLE_DATAMATRIXINV", "SetParameter 588 2")]
        [InlineData(1, "DISABLE_DATAMATRIXINV", "SetParameter 588 0")]
        [InlineData(3, "ENABLE_DATAMATRIXINV", "")]
        [InlineData(3, "DISABLE_DATAMATRIXINV", "")]
        [InlineData(1, "ENABLE_NOTHING", "")]
        public void ScannerTypeDecidesWhatCommandSends(int scanner, string command, string expected)
        {
            SettingsFromIniFile.WhichScanner = scanner;
            new SettingsFromIniFile().setScannerParameter(command);
            // Joining with commas makes no calls equal "", so words a type ignores must send
            // nothing, and type 3 must send both EAN13 parameters in order.
            Assert.Equal(expected, string.Join(",", device.Calls));
        }
    }
}
