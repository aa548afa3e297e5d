/*
 * Translates between the BarcodeType values of the Alnotor.Barcoding library and integer numbers
 * used for scanner configuration and symbology reporting. A static constructor fills one table
 * from type to parameter number. CodeToParam reads that table, ForAll walks it to apply one value
 * to every listed type, and ParamToCodeOld inverts it lazily on first use. ParamToCode uses its
 * own hard-coded switch over a separate numbering, so its inputs are not the constants declared
 * here. BytesToString turns a byte array into a string.
 */
using System;
using System.Collections.Generic;
using Alnotor.Barcoding;

namespace Alnotor.Warehouse.Compact.ZendarenSmartPro
{
	public class BarcodeHelper
    {
        /// <summary>
        /// Numeric parameter identifiers, used as values in codesToParameters and by callers. The
        /// numbers are taken as given, and some names share a number, so a number does not identify
        /// a single name.
        /// </summary>
        public const int AIMID_SUPP_FORMAT = 672;

        public const int AIMMODEHANDSFREE = 590;

        public const int AZTEC = 574;

        public const int AZTEC_INVERSE = 589;

        public const int BOOKLAND = 83;

        public const int BOOKLAND_FORMAT = 576;

        public const int C11_CHK_TYPE = 52;

        public const int C11_LEN1 = 28;

        public const int C11_LEN2 = 29;

        public const int C128_LEN1 = 209;

        public const int C128_LEN2 = 210;

        public const int C25 = 408;

        public const int C32_PREFIX = 231;

        public const int C39_CHK_EN = 48;

        public const int C39_FULL_ASCII = 17;

        public const int C39_LEN1 = 18;

        public const int C39_LEN2 = 19;

        public const int C93_LEN1 = 26;

        public const int C93_LEN2 = 27;

        public const int CBR_LEN1 = 24;

        public const int CBR_LEN2 = 25;

        public const int CCAB_ENABLE = 342;

        public const int CCC_ENABLE = 341;

        public const int CELL_DISPLAY_MODE = 716;

        public const int CHECK_ISBT_TABLE = 578;

        public const int CLSI = 54;

        public const int CODABAR = 7;

        public const int CODE11 = 10;

        public const int CODE128 = 8;

        public const int CODE32 = 86;

        public const int CODE39 = 0;

        public const int CODE93 = 9;

        public const int COUPON = 85;

        public const int COUPON_REPORT = 730;

        public const int D25 = 5;

        public const int D25_LEN1 = 20;

        public const int D25_LEN2 = 21;

        public const int DATABAR_LIM_SEC_LEV = 728;

        public const int DATAMATRIX = 292;

        public const int DATAMATRIX_INVERSE = 588;

        public const int DEMOTE_RSS = 397;

        public const int EAN128 = 14;

        public const int EAN13 = 3;

        public const int EAN8 = 4;

        public const int EAN8_TO_13 = 39;

        public const int EMUL_EAN128 = 123;

        public const int EMUL_UCCEAN128 = 427;

        public const int ENABLE_HANXIN = 1167;

        public const int FULL_READ_MODE = 901;

        public const int HANXIN_INVERSE = 1168;

        public const int I25 = 6;

        public const int I25_CHK_TYPE = 49;

        public const int I25_LEN1 = 22;

        public const int I25_LEN2 = 23;

        public const int I25_TO_EAN13 = 82;

        public const int IMAGE_SIG_JPEG_QUALITY = 421;

        public const int IMG_AIM_MODE = 306;

        public const int IMG_AIM_SNAPSHOT = 300;

        public const int IMG_BPP = 303;

        public const int IMG_CROP = 301;

        public const int IMG_CROP_BOT = 317;

        public const int IMG_CROP_LEFT = 316;

        public const int IMG_CROP_RIGHT = 318;

        public const int IMG_CROP_TOP = 315;

        public const int IMG_ENHANCEMENT = 564;

        public const int IMG_FILE_FORMAT = 304;

        public const int IMG_ILLUM = 298;

        public const int IMG_IMAGE_ILLUM = 361;

        public const int IMG_JPEG_QUAL = 305;

        public const int IMG_MOTIONILLUM = 762;

        public const int IMG_SIG_BPP = 314;

        public const int IMG_SIG_FMT = 313;

        public const int IMG_SNAPTIMEOUT = 323;

        public const int IMG_SUBSAMPLE = 302;

        public const int IMG_VIDEOVF = 324;

        public const int ISBT_128 = 84;

        public const int ISBT_CONCAT_MODE = 577;

        public const int ISBT_MAX_TRY = 223;

        public const int ISSN_EAN_EN = 617;

        public const int K35 = 581;

        public const int LASER_OFF_PRIM = 137;

        public const int LASER_ON_PRIM = 136;

        public const int LIN_SEC_LEV = 78;

        public const int MARGIN_RATIO = 381;

        public const int MATRIX_25_CHK_EN = 622;

        public const int MATRIX_25_EN = 618;

        public const int MATRIX_25_LEN1 = 619;

        public const int MATRIX_25_LEN2 = 620;

        public const int MATRIX_25_REDUN = 621;

        public const int MATRIX_25_XMIT_CHK = 623;

        public const int MAXICODE = 294;

        public const int MIRROR_IMAGE = 537;

        public const int MSI = 11;

        public const int MSI_CHK_1_2 = 50;

        public const int MSI_CHK_SCHEME = 51;

        public const int MSI_LEN1 = 30;

        public const int MSI_LEN2 = 31;

        public const int MULTI_DECODE = 900;

        public const int NOTIS = 55;

        public const int NUM_BR_TO_READ = 902;

        public const int ONE_D_INVERSE = 586;

        public const int PDF = 15;

        public const int PICKLIST_MODE = 402;

        public const int POSTAL_AUS = 291;

        public const int POSTAL_DUTCH = 326;

        public const int POSTAL_JAP = 290;

        public const int POST_AUS_FMT = 718;

        public const int POST_UK = 91;

        public const int POST_UK_PARITY = 96;

        public const int POST_US1 = 89;

        public const int POST_US2 = 90;

        public const int POST_US3 = 592;

        public const int POST_US4 = 611;

        public const int POST_US_PARITY = 95;

        public const int PRIM_TRIG_MODE = 138;

        public const int QRCODE = 293;

        public const int QR_INVERSE = 587;

        public const int RETRIEVE_LAST_DECODE = 905;

        public const int RSS_14 = 338;

        public const int RSS_EXP = 340;

        public const int RSS_LIM = 339;

        public const int SECURITY_LEVEL = 1121;

        public const int SIGCAP_HEIGHT = 367;

        public const int SIGCAP_WIDTH = 366;

        public const int SIGNATURE = 93;

        public const int SUPPS = 16;

        public const int SUPP_REDUN = 80;

        public const int SUPP_USER_1 = 579;

        public const int SUPP_USER_2 = 580;

        public const int TCIF = 371;

        public const int TRIOPTIC = 13;

        public const int UPCA = 1;

        public const int UPCA_CHK = 40;

        public const int UPCA_PREAM = 34;

        public const int UPCE = 2;

        public const int UPCE1 = 12;

        public const int UPCE1_CHK = 42;

        public const int UPCE1_PREAM = 36;

        public const int UPCE1_TO_A = 38;

        public const int UPCE_CHK = 41;

        public const int UPCE_PREAM = 35;

        public const int UPCE_TO_A = 37;

        public const int UPC_COMPOSITE = 344;

        public const int UPC_SEC_LEV = 77;

        public const int UPDF = 227;

        public const int UQR_EN = 573;

        public const int VIDEO_SUBSMAPLE = 761;

        public const int XMIT_C11_CHK = 47;

        public const int XMIT_C39_CHK = 43;

        public const int XMIT_CODE_ID = 45;

        public const int XMIT_I25_CHK = 44;

        public const int XMIT_MSI_CHK = 46;

        public const int XMIT_NO_READ = 94;

        /// <summary>
        /// Type-to-parameter table built once by the static constructor; it is the only source for
        /// CodeToParam, ForAll and the reverse map. Not every BarcodeType has an entry, and two
        /// entries (GS1DataBar and RSS14) share the value RSS_14.
        /// </summary>
        private static Dictionary<BarcodeType, int> codesToParameters;

        /// <summary>
        /// Reverse of codesToParameters, left null until ParamToCodeOld first runs. Because it is
        /// keyed by number, a value shared by several types keeps just one of them, so 338 cannot
        /// yield both GS1DataBar and RSS14.
        /// </summary>
        private static Dictionary<int, BarcodeType> paramsToCodes;

        /// <summary>
        /// EAN_CHECKSUM has the same number as SUPP_REDUN (80), so either name selects the same
        /// parameter.
        /// </summary>
        public const int EAN_CHECKSUM = 80;

        /// <summary>
        /// Same number as DATAMATRIX_INVERSE (588). The three values after it are 0, 1 and 2, small
        /// setting values rather than parameter numbers, and 0 and 1 also coincide with CODE39 and
        /// UPCA, so only the context of use tells them apart.
        /// </summary>
        public const int INVERCE_DATA_MATIX_PARAM = 588;
		public const int INVERCE_DATA_MATIX_ON = 1;
		public const int INVERCE_DATA_MATIX_OFF = 0;
		public const int INVERCE_DATA_MATIX_AUTO = 2;

		/// <summary>
		/// EAN_SUPPLIMENTALS_PARAM repeats SUPPS (16) and EAN_BOOKLAND repeats BOOKLAND (83);
		/// EAN_SUPPLIMENTALS_ON is a setting value of 2, which read as a parameter number would
		/// equal UPCE instead.
		/// </summary>
		public const int EAN_SUPPLIMENTALS_PARAM = 16;
		public const int EAN_SUPPLIMENTALS_ON = 2;
		public const int EAN_BOOKLAND = 83;

        public static string BytesToString(byte[] bytes)
        {
            // Decodes with Encoding.Default, so the characters produced depend on the runtime's
            // default encoding. A null array makes GetString throw ArgumentNullException, and an
            // empty array yields an empty string.
            return System.Text.Encoding.Default.GetString(bytes);
        }

		/// <summary>
		/// Looks up the parameter number for a type in codesToParameters, which the static
		/// constructor has filled before any static member runs. Types without an entry, such as
		/// UPCE or Standard2of5, return -1, so callers must treat -1 as no parameter rather than a
		/// real number. Example: Code39 gives 0 (CODE39), EAN13 gives 3 and DataMatrix gives 292.
		/// </summary>
		public static int CodeToParam(BarcodeType bcType)
        {
            if (codesToParameters.ContainsKey(bcType))
            {
                return codesToParameters[bcType];
            }
            return -1;
        }

        /// <summary>
        /// Maps a parameter number back to a type by inverting codesToParameters on the first call
        /// and caching the result in paramsToCodes. Numbers not in the table, including the -1 that
        /// CodeToParam returns for unmapped types, give BarcodeType.Unknown. Example: 292 gives
        /// DataMatrix, while 338 gives whichever of GS1DataBar or RSS14 was written last while the
        /// map was built.
        /// </summary>
        public static BarcodeType ParamToCodeOld(int paramId)
        {
            if (paramsToCodes == null)
            {
                paramsToCodes = new Dictionary<int, BarcodeType>();
                foreach (var kv in codesToParameters)
                {
                    // Indexer assignment rather than Add, so a number shared by two types
                    // overwrites the earlier type instead of throwing.
                    paramsToCodes[kv.Value] = kv.Key;
                }
            }

            if (paramsToCodes.ContainsKey(paramId))
            {
                return paramsToCodes[paramId];
            }
            return BarcodeType.Unknown;
        }

		/// <summary>
		/// Runs once before first use of the class and fills codesToParameters. Add throws on a
		/// repeated key, so listing a BarcodeType twice here would fail type initialization and
		/// leave every static member of the class unusable; repeated values, by contrast, are
		/// allowed.
		/// </summary>
		static BarcodeHelper()
        {
            codesToParameters = new Dictionary<BarcodeType, int>();
			codesToParameters.Add(BarcodeType.EAN8, EAN8);
			codesToParameters.Add(BarcodeType.EAN13, EAN13);
			codesToParameters.Add(BarcodeType.EAN128, EAN128);
			codesToParameters.Add(BarcodeType.Code128, CODE128);
			codesToParameters.Add(BarcodeType.PDF417, PDF);
			codesToParameters.Add(BarcodeType.DataMatrix, DATAMATRIX);
			codesToParameters.Add(BarcodeType.QRCode, QRCODE);
			codesToParameters.Add(BarcodeType.MicroQR, UQR_EN);
			codesToParameters.Add(BarcodeType.MicroPDF417, UPDF);
			codesToParameters.Add(BarcodeType.AustralianPost, POSTAL_AUS);
			codesToParameters.Add(BarcodeType.Aztec, AZTEC);
			codesToParameters.Add(BarcodeType.Bookland, BOOKLAND);
			codesToParameters.Add(BarcodeType.Codabar, CODABAR);
			codesToParameters.Add(BarcodeType.Code39, CODE39);
			codesToParameters.Add(BarcodeType.Code93, CODE93);
			codesToParameters.Add(BarcodeType.Code11, CODE11);
			codesToParameters.Add(BarcodeType.Code32, CODE32);
			codesToParameters.Add(BarcodeType.CompositeUpc, UPC_COMPOSITE);
			codesToParameters.Add(BarcodeType.CompositeAB, CCAB_ENABLE);
			codesToParameters.Add(BarcodeType.CompositeC, CCC_ENABLE);
			codesToParameters.Add(BarcodeType.CompositeTlc39, TCIF);
			codesToParameters.Add(BarcodeType.Interleaved2of5, I25);
			codesToParameters.Add(BarcodeType.Discrete2of5, D25);
			codesToParameters.Add(BarcodeType.GS1DataBar, RSS_14);
			codesToParameters.Add(BarcodeType.GS1DataBarExpanded, RSS_EXP);
			codesToParameters.Add(BarcodeType.GS1DataBarLimited, RSS_LIM);
			codesToParameters.Add(BarcodeType.ISBT128, ISBT_128);
			codesToParameters.Add(BarcodeType.JapanPost, POSTAL_JAP);
			codesToParameters.Add(BarcodeType.Matrix2of5, MATRIX_25_EN);
			codesToParameters.Add(BarcodeType.MaxiCode, MAXICODE);
			codesToParameters.Add(BarcodeType.MSI, MSI);
			codesToParameters.Add(BarcodeType.Postnet, POST_US1);
			codesToParameters.Add(BarcodeType.Planet, POST_US2);
			codesToParameters.Add(BarcodeType.NetherlandsKix, POSTAL_DUTCH);
			// RSS14 reuses RSS_14, the value already given to GS1DataBar, so both types configure
			// the same parameter.
			codesToParameters.Add(BarcodeType.RSS14, RSS_14);
			codesToParameters.Add(BarcodeType.Trioptic, TRIOPTIC);
			codesToParameters.Add(BarcodeType.UKPost, POST_UK);
			codesToParameters.Add(BarcodeType.UPCA, UPCA);
			codesToParameters.Add(BarcodeType.UPCE1, UPCE1);
		}

        /// <summary>
        /// Converts a symbology number from a separate numbering, not the parameter constants
        /// above, into a type. The two do not line up: CODE39 is 0, yet ParamToCode(0) falls to
        /// default and returns Unknown, while 1 returns Code39. Several inputs share a result (1
        /// and 19 give Code39; 10, 74, 83, 99 and 138 give EAN8), and numbers listed with Unknown
        /// behave exactly like those missing from the switch.
        /// </summary>
        public static BarcodeType ParamToCode(int symbology)
        {
            switch (symbology)
            {
                case 1: return BarcodeType.Code39;
                case 2: return BarcodeType.Codabar;
                case 3: return BarcodeType.Code128;
                case 4: return BarcodeType.Discrete2of5;
                case 5: return BarcodeType.Standard2of5;
                case 6: return BarcodeType.Interleaved2of5;
                case 7: return BarcodeType.Code93;
                case 8: return BarcodeType.UPCA;
                case 9: return BarcodeType.UPCE;
                case 10: return BarcodeType.EAN8;
                case 11: return BarcodeType.EAN13;
                case 12: return BarcodeType.Code11;
                case 13: return BarcodeType.Code39FullAscii;
                case 14: return BarcodeType.MSI;
                case 15: return BarcodeType.EAN128;
                case 16: return BarcodeType.UPCE1;
                case 17: return BarcodeType.PDF417;
                case 18: return BarcodeType.Code16K;
                case 19: return BarcodeType.Code39;
                case 20: return BarcodeType.Unknown;
                case 21: return BarcodeType.Trioptic;
                case 22: return BarcodeType.Bookland;
                case 23: return BarcodeType.Coupon;
                case 24: return BarcodeType.Unknown;
                case 25: return BarcodeType.ISBT128;
                case 26: return BarcodeType.MicroPDF417;
                case 27: return BarcodeType.DataMatrix;
                case 28: return BarcodeType.QRCode;
                case 29: return BarcodeType.MicroPDF417;
                case 30: return BarcodeType.UpuFics;
                case 31: return BarcodeType.Planet;
                case 32: return BarcodeType.Code32;
                case 33: return BarcodeType.ISBT128;
                case 34: return BarcodeType.JapanPost;
                case 35: return BarcodeType.AustralianPost;
                case 36: return BarcodeType.DotCode;
                case 37: return BarcodeType.MaxiCode;
                case 38: return BarcodeType.CanadaPost;
                case 39: return BarcodeType.UKPost;
                case 40: return BarcodeType.Unknown;
                case 41: return BarcodeType.Unknown;
                case 44: return BarcodeType.MicroQR;
                case 45: return BarcodeType.Aztec;
                case 46: return BarcodeType.Unknown;
                case 48: return BarcodeType.GS1DataBar;
                case 49: return BarcodeType.GS1DataBarLimited;
                case 50: return BarcodeType.GS1DataBarExpanded;

                case 52: return BarcodeType.Telepen;
                case 53: return BarcodeType.Unknown;
                case 54: return BarcodeType.Unknown;
                case 55: return BarcodeType.Unknown;
                case 56: return BarcodeType.Unknown;
                case 57: return BarcodeType.Matrix2of5;
                // Cases 72 to 75 and 136 to 139 give add-on variants for UPC-A, UPC-E and EAN-13,
                // but 74 and 138 still return plain EAN8.
                case 72: return BarcodeType.UPCAAdd2;
                case 73: return BarcodeType.UPCEAdd2;
                case 74: return BarcodeType.EAN8;
                case 75: return BarcodeType.EAN13Add2;
                case 80: return BarcodeType.UspsIntelligentMail;
                case 81: return BarcodeType.EAN128;
                case 82: return BarcodeType.EAN13;
                case 83: return BarcodeType.EAN8;
                case 84: return BarcodeType.GS1DataBarExpanded;
                case 85: return BarcodeType.GS1DataBarLimited;
                case 86: return BarcodeType.GS1DataBar;
                case 87: return BarcodeType.UPCA;
                case 88: return BarcodeType.UPCE;
                case 89: return BarcodeType.EAN128;
                case 90: return BarcodeType.UKPlessey;
                case 97: return BarcodeType.EAN128;
                case 98: return BarcodeType.EAN13;
                case 99: return BarcodeType.EAN8;
                case 100: return BarcodeType.GS1DataBarExpanded;
                case 101: return BarcodeType.GS1DataBarLimited;
                case 102: return BarcodeType.GS1DataBar;
                case 103: return BarcodeType.UPCA;
                case 104: return BarcodeType.UPCE;
                case 105: return BarcodeType.Unknown;
                case 114: return BarcodeType.Unknown;
                case 115: return BarcodeType.Unknown;
                case 136: return BarcodeType.UPCAAdd5;
                case 137: return BarcodeType.UPCEAdd5;
                case 138: return BarcodeType.EAN8;
                case 139: return BarcodeType.EAN13Add5;
                case 144: return BarcodeType.VeriCode;
                case 154: return BarcodeType.Unknown;
                case 180: return BarcodeType.Unknown;
                case 183: return BarcodeType.HanXin;
                default:
                    return BarcodeType.Unknown;
            }
        }

        /// <summary>
        /// Calls the callback once per type in codesToParameters, passing each type together with
        /// the same value v. The callback receives the type, not its parameter number, so any
        /// number has to be derived inside it, for example through CodeToParam. Types absent from
        /// the table, such as UPCE, are never passed.
        /// </summary>
        internal static void ForAll(Action<BarcodeType, int> enableSingleType, int v)
        {
            foreach (var bcType in codesToParameters.Keys)
            {
                enableSingleType(bcType, v);
            }
        }
    }
}
