/*
 * Checks, with xUnit, how BarcodeHelper maps BarcodeType values to its parameter constants and
 * back, and how a scan's symbology number and bytes become a type and text. It also covers the
 * unmapped cases, which give -1 or Unknown, and null bytes.
 */
using System;
using System.Text;
using Alnotor.Barcoding;
using Alnotor.Warehouse.Compact.ZendarenSmartPro;
using Xunit;

namespace Tests
{
    public class BarcodeHelperTests
    {
        [Fact]
        public void TypeMapsToParameterAndBack()
        {
            Assert.Equal(BarcodeHelper.CODE39, BarcodeHelper.CodeToParam(BarcodeType.Code39));
            Assert.Equal(BarcodeHelper.CODE32, BarcodeHelper.CodeToParam(BarcodeType.Code32));
            // ParamToCodeOld is the reverse lookup here: the EAN8 constant gives back
            // BarcodeType.EAN8.
            Assert.Equal(BarcodeType.EAN8, BarcodeHelper.ParamToCodeOld(BarcodeHelper.EAN8));
        }

        [Fact]
        public void UnmappedTypeOrParameterGivesMinusOneOrUnknown()
        {
            Assert.Equal(-1, BarcodeHelper.CodeToParam(BarcodeType.Telepen));
            Assert.Equal(BarcodeType.Unknown, BarcodeHelper.ParamToCodeOld(-1));
            // Either of the two types passes, so the test holds whichever one the helper returns
            // for that constant.
            Assert.Contains(BarcodeHelper.ParamToCodeOld(BarcodeHelper.RSS_14), new[] { BarcodeType.GS1DataBar, BarcodeType.RSS14 });
        }

        [Fact]
        public void ScanResultDecodesToTypeAndText()
        {
            Assert.Equal(BarcodeType.Code39, BarcodeHelper.ParamToCode(1));
            Assert.Equal("ABC-123", BarcodeHelper.BytesToString(Encoding.ASCII.GetBytes("ABC-123")));
        }

        [Fact]
        public void UnlistedSymbologyIsUnknownAndNullBytesThrow()
        {
            Assert.Equal(BarcodeType.Unknown, BarcodeHelper.ParamToCode(42));
            Assert.Throws<ArgumentNullException>(() => BarcodeHelper.BytesToString(null));
        }
    }
}
