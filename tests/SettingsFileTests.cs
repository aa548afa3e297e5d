/*
 * Checks how a ScanWedge.ini file becomes device parameters when a scanner is built: Device.Start
 * writes the file and builds the scanner, and Device.Final keeps only each parameter's last value,
 * so checks test end state, not call order.
 */
using System.Linq;
using Alnotor.Warehouse.Compact.AOOperator.ZendarenSmartPro;
using Alnotor.Warehouse.Compact.ZendarenSmartPro;
using Xunit;

namespace Tests
{
    public class SettingsFileTests
    {
        [Fact]
        public void NewScannerAppliesSettingsFileToDevice()
        {
            // FALSE becomes 0, TRUE becomes 1 and a number such as 6 is sent as is.
            var final = Device.Final(Device.Start("Scanner_CODE39=FALSE\nScanner_CODABAR=TRUE\nScanner_I25L1=6\n"));
            Assert.Equal(0, final[0]);
            Assert.Equal(1, final[7]);
            Assert.Equal(6, final[22]);
            // Parameter 8 is not named in the file yet still ends at 1.
            Assert.Equal(1, final[8]);
        }

        [Fact]
        public void NoFileReturnsFalseAndSendsNothing()
        {
            var device = Device.Start(null);
            Assert.Empty(device.Calls);
            // Start has already built one scanner without a file; loading again on a second
            // scanner reports false and adds no calls.
            Assert.False(SettingsFromIniFile.LoadIniFile(new ZendarenSmartProScanner(device)));
            Assert.Empty(device.Calls);
        }

        [Fact]
        public void LinesAreTrimmedLastDuplicateWinsOnlyExactTrueIsTrue()
        {
            // "[Scanner]" has no '=' and must be skipped, or the whole file fails to load.
            var final = Device.Final(Device.Start(
                "[Scanner]\n" +
                "  Scanner_CODE39 =  FALSE  \n" +
                "Scanner_EAN8=FALSE\nScanner_EAN8=TRUE\n" +
                "Scanner_UPCA=true\n" +
                "Scanner_D25L1=abc\nScanner_D25L2=12\n"));
            Assert.Equal(0, final[0]);
            Assert.Equal(1, final[4]);
            // Lowercase "true" counts as false, so parameter 1 ends at 0.
            Assert.Equal(0, final[1]);
            // The unreadable D25L1 value leaves parameter 20 at 1 while D25L2=12 still goes
            // through.
            Assert.Equal(1, final[20]);
            Assert.Equal(12, final[21]);
        }

        [Fact]
        public void PostalFlagsAndD25AndMatrixLengthsReachTheirParameters()
        {
            var device = Device.Start(
                "Scanner_US_POSTNET=TRUE\nScanner_US_PLANET=FALSE\nScanner_UK_POSTAL=TRUE\nScanner_PDF417=FALSE\n" +
                "Scanner_D25L1=4\nScanner_D25L2=20\nScanner_MATRIX_L1=6\nScanner_MATRIX_L2=30\n");
            var final = Device.Final(device);
            Assert.Equal(new[] { 1, 0, 1 }, new[] { final[89], final[90], final[91] });
            // Parameter 15 must be written exactly once, so no later step may overwrite the file's
            // FALSE.
            Assert.Equal(new[] { "SetParameter 15 0" }, device.Calls.Where(c => c.StartsWith("SetParameter 15 ")));
            Assert.Equal(new[] { 4, 20, 6, 30 }, new[] { final[20], final[21], final[619], final[620] });
        }

        [Theory]
        [InlineData("", 1)]
        [InlineData("Scanner_UPCA_PREAMBLE=FALSE\nScanner_UPCA_PREAMBLE_COUNTRY_SYS=TRUE", 2)]
        [InlineData("Scanner_UPCA_PREAMBLE=FALSE", 0)]
        public void UpcaPreambleIsPlainCountrySystemOrNone(string ini, int expected)
        {
            // An empty file gives 1, COUNTRY_SYS=TRUE gives 2 even though plain preamble is FALSE,
            // and FALSE alone gives 0.
            Assert.Equal(expected, Device.Final(Device.Start(ini))[34]);
        }

        [Theory]
        [InlineData("Scanner_DATAMATRIXINV=TRUE", 2)]
        [InlineData("Scanner_DATAMATRIXINV=FALSE", 0)]
        public void InverseDataMatrixEndsOffUnlessTrue(string ini, int expected)
        {
            Assert.Equal(expected, Device.Final(Device.Start(ini))[588]);
        }

        [Fact]
        public void MobileScreenModeIsWrittenOnlyWhenTrue()
        {
            var on = Device.Final(Device.Start("Scanner_MobileScreenMode=TRUE"));
            Assert.Equal(new[] { 0, 0, 25, 1 }, new[] { on[764], on[514], on[137], on[716] });
            var off = Device.Start("Scanner_MobileScreenMode=FALSE");
            Assert.DoesNotContain(off.Calls, c => c.StartsWith("SetParameter 514 ") || c.StartsWith("SetParameter 716 "));
            // FALSE leaves 514 and 716 untouched but still ends 764 at 5, where TRUE ends it at 0.
            Assert.Equal(5, Device.Final(off)[764]);
        }
    }
}
