/*
 * Holds, as compile-time constants on one class, the integer codes and string keys gathered under
 * the datawedge name: integers written in a mix of hex and decimal, upper-case keys whose values
 * mostly repeat their own names, mixed-case property names, and reverse-domain names under
 * com.hht.emdk.datawedge. The class has no fields with state, no constructor logic and no methods,
 * so nothing is shared between callers and no call order applies; members are read as
 * datawedge.NAME. C# copies const values into each caller's compiled code, so an edited value
 * reaches a caller only once that caller is rebuilt. Members appear in name order, so related
 * values are spread through the list.
 */
namespace Alnotor.Warehouse.Compact.ZendarenSmartPro
{
	/*
	 * Class to encapusulate Datawedge constatants
	 */
	public class datawedge
	{
		/// <summary>
		/// Integer literals here mix hex and decimal forms, so compare them as numbers, not as
		/// written text: 0x0002A0 is 672, and AIMMODEHANDSFREE below, 0x00024E, is 590.
		/// </summary>
		public const int AIMID_SUPP_FORMAT = 0x0002A0;
		public const int AIMMODEHANDSFREE = 0x00024E;
		/// <summary>
		/// For most string constants the value is the constant's own name spelled out, so renaming
		/// the identifier leaves the transmitted text alone, while editing the quoted text changes
		/// what any receiver matching on it sees.
		/// </summary>
		public const string AUSTRALIA_POST_ENABLED = "AUSTRALIA_POST_ENABLED";
		public const int AZTEC = 0x00023E;
		public const string AZTEC_ENABLED = "AZTEC_ENABLED";
		/// <summary>
		/// The decimal 589 sits close to AZTEC above, 0x00023E, which is 574; the two differ by 15
		/// even though one is written in hex and the other in decimal.
		/// </summary>
		public const int AZTEC_INVERSE = 589;
		public const int BOOKLAND = 0x000053;
		public const string BOOKLAND_EAN_ENABLED = "BOOKLAND_EAN_ENABLED";
		public const int BOOKLAND_FORMAT = 0x000240;
		public const string BOOKLAND_ISBN_ENABLED = "BOOKLAND_ISBN_ENABLED";
		/// <summary>
		/// C11_CHK_EN is 52, at the end of a run of small decimal values (48 through 52) shared
		/// with C39_CHK_EN, I25_CHK_TYPE, MSI_CHK_1_2 and MSI_CHK_SCHEME, which name order scatters
		/// across the file.
		/// </summary>
		public const int C11_CHK_EN = 52;
		public const int C11_LEN1 = 28;
		public const int C11_LEN2 = 29;
		/// <summary>
		/// C128_LEN1 and C128_LEN2 are 0xd1 and 0xd2, that is 209 and 210; like the other LEN1/LEN2
		/// pairs here, the second value is always the first plus one.
		/// </summary>
		public const int C128_LEN1 = 0xd1;
		public const int C128_LEN2 = 0xd2;
		/// <summary>
		/// C25 is 408, a decimal value unrelated to the D25, I25 and MATRIX_25 codes elsewhere in
		/// the list.
		/// </summary>
		public const int C25 = 408;
		/// <summary>
		/// 0xe7 is 231; it is not next to C39_C32PREFIX (803) or CODE32 (86), despite the similar
		/// names.
		/// </summary>
		public const int C32_PREFIX = 0xe7;
		/// <summary>
		/// CHINA is 801 and C39_VER_CHK, C39_C32PREFIX and C39_CNVTC32 are 802, 803 and 804, so
		/// these four form one consecutive run even though name order places CHINA after them.
		/// </summary>
		public const int C39_C32PREFIX = 803;
		public const int C39_CHK_EN = 48;
		public const int C39_CNVTC32 = 804;
		public const int C39_FULL_ASCII = 0x000011;
		/// <summary>
		/// The LEN1/LEN2 pairs for CODE39, D25, I25, Codabar, CODE93, CODE11 and MSI take 18
		/// through 31 in pairs: C39 18/19, D25 20/21, I25 22/23, CBR 24/25, C93 26/27, C11 28/29,
		/// MSI 30/31.
		/// </summary>
		public const int C39_LEN1 = 18;
		public const int C39_LEN2 = 19;
		public const int C39_VER_CHK = 802;
		public const int C93_LEN1 = 26;
		public const int C93_LEN2 = 27;
		public const int CBR_LEN1 = 24;
		public const int CBR_LEN2 = 25;
		/// <summary>
		/// CCC_ENABLE is 341 and CCAB_ENABLE 342, right after RSS_EXP (0x000154, which is 340), so
		/// name order places CCAB before CCC even though CCC has the lower value.
		/// </summary>
		public const int CCAB_ENABLE = 342;
		public const int CCC_ENABLE = 341;
		/// <summary>
		/// CHECK_ISBT_TABLE is 578, in the block with SUPP_USER_1 (579) and SUPP_USER_2 (580), not
		/// near ISBT_128 (0x000054, which is 84).
		/// </summary>
		public const int CHECK_ISBT_TABLE = 578;
		public const int CHINA = 801;
		public const string CHINA_ENABLED = "CHINA_ENABLED";
		public const string CNVT_CODE39_TO_32_ENABLED = "CNVT_CODE39_TO_32_ENABLED";
		public const string CNVT_I25_TO_EAN13_ENABLED = "CNVT_I25_TO_EAN13_ENABLED";
		public const string CNVT_UPCE1_TO_UPCA_ENABLED = "CNVT_UPCE1_TO_UPCA_ENABLED";
		public const string CNVT_UPCE_TO_UPCA_ENABLED = "CNVT_UPCE_TO_UPCA_ENABLED";
		/// <summary>
		/// CODABAR is 7; the plain symbology integers CODE39 through PDF use each value from 0 to
		/// 15 once, e.g. UPCA 1, UPCE 2, EAN13 3, EAN8 4, D25 5, I25 6, CODE128 8, CODE93 9.
		/// </summary>
		public const int CODABAR = 0x000007;
		/// <summary>
		/// CODABAR_CLSI is 54 and CODABAR_NOTIS 55; these are decimal, unlike BOOKLAND just above,
		/// whose 0x000053 is 83.
		/// </summary>
		public const int CODABAR_CLSI = 54;
		public const string CODABAR_CLSI_ENABLED = "CODABAR_CLSI_ENABLED";
		public const string CODABAR_ENABLED = "CODABAR_ENABLED";
		public const int CODABAR_NOTIS = 55;
		public const string CODABAR_NOTIS_ENABLED = "CODABAR_NOTIS_ENABLED";
		/// <summary>
		/// CODE11 is 0x00000A, which is 10, and MSI below is 0x00000B, which is 11.
		/// </summary>
		public const int CODE11 = 0x00000A;
		public const string CODE11_ENABLED = "CODE11_ENABLED";
		public const string CODE11_REPORT_CHK_DGT_ENABLED = "CODE11_REPORT_CHK_DGT_ENABLED";
		public const string CODE11_VER_CHK_DGT_ENABLED = "CODE11_VER_CHK_DGT_ENABLED";
		public const int CODE128 = 0x000008;
		public const string CODE128EML_ENABLED = "CODE128EML_ENABLED";
		public const string CODE128_ENABLED = "CODE128_ENABLED";
		/// <summary>
		/// CODE32 is 86, directly after COUPON (0x000055, which is 85) in value, not near the
		/// CODE39 constants.
		/// </summary>
		public const int CODE32 = 86;
		public const string CODE32_PREFIX_ENABLED = "CODE32_PREFIX_ENABLED";
		/// <summary>
		/// CODE39 is 0, the same as default(int), so an int field or array slot left unset reads as
		/// equal to this constant.
		/// </summary>
		public const int CODE39 = 0x000000;
		public const string CODE39_ENABLED = "CODE39_ENABLED";
		public const string CODE39_FULL_ASCII_ENABLED = "CODE39_FULL_ASCII_ENABLED";
		public const string CODE39_REPORT_CHK_DGT_ENABLED = "CODE39_REPORT_CHK_DGT_ENABLED";
		public const string CODE39_VER_CHK_DGT_ENABLED = "CODE39_VER_CHK_DGT_ENABLED";
		public const int CODE93 = 0x000009;
		public const string CODE93_ENABLED = "CODE93_ENABLED";
		/// <summary>
		/// The reverse-domain strings share the text com.hht.emdk.datawedge.api. before their last
		/// part; receivers match them as whole strings, so a change to any character, including
		/// case, gives a different name.
		/// </summary>
		public const string CODE_PARAMETER = "com.hht.emdk.datawedge.api.CODE_PARAMETER";
		public const string COMPOSITE_CCAB_ENABLED = "COMPOSITE_CCAB_ENABLED";
		public const string COMPOSITE_CCC_ENABLED = "COMPOSITE_CCC_ENABLED";
		public const string COMPOSITE_RSS_ENABLED = "COMPOSITE_RSS_ENABLED";
		public const string COMPOSITE_TLC39_ENABLED = "COMPOSITE_TLC39_ENABLED";
		/// <summary>
		/// COUPON is 0x000055, which is 85, while COUPON_REPORT is 0x0002DA, which is 730.
		/// </summary>
		public const int COUPON = 0x000055;
		public const int COUPON_REPORT = 0x0002DA;
		public const int D25 = 0x000005;
		public const string D25_ENABLED = "D25_ENABLED";
		public const int D25_LEN1 = 20;
		public const int D25_LEN2 = 21;
		/// <summary>
		/// 0x0002D8 is 728, two below COUPON_REPORT at 730; LIN_SEC_LEV (0x00004E, 78) and
		/// UPC_SEC_LEV (77) sit far from it.
		/// </summary>
		public const int DATABAR_LIM_SEC_LEV = 0x0002D8;
		/// <summary>
		/// DATAMATRIX is 292, between POSTAL_AUS (0x000123, 291) and QRCODE (0x000125, 293).
		/// </summary>
		public const int DATAMATRIX = 292;
		public const string DATAMATRIXINV_ENABLED = "DATAMATRIXINV_ENABLED";
		public const string DATAMATRIX_ENABLED = "DATAMATRIX_ENABLED";
		/// <summary>
		/// DATAMATRIX_INVERSE is 588; ONE_D_INVERSE 586, QR_INVERSE 0x00024B (587) and
		/// AZTEC_INVERSE 589 complete a run of four consecutive values.
		/// </summary>
		public const int DATAMATRIX_INVERSE = 588;
		/// <summary>
		/// These four keys use the prefix com.hht.emdk.datawedge. without the .api. segment that
		/// the action and parameter names carry, so the two prefixes cannot be built from one
		/// shared string.
		/// </summary>
		public const string DATA_BYTEARRAY = "com.hht.emdk.datawedge.data_bytearray";
		public const string DATA_LENGTH = "com.hht.emdk.datawedge.data_length";
		/// <summary>
		/// DATA_RFID and DATA_SCAN are short upper-case values, unlike the reverse-domain DATA_
		/// keys around them.
		/// </summary>
		public const string DATA_RFID = "DATA_RFID";
		public const string DATA_SCAN = "DATA_SCAN";
		public const string DATA_STRING = "com.hht.emdk.datawedge.data_string";
		public const string DATA_TYPE = "com.hht.emdk.datawedge.data_type";
		public const string DELAY = "DELAY";
		/// <summary>
		/// DEMOTE_RSS is 397, not close to the RSS_14 group, which starts at 0x000152 (338).
		/// </summary>
		public const int DEMOTE_RSS = 397;
		/// <summary>
		/// DISABLE_ALL and ENABLE_ALL are plain strings that match the DISABLE_ and ENABLE_
		/// per-symbology names in form.
		/// </summary>
		public const string DISABLE_ALL = "DISABLE_ALL";
		/// <summary>
		/// Almost every DISABLE_ name below has an ENABLE_ name with the same suffix;
		/// ENABLE_RECOVER and ENABLE_UPCA_PREAMBLE_COUNTSYS have no DISABLE_ counterpart in this
		/// class.
		/// </summary>
		public const string DISABLE_AUSTRALIA_POST = "DISABLE_AUSTRALIA_POST";
		public const string DISABLE_AZTEC = "DISABLE_AZTEC";
		public const string DISABLE_BEEP = "DISABLE_BEEP";
		public const string DISABLE_BOOKLAND_EAN = "DISABLE_BOOKLAND_EAN";
		public const string DISABLE_BOOKLAND_ISBN = "DISABLE_BOOKLAND_ISBN";
		public const string DISABLE_CENTERMODE = "DISABLE_CENTERMODE";
		public const string DISABLE_CHINA = "DISABLE_CHINA";
		public const string DISABLE_CNVT_CODE39_TO_32 = "DISABLE_CNVT_CODE39_TO_32";
		public const string DISABLE_CNVT_I25_TO_EAN13 = "DISABLE_CNVT_I25_TO_EAN13";
		public const string DISABLE_CNVT_UPCE1_TO_UPCA = "DISABLE_CNVT_UPCE1_TO_UPCA";
		public const string DISABLE_CNVT_UPCE_TO_UPCA = "DISABLE_CNVT_UPCE_TO_UPCA";
		public const string DISABLE_CODABAR = "DISABLE_CODABAR";
		public const string DISABLE_CODABAR_CLSI = "DISABLE_CODABAR_CLSI";
		public const string DISABLE_CODABAR_NOTIS = "DISABLE_CODABAR_NOTIS";
		public const string DISABLE_CODE11 = "DISABLE_CODE11";
		public const string DISABLE_CODE11_REPORT_CHK_DGT = "DISABLE_CODE11_REPORT_CHK_DGT";
		public const string DISABLE_CODE11_VER_CHK_DGT = "DISABLE_CODE11_VER_CHK_DGT";
		public const string DISABLE_CODE128 = "DISABLE_CODE128";
		public const string DISABLE_CODE128EML = "DISABLE_CODE128EML";
		public const string DISABLE_CODE32_PREFIX = "DISABLE_CODE32_PREFIX";
		public const string DISABLE_CODE39 = "DISABLE_CODE39";
		public const string DISABLE_CODE39_FULL_ASCII = "DISABLE_CODE39_FULL_ASCII";
		public const string DISABLE_CODE39_REPORT_CHK_DGT = "DISABLE_CODE39_REPORT_CHK_DGT";
		public const string DISABLE_CODE39_VER_CHK_DGT = "DISABLE_CODE39_VER_CHK_DGT";
		public const string DISABLE_CODE93 = "DISABLE_CODE93";
		public const string DISABLE_COMPOSITE_CCAB = "DISABLE_COMPOSITE_CCAB";
		public const string DISABLE_COMPOSITE_CCC = "DISABLE_COMPOSITE_CCC";
		public const string DISABLE_COMPOSITE_RSS = "DISABLE_COMPOSITE_RSS";
		public const string DISABLE_COMPOSITE_TLC39 = "DISABLE_COMPOSITE_TLC39";
		public const string DISABLE_D25 = "DISABLE_D25";
		public const string DISABLE_DATAMATRIX = "DISABLE_DATAMATRIX";
		public const string DISABLE_DATAMATRIXINV = "DISABLE_DATAMATRIXINV";
		public const string DISABLE_EAN128 = "DISABLE_EAN128";
		public const string DISABLE_EAN13 = "DISABLE_EAN13";
		public const string DISABLE_EAN13_SUPP = "DISABLE_EAN13_SUPP";
		public const string DISABLE_EAN8 = "DISABLE_EAN8";
		public const string DISABLE_EAN8_ZEROEXTEND = "DISABLE_EAN8_ZEROEXTEND";
		public const string DISABLE_HAN_XIN = "DISABLE_HAN_XIN";
		public const string DISABLE_I25 = "DISABLE_I25";
		public const string DISABLE_I25_REPORT_CHK_DGT = "DISABLE_I25_REPORT_CHK_DGT";
		public const string DISABLE_I25_VER_CHK_DGT = "DISABLE_I25_VER_CHK_DGT";
		public const string DISABLE_ISBT_128 = "DISABLE_ISBT_128";
		public const string DISABLE_ISBT_CONCAT = "DISABLE_ISBT_CONCAT";
		/// <summary>
		/// The value here equals the name, while ENABLE_ISBT_TABLE further down has the text
		/// ENABLE_TABLE_REDUN, so the two strings of this pair do not share a suffix.
		/// </summary>
		public const string DISABLE_ISBT_TABLE = "DISABLE_ISBT_TABLE";
		public const string DISABLE_ISSN_EAN = "DISABLE_ISSN_EAN";
		public const string DISABLE_JAPAN_POSTAL = "DISABLE_JAPAN_POSTAL";
		public const string DISABLE_KIX_CODE = "DISABLE_KIX_CODE";
		public const string DISABLE_KOREAN35 = "DISABLE_KOREAN35";
		public const string DISABLE_LED = "DISABLE_LED";
		public const string DISABLE_MATRIX25 = "DISABLE_MATRIX25";
		public const string DISABLE_MATRIX25_CHK_DGT = "DISABLE_MATRIX25_CHK_DGT";
		public const string DISABLE_MATRIX25_REDUN = "DISABLE_MATRIX25_REDUN";
		public const string DISABLE_MATRIX25_VER_CHK_DGT = "DISABLE_MATRIX25_VER_CHK_DGT";
		public const string DISABLE_MAXICODE = "DISABLE_MAXICODE";
		public const string DISABLE_MICROPDF417 = "DISABLE_MICROPDF417";
		public const string DISABLE_MICROQR = "DISABLE_MICROQR";
		public const string DISABLE_MSI = "DISABLE_MSI";
		public const string DISABLE_MSI_REPORT_CHK_DGT = "DISABLE_MSI_REPORT_CHK_DGT";
		public const string DISABLE_NEC25 = "DISABLE_NEC25";
		public const string DISABLE_ONE_CODE = "DISABLE_ONE_CODE";
		public const string DISABLE_PDF417 = "DISABLE_PDF417";
		public const string DISABLE_PLUGIN = "DISABLE_PLUGIN";
		public const string DISABLE_QRCODE = "DISABLE_QRCODE";
		public const string DISABLE_RFID_ENTER = "DISABLE_RFID_ENTER";
		public const string DISABLE_RFID_INTENT = "DISABLE_RFID_INTENT";
		public const string DISABLE_RFID_KEYBDMODE = "DISABLE_RFID_KEYBDMODE";
		public const string DISABLE_RFID_KEYEVENT = "DISABLE_RFID_KEYEVENT";
		public const string DISABLE_RFID_TAB = "DISABLE_RFID_TAB";
		public const string DISABLE_RSS_14 = "DISABLE_RSS_14";
		public const string DISABLE_RSS_EXP = "DISABLE_RSS_EXP";
		public const string DISABLE_RSS_LIM = "DISABLE_RSS_LIM";
		public const string DISABLE_RSS_TO_UPC = "DISABLE_RSS_TO_UPC";
		public const string DISABLE_S25IATA = "DISABLE_S25IATA";
		public const string DISABLE_S25INDUSTRIAL = "DISABLE_S25INDUSTRIAL";
		public const string DISABLE_SCREENMODE = "DISABLE_SCREENMODE";
		public const string DISABLE_SDC_FLASH = "DISABLE_SDC_FLASH";
		public const string DISABLE_SDC_PREVIEW = "DISABLE_SDC_PREVIEW";
		public const string DISABLE_TRIGGERBUTTON = "DISABLE_TRIGGERBUTTON";
		public const string DISABLE_TRIOPTIC = "DISABLE_TRIOPTIC";
		public const string DISABLE_UCC_EXT_CODE = "DISABLE_UCC_EXT_CODE";
		public const string DISABLE_UK_POSTAL = "DISABLE_UK_POSTAL";
		public const string DISABLE_UK_POSTAL_CHK_DGT = "DISABLE_UK_POSTAL_CHK_DGT";
		public const string DISABLE_UPCA = "DISABLE_UPCA";
		public const string DISABLE_UPCA_PREAMBLE = "DISABLE_UPCA_PREAMBLE";
		public const string DISABLE_UPCA_REPORT_CHK_DGT = "DISABLE_UPCA_REPORT_CHK_DGT";
		public const string DISABLE_UPCE = "DISABLE_UPCE";
		public const string DISABLE_UPCE1 = "DISABLE_UPCE1";
		public const string DISABLE_UPCE1_PREAMBLE = "DISABLE_UPCE1_PREAMBLE";
		public const string DISABLE_UPCE1_REPORT_CHK_DGT = "DISABLE_UPCE1_REPORT_CHK_DGT";
		public const string DISABLE_UPCE_PREAMBLE = "DISABLE_UPCE_PREAMBLE";
		public const string DISABLE_UPCE_REPORT_CHK_DGT = "DISABLE_UPCE_REPORT_CHK_DGT";
		public const string DISABLE_UPU_FICS_POSTAL = "DISABLE_UPU_FICS_POSTAL";
		public const string DISABLE_US_PLANET = "DISABLE_US_PLANET";
		public const string DISABLE_US_POSTAL_CHK_DGT = "DISABLE_US_POSTAL_CHK_DGT";
		public const string DISABLE_US_POSTNET = "DISABLE_US_POSTNET";
		public const string DISABLE_VIBRATE = "DISABLE_VIBRATE";
		/// <summary>
		/// EAN128 is 0x00000E, which is 14, inside the 0 to 15 block of plain symbology values.
		/// </summary>
		public const int EAN128 = 0x00000E;
		public const string EAN128_ENABLED = "EAN128_ENABLED";
		public const int EAN13 = 0x000003;
		public const string EAN13_ENABLED = "EAN13_ENABLED";
		public const int EAN8 = 0x000004;
		public const string EAN8_ENABLED = "EAN8_ENABLED";
		/// <summary>
		/// EAN8_TO_13 is 0x000027, which is 39, within the UPC/EAN run from 34 (UPCA_PREAM) to 42
		/// (UPCE1_CHK).
		/// </summary>
		public const int EAN8_TO_13 = 0x000027;
		public const string EAN8_ZEROEXTEND_ENABLED = "EAN8_ZEROEXTEND_ENABLED";
		/// <summary>
		/// EMUL_EAN128 is 0x00007B, which is 123, and EMUL_UCCEAN128 is the decimal 427; the two
		/// are not adjacent in value.
		/// </summary>
		public const int EMUL_EAN128 = 0x00007B;
		public const int EMUL_UCCEAN128 = 427;
		public const string ENABLE_ALL = "ENABLE_ALL";
		public const string ENABLE_AUSTRALIA_POST = "ENABLE_AUSTRALIA_POST";
		public const string ENABLE_AZTEC = "ENABLE_AZTEC";
		public const string ENABLE_BEEP = "ENABLE_BEEP";
		public const string ENABLE_BOOKLAND_EAN = "ENABLE_BOOKLAND_EAN";
		public const string ENABLE_BOOKLAND_ISBN = "ENABLE_BOOKLAND_ISBN";
		public const string ENABLE_CENTERMODE = "ENABLE_CENTERMODE";
		public const string ENABLE_CHINA = "ENABLE_CHINA";
		public const string ENABLE_CNVT_CODE39_TO_32 = "ENABLE_CNVT_CODE39_TO_32";
		public const string ENABLE_CNVT_I25_TO_EAN13 = "ENABLE_CNVT_I25_TO_EAN13";
		public const string ENABLE_CNVT_UPCE1_TO_UPCA = "ENABLE_CNVT_UPCE1_TO_UPCA";
		public const string ENABLE_CNVT_UPCE_TO_UPCA = "ENABLE_CNVT_UPCE_TO_UPCA";
		public const string ENABLE_CODABAR = "ENABLE_CODABAR";
		public const string ENABLE_CODABAR_CLSI = "ENABLE_CODABAR_CLSI";
		public const string ENABLE_CODABAR_NOTIS = "ENABLE_CODABAR_NOTIS";
		public const string ENABLE_CODE11 = "ENABLE_CODE11";
		public const string ENABLE_CODE11_REPORT_CHK_DGT = "ENABLE_CODE11_REPORT_CHK_DGT";
		public const string ENABLE_CODE11_VER_CHK_DGT = "ENABLE_CODE11_VER_CHK_DGT";
		public const string ENABLE_CODE128 = "ENABLE_CODE128";
		public const string ENABLE_CODE128EML = "ENABLE_CODE128EML";
		public const string ENABLE_CODE32_PREFIX = "ENABLE_CODE32_PREFIX";
		public const string ENABLE_CODE39 = "ENABLE_CODE39";
		public const string ENABLE_CODE39_FULL_ASCII = "ENABLE_CODE39_FULL_ASCII";
		public const string ENABLE_CODE39_REPORT_CHK_DGT = "ENABLE_CODE39_REPORT_CHK_DGT";
		public const string ENABLE_CODE39_VER_CHK_DGT = "ENABLE_CODE39_VER_CHK_DGT";
		public const string ENABLE_CODE93 = "ENABLE_CODE93";
		public const string ENABLE_COMPOSITE_CCAB = "ENABLE_COMPOSITE_CCAB";
		public const string ENABLE_COMPOSITE_CCC = "ENABLE_COMPOSITE_CCC";
		public const string ENABLE_COMPOSITE_RSS = "ENABLE_COMPOSITE_RSS";
		public const string ENABLE_COMPOSITE_TLC39 = "ENABLE_COMPOSITE_TLC39";
		public const string ENABLE_D25 = "ENABLE_D25";
		public const string ENABLE_DATAMATRIX = "ENABLE_DATAMATRIX";
		public const string ENABLE_DATAMATRIXINV = "ENABLE_DATAMATRIXINV";
		public const string ENABLE_EAN128 = "ENABLE_EAN128";
		public const string ENABLE_EAN13 = "ENABLE_EAN13";
		public const string ENABLE_EAN13_SUPP = "ENABLE_EAN13_SUPP";
		public const string ENABLE_EAN8 = "ENABLE_EAN8";
		public const string ENABLE_EAN8_ZEROEXTEND = "ENABLE_EAN8_ZEROEXTEND";
		/// <summary>
		/// ENABLE_HANXIN is an int (1167) while ENABLE_HAN_XIN below is a string, so the two names
		/// differ by one underscore and also by type; HANXIN_INVERSE is the next value, 1168.
		/// </summary>
		public const int ENABLE_HANXIN = 1167;
		public const string ENABLE_HAN_XIN = "ENABLE_HAN_XIN";
		public const string ENABLE_I25 = "ENABLE_I25";
		public const string ENABLE_I25_REPORT_CHK_DGT = "ENABLE_I25_REPORT_CHK_DGT";
		public const string ENABLE_I25_VER_CHK_DGT = "ENABLE_I25_VER_CHK_DGT";
		public const string ENABLE_ISBT_128 = "ENABLE_ISBT_128";
		public const string ENABLE_ISBT_CONCAT = "ENABLE_ISBT_CONCAT";
		/// <summary>
		/// Unlike its neighbours, this constant's text is ENABLE_TABLE_REDUN, not its own name, so
		/// code that compares received strings must use this constant and not the literal
		/// ENABLE_ISBT_TABLE.
		/// </summary>
		public const string ENABLE_ISBT_TABLE = "ENABLE_TABLE_REDUN";
		public const string ENABLE_ISSN_EAN = "ENABLE_ISSN_EAN";
		public const string ENABLE_JAPAN_POSTAL = "ENABLE_JAPAN_POSTAL";
		public const string ENABLE_KIX_CODE = "ENABLE_KIX_CODE";
		public const string ENABLE_KOREAN35 = "ENABLE_KOREAN35";
		public const string ENABLE_LED = "ENABLE_LED";
		public const string ENABLE_MATRIX25 = "ENABLE_MATRIX25";
		public const string ENABLE_MATRIX25_CHK_DGT = "ENABLE_MATRIX25_CHK_DGT";
		public const string ENABLE_MATRIX25_REDUN = "ENABLE_MATRIX25_REDUN";
		public const string ENABLE_MATRIX25_VER_CHK_DGT = "ENABLE_MATRIX25_VER_CHK_DGT";
		public const string ENABLE_MAXICODE = "ENABLE_MAXICODE";
		public const string ENABLE_MICROPDF417 = "ENABLE_MICROPDF417";
		public const string ENABLE_MICROQR = "ENABLE_MICROQR";
		public const string ENABLE_MSI = "ENABLE_MSI";
		public const string ENABLE_MSI_REPORT_CHK_DGT = "ENABLE_MSI_REPORT_CHK_DGT";
		public const string ENABLE_NEC25 = "ENABLE_NEC25";
		public const string ENABLE_ONE_CODE = "ENABLE_ONE_CODE";
		public const string ENABLE_PDF417 = "ENABLE_PDF417";
		public const string ENABLE_PLUGIN = "ENABLE_PLUGIN";
		public const string ENABLE_QRCODE = "ENABLE_QRCODE";
		/// <summary>
		/// ENABLE_RECOVER stands alone: no DISABLE_RECOVER and no RECOVER_ENABLED exist in this
		/// class.
		/// </summary>
		public const string ENABLE_RECOVER = "ENABLE_RECOVER";
		public const string ENABLE_RFID_ENTER = "ENABLE_RFID_ENTER";
		public const string ENABLE_RFID_INTENT = "ENABLE_RFID_INTENT";
		public const string ENABLE_RFID_KEYBDMODE = "ENABLE_RFID_KEYBDMODE";
		public const string ENABLE_RFID_KEYEVENT = "ENABLE_RFID_KEYEVENT";
		public const string ENABLE_RFID_TAB = "ENABLE_RFID_TAB";
		public const string ENABLE_RSS_14 = "ENABLE_RSS_14";
		public const string ENABLE_RSS_EXP = "ENABLE_RSS_EXP";
		public const string ENABLE_RSS_LIM = "ENABLE_RSS_LIM";
		public const string ENABLE_RSS_TO_UPC = "ENABLE_RSS_TO_UPC";
		public const string ENABLE_S25IATA = "ENABLE_S25IATA";
		public const string ENABLE_S25INDUSTRIAL = "ENABLE_S25INDUSTRIAL";
		public const string ENABLE_SCREENMODE = "ENABLE_SCREENMODE";
		public const string ENABLE_SDC_FLASH = "ENABLE_SDC_FLASH";
		public const string ENABLE_SDC_PREVIEW = "ENABLE_SDC_PREVIEW";
		public const string ENABLE_TRIGGERBUTTON = "ENABLE_TRIGGERBUTTON";
		public const string ENABLE_TRIOPTIC = "ENABLE_TRIOPTIC";
		public const string ENABLE_UCC_EXT_CODE = "ENABLE_UCC_EXT_CODE";
		public const string ENABLE_UK_POSTAL = "ENABLE_UK_POSTAL";
		public const string ENABLE_UK_POSTAL_CHK_DGT = "ENABLE_UK_POSTAL_CHK_DGT";
		public const string ENABLE_UPCA = "ENABLE_UPCA";
		public const string ENABLE_UPCA_PREAMBLE = "ENABLE_UPCA_PREAMBLE";
		/// <summary>
		/// ENABLE_UPCA_PREAMBLE_COUNTSYS also has no matching DISABLE_ or _ENABLED string here; its
		/// property form, PROPERTY_SCANNER_UPCA_PREAMBLE_COUNTRY_SYS, spells the suffix out in
		/// full.
		/// </summary>
		public const string ENABLE_UPCA_PREAMBLE_COUNTSYS = "ENABLE_UPCA_PREAMBLE_COUNTSYS";
		public const string ENABLE_UPCA_REPORT_CHK_DGT = "ENABLE_UPCA_REPORT_CHK_DGT";
		public const string ENABLE_UPCE = "ENABLE_UPCE";
		public const string ENABLE_UPCE1 = "ENABLE_UPCE1";
		public const string ENABLE_UPCE1_PREAMBLE = "ENABLE_UPCE1_PREAMBLE";
		public const string ENABLE_UPCE1_REPORT_CHK_DGT = "ENABLE_UPCE1_REPORT_CHK_DGT";
		public const string ENABLE_UPCE_PREAMBLE = "ENABLE_UPCE_PREAMBLE";
		public const string ENABLE_UPCE_REPORT_CHK_DGT = "ENABLE_UPCE_REPORT_CHK_DGT";
		public const string ENABLE_UPU_FICS_POSTAL = "ENABLE_UPU_FICS_POSTAL";
		public const string ENABLE_US_PLANET = "ENABLE_US_PLANET";
		public const string ENABLE_US_POSTAL_CHK_DGT = "ENABLE_US_POSTAL_CHK_DGT";
		public const string ENABLE_US_POSTNET = "ENABLE_US_POSTNET";
		public const string ENABLE_VIBRATE = "ENABLE_VIBRATE";
		/// <summary>
		/// EXTRA_PARAMETER and EXTRA_PARAMETERS differ only by the final S, so a one-letter slip
		/// selects the other key without any compile error.
		/// </summary>
		public const string EXTRA_PARAMETER = "com.hht.emdk.datawedge.api.EXTRA_PARAMETER";
		public const string EXTRA_PARAMETERS = "com.hht.emdk.datawedge.api.EXTRA_PARAMETERS";
		/// <summary>
		/// The focus mode values are lower-case and one uses a hyphen, unlike the upper-case keys
		/// elsewhere, so any case-sensitive match needs them exactly as written.
		/// </summary>
		public const string FOCUS_MODE_AUTO = "auto";
		public const string FOCUS_MODE_CONTINUOUS_VIDEO = "continuous-video";
		public const string FOCUS_MODE_EDOF = "edof";
		public const string FOCUS_MODE_FIXED = "fixed";
		public const string FOCUS_MODE_INFINITY = "infinity";
		public const string FOCUS_MODE_MACRO = "macro";
		/// <summary>
		/// HANXIN_INVERSE is 1168, one above ENABLE_HANXIN at 1167.
		/// </summary>
		public const int HANXIN_INVERSE = 1168;
		public const string HAN_XIN_ENABLED = "HAN_XIN_ENABLED";
		/// <summary>
		/// I25 is 0x000006, which is 6; I25_TO_EAN13 below is 0x000052, which is 82.
		/// </summary>
		public const int I25 = 0x000006;
		public const int I25_CHK_TYPE = 49;
		public const string I25_ENABLED = "I25_ENABLED";
		public const int I25_LEN1 = 22;
		public const int I25_LEN2 = 23;
		public const string I25_REPORT_CHK_DGT_ENABLED = "I25_REPORT_CHK_DGT_ENABLED";
		/// <summary>
		/// 0x000052 is 82, one below BOOKLAND (0x000053, 83) and two below ISBT_128 (0x000054, 84).
		/// </summary>
		public const int I25_TO_EAN13 = 0x000052;
		public const string I25_VER_CHK_DGT_ENABLED = "I25_VER_CHK_DGT_ENABLED";
		/// <summary>
		/// 0x0001A5 is 421, while IMG_JPEG_QUAL below is 0x000131, which is 305; the two similarly
		/// named JPEG values are far apart.
		/// </summary>
		public const int IMAGE_SIG_JPEG_QUALITY = 0x0001A5;
		/// <summary>
		/// The IMG_ values mix hex and decimal around 300: IMG_AIM_SNAPSHOT 0x12C is 300, IMG_CROP
		/// 301, IMG_SUBSAMPLE 302, IMG_BPP 303, IMG_FILE_FORMAT 304, IMG_JPEG_QUAL 305,
		/// IMG_AIM_MODE 306.
		/// </summary>
		public const int IMG_AIM_MODE = 0x000132;
		public const int IMG_AIM_SNAPSHOT = 0x00012C;
		public const int IMG_BPP = 303;
		public const int IMG_CROP = 0x00012D;
		/// <summary>
		/// The crop edges run 315 to 318 in the order top, left, bottom, right: IMG_CROP_TOP 0x13B
		/// is 315, IMG_CROP_LEFT 0x13C is 316, then 317 and 318.
		/// </summary>
		public const int IMG_CROP_BOT = 317;
		public const int IMG_CROP_LEFT = 0x00013C;
		public const int IMG_CROP_RIGHT = 318;
		public const int IMG_CROP_TOP = 0x00013B;
		public const int IMG_ENHANCEMENT = 0x000234;
		public const int IMG_FILE_FORMAT = 0x000130;
		public const int IMG_ILLUM = 298;
		/// <summary>
		/// 0x000169 is 361, apart from IMG_ILLUM at 298 and IMG_MOTIONILLUM at 0x0002FA, which is
		/// 762.
		/// </summary>
		public const int IMG_IMAGE_ILLUM = 0x000169;
		public const int IMG_JPEG_QUAL = 0x000131;
		public const int IMG_MOTIONILLUM = 0x0002FA;
		public const int IMG_SIG_BPP = 314;
		public const int IMG_SIG_FMT = 313;
		public const int IMG_SNAPTIMEOUT = 323;
		public const int IMG_SUBSAMPLE = 0x00012E;
		public const int IMG_VIDEOVF = 324;
		/// <summary>
		/// ISBT_128 is 0x000054, which is 84; ISBT_CONCAT_MODE is 0x000241 (577) and ISBT_MAX_TRY
		/// is 0x0000DF (223).
		/// </summary>
		public const int ISBT_128 = 0x000054;
		public const string ISBT_128_ENABLED = "ISBT_128_ENABLED";
		public const string ISBT_CONCAT_ENABLED = "ISBT_CONCAT_ENABLED";
		public const int ISBT_CONCAT_MODE = 0x000241;
		public const int ISBT_MAX_TRY = 0x0000DF;
		public const string ISBT_TABLE_ENABLED = "ISBT_TABLE_ENABLED";
		/// <summary>
		/// ISSN_EAN_EN is 0x000269, which is 617, one below MATRIX_25_EN at 618.
		/// </summary>
		public const int ISSN_EAN_EN = 0x000269;
		public const string ISSN_EAN_ENABLED = "ISSN_EAN_ENABLED";
		public const string JAPAN_POSTAL_ENABLED = "JAPAN_POSTAL_ENABLED";
		/// <summary>
		/// K35 is 0x000245, which is 581, one above SUPP_USER_2 at 580.
		/// </summary>
		public const int K35 = 0x000245;
		public const string KIX_CODE_ENABLED = "KIX_CODE_ENABLED";
		public const string KOREAN35_ENABLED = "KOREAN35_ENABLED";
		/// <summary>
		/// LASER_ON_PRIM is 136 and LASER_OFF_PRIM 137, with PRIM_TRIG_MODE at 0x00008A, which is
		/// 138, completing a run of three.
		/// </summary>
		public const int LASER_OFF_PRIM = 137;
		public const int LASER_ON_PRIM = 136;
		public const int LIN_SEC_LEV = 0x00004E;
		public const int MARGIN_RATIO = 0x00017D;
		public const string MATRIX25_CHK_DGT_ENABLED = "MATRIX25_CHK_DGT_ENABLED";
		public const string MATRIX25_ENABLED = "MATRIX25_ENABLED";
		public const string MATRIX25_REDUN_ENABLED = "MATRIX25_REDUN_ENABLED";
		public const string MATRIX25_VER_CHK_DGT_ENABLED = "MATRIX25_VER_CHK_DGT_ENABLED";
		/// <summary>
		/// The MATRIX_25 values run 618 to 623: EN 618, LEN1 619, LEN2 620, REDUN 621, CHK_EN 622,
		/// XMIT_CHK 623; name order lists them differently.
		/// </summary>
		public const int MATRIX_25_CHK_EN = 622;
		public const int MATRIX_25_EN = 618;
		public const int MATRIX_25_LEN1 = 619;
		public const int MATRIX_25_LEN2 = 620;
		public const int MATRIX_25_REDUN = 621;
		public const int MATRIX_25_XMIT_CHK = 623;
		/// <summary>
		/// MAXICODE is 0x000126, which is 294, one above QRCODE at 0x000125 (293).
		/// </summary>
		public const int MAXICODE = 0x000126;
		public const string MAXICODE_ENABLED = "MAXICODE_ENABLED";
		public const string MICROPDF417_ENABLED = "MICROPDF417_ENABLED";
		public const string MICROQR_ENABLED = "MICROQR_ENABLED";
		public const int MIRROR_IMAGE = 537;
		public const int MSI = 0x00000B;
		public const int MSI_CHK_1_2 = 50;
		public const int MSI_CHK_SCHEME = 51;
		public const string MSI_ENABLED = "MSI_ENABLED";
		public const int MSI_LEN1 = 30;
		public const int MSI_LEN2 = 31;
		public const string MSI_REPORT_CHK_DGT_ENABLED = "MSI_REPORT_CHK_DGT_ENABLED";
		/// <summary>
		/// NEC25 is 0x0007D1, which is 2001; S25IATA and S25INDUSTRIAL follow at 2002 and 2003, the
		/// largest values in the class.
		/// </summary>
		public const int NEC25 = 0x0007D1;
		public const string NEC25_ENABLED = "NEC25_ENABLED";
		public const string ONE_CODE_ENABLED = "ONE_CODE_ENABLED";
		public const int ONE_D_INVERSE = 586;
		/// <summary>
		/// PARAM, PARAMNUM and PARAMVAL hold their own names as text; the SE47xx_ keys further down
		/// have their own PARAMNUM and PARAMVAL forms.
		/// </summary>
		public const string PARAM = "PARAM";
		public const string PARAMNUM = "PARAMNUM";
		public const string PARAMVAL = "PARAMVAL";
		/// <summary>
		/// PDF is 15, the top of the 0 to 15 block, while UPDF is 227.
		/// </summary>
		public const int PDF = 15;
		public const string PDF417_ENABLED = "PDF417_ENABLED";
		public const int PICKLIST_MODE = 0x000192;
		/// <summary>
		/// POSTAL_AUS is 0x000123 (291) and POSTAL_JAP 0x000122 (290), while POSTAL_DUTCH is
		/// 0x000146, which is 326.
		/// </summary>
		public const int POSTAL_AUS = 0x000123;
		public const int POSTAL_DUTCH = 0x000146;
		public const int POSTAL_JAP = 0x000122;
		public const int POST_AUS_FMT = 0x0002CE;
		public const int POST_UK = 0x00005B;
		public const int POST_UK_PARITY = 0x000060;
		/// <summary>
		/// POST_US1 and POST_US2 are 89 and 90 and POST_UK is 91, but POST_US3 is 0x000250 (592)
		/// and POST_US4 is 611, so the four US values are not one run.
		/// </summary>
		public const int POST_US1 = 0x000059;
		public const int POST_US2 = 0x00005A;
		public const int POST_US3 = 0x000250;
		public const int POST_US4 = 611;
		/// <summary>
		/// POST_US_PARITY 0x00005F is 95 and POST_UK_PARITY 0x000060 is 96, just after XMIT_NO_READ
		/// at 94.
		/// </summary>
		public const int POST_US_PARITY = 0x00005F;
		public const int PRIM_TRIG_MODE = 0x00008A;
		/// <summary>
		/// The PROPERTY_DEVICE_ values use mixed case with underscores, such as Device_Beep, so
		/// they differ in form from both the upper-case keys and the reverse-domain names.
		/// </summary>
		public const string PROPERTY_DEVICE_BEEP = "Device_Beep";
		public const string PROPERTY_DEVICE_SCANWEDGE = "Device_Scanwedge";
		public const string PROPERTY_DEVICE_SCANWEDGE_CHARREPLACE = "Device_Scanwedge_CharReplace";
		public const string PROPERTY_DEVICE_SCANWEDGE_CHARREPLACE_FROM_STRING = "Device_Scanwedge_CharReplace_From_String";
		public const string PROPERTY_DEVICE_SCANWEDGE_CHARREPLACE_TO_STRING = "Device_Scanwedge_CharReplace_To_String";
		public const string PROPERTY_DEVICE_SCANWEDGE_DATA = "Device_Scanwedge_Data";
		/// <summary>
		/// The identifiers end in CLIPBORAD and KEYBORAD, while the strings end in Clipboard and
		/// Keyboard; code must refer to the constants by the identifiers as written.
		/// </summary>
		public const string PROPERTY_DEVICE_SCANWEDGE_DATA_CLIPBORAD = "Device_Scanwedge_Data_Clipboard";
		public const string PROPERTY_DEVICE_SCANWEDGE_DATA_KEYBORAD = "Device_Scanwedge_Data_Keyboard";
		public const string PROPERTY_DEVICE_SCANWEDGE_ENTER = "Device_Scanwedge_Enter";
		public const string PROPERTY_DEVICE_SCANWEDGE_ESC = "Device_Scanwedge_Esc";
		public const string PROPERTY_DEVICE_SCANWEDGE_NULLKEY = "Device_Scanwedge_NullKey";
		public const string PROPERTY_DEVICE_SCANWEDGE_PREFIX = "Device_Scanwedge_Prefix";
		public const string PROPERTY_DEVICE_SCANWEDGE_PREFIX_STRING = "Device_Scanwedge_Prefix_String";
		public const string PROPERTY_DEVICE_SCANWEDGE_SUFFIX = "Device_Scanwedge_Suffix";
		public const string PROPERTY_DEVICE_SCANWEDGE_SUFFIX_STRING = "Device_Scanwedge_Suffix_String";
		public const string PROPERTY_DEVICE_SCANWEDGE_TAB = "Device_Scanwedge_Tab";
		public const string PROPERTY_DEVICE_VIBRATE = "Device_Vibrate";
		/// <summary>
		/// The text adds RSS_ that the identifier lacks, Scanner_RSS_AUSTRALIA; the four
		/// PROPERTY_SCANNER_COMPOSITE_ constants below do the same.
		/// </summary>
		public const string PROPERTY_SCANNER_AUSTRALIA = "Scanner_RSS_AUSTRALIA";
		public const string PROPERTY_SCANNER_AZTEC = "Scanner_AZTEC";
		public const string PROPERTY_SCANNER_BOOKLAND = "Scanner_BOOKLAND";
		public const string PROPERTY_SCANNER_CHINA = "Scanner_CHINA";
		public const string PROPERTY_SCANNER_CODABAR = "Scanner_CODABAR";
		public const string PROPERTY_SCANNER_CODABAR_CLSI = "Scanner_CODABAR_CLSI";
		public const string PROPERTY_SCANNER_CODABAR_NOTIS = "Scanner_CODABAR_NOTIS";
		public const string PROPERTY_SCANNER_CODE11 = "Scanner_CODE11";
		public const string PROPERTY_SCANNER_CODE11_REPORT_CHECK_DIGIT = "Scanner_CODE11_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_CODE11_VERIFY_CHECK_DIGIT = "Scanner_CODE11_VERIFY_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_CODE128 = "Scanner_CODE128";
		public const string PROPERTY_SCANNER_CODE128EML = "Scanner_CODE128EML";
		public const string PROPERTY_SCANNER_CODE39 = "Scanner_CODE39";
		public const string PROPERTY_SCANNER_CODE39_C32_PREFIX = "Scanner_CODE39_C32_PREFIX";
		public const string PROPERTY_SCANNER_CODE39_CODE32 = "Scanner_CODE39_CODE32";
		public const string PROPERTY_SCANNER_CODE39_FULL_ASCII = "Scanner_CODE39_FULL_ASCII";
		public const string PROPERTY_SCANNER_CODE39_REPORT_CHECK_DIGIT = "Scanner_CODE39_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_CODE39_VERIFY_CHECK_DIGIT = "Scanner_CODE39_VERIFY_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_CODE93 = "Scanner_CODE93";
		public const string PROPERTY_SCANNER_COMPOSITE_CCAB = "Scanner_RSS_COMPOSITE_CCAB";
		public const string PROPERTY_SCANNER_COMPOSITE_CCC = "Scanner_RSS_COMPOSITE_CCC";
		public const string PROPERTY_SCANNER_COMPOSITE_RSS = "Scanner_RSS_COMPOSITE_RSS";
		public const string PROPERTY_SCANNER_COMPOSITE_TLC39 = "Scanner_RSS_COMPOSITE_TLC39";
		public const string PROPERTY_SCANNER_D25 = "Scanner_D25";
		public const string PROPERTY_SCANNER_DATAMATRIX = "Scanner_DATAMATRIX";
		public const string PROPERTY_SCANNER_EAN128 = "Scanner_EAN128";
		public const string PROPERTY_SCANNER_EAN13 = "Scanner_EAN13";
		public const string PROPERTY_SCANNER_EAN13_SUPP = "Scanner_EAN13_SUPP";
		public const string PROPERTY_SCANNER_EAN8 = "Scanner_EAN8";
		public const string PROPERTY_SCANNER_EAN8_ZERO_EXTEND = "Scanner_EAN8_ZERO_EXTEND";
		/// <summary>
		/// The identifier and text use HANXIN without the underscore found in ENABLE_HAN_XIN and
		/// HAN_XIN_ENABLED.
		/// </summary>
		public const string PROPERTY_SCANNER_HANXIN = "Scanner_HANXIN";
		public const string PROPERTY_SCANNER_I25 = "Scanner_I25";
		public const string PROPERTY_SCANNER_I25_EAN13 = "Scanner_I25_EAN13";
		public const string PROPERTY_SCANNER_I25_REPORT_CHECK_DIGIT = "Scanner_I25_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_I25_VERIFY_CHECK_DIGIT = "Scanner_I25_VERIFY_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_ISBT_128 = "Scanner_ISBT_128";
		public const string PROPERTY_SCANNER_ISBT_128_CHECK_TABLE = "Scanner_ISBT_128_CHECK_TABLE";
		public const string PROPERTY_SCANNER_ISBT_128_CONCAT = "Scanner_ISBT_128_CONCAT";
		public const string PROPERTY_SCANNER_ISSNEAN = "Scanner_ISSNEAN";
		public const string PROPERTY_SCANNER_JAPAN = "Scanner_JAPAN";
		public const string PROPERTY_SCANNER_KIXCODE = "Scanner_KIXCODE";
		public const string PROPERTY_SCANNER_KOREAN = "Scanner_KOREAN";
		public const string PROPERTY_SCANNER_MATRIX = "Scanner_MATRIX";
		/// <summary>
		/// The identifier ends in DEDUN while its text is Scanner_MATRIX_REDUN, so searching the
		/// code for the received text finds this constant only by its value.
		/// </summary>
		public const string PROPERTY_SCANNER_MATRIX_DEDUN = "Scanner_MATRIX_REDUN";
		public const string PROPERTY_SCANNER_MATRIX_REPORT_CHECK_DIGIT = "Scanner_MATRIX_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_MATRIX_VERIFY_CHECK_DIGIT = "Scanner_MATRIX_VERIFY_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_MAXICODE = "Scanner_MAXICODE";
		public const string PROPERTY_SCANNER_MICROPDF417 = "Scanner_MICROPDF417";
		public const string PROPERTY_SCANNER_MICROQR = "Scanner_MICROQR";
		public const string PROPERTY_SCANNER_MSI = "Scanner_MSI";
		public const string PROPERTY_SCANNER_MSI_REPORT_CHECK_DIGIT = "Scanner_MSI_REPORT_CHECK_DIGIT";
		/// <summary>
		/// This identifier keeps the mixed-case MobileScreenMode from its text, unlike its all-caps
		/// neighbours, and so sorts after PROPERTY_SCANNER_MSI_REPORT_CHECK_DIGIT in ordinal order.
		/// </summary>
		public const string PROPERTY_SCANNER_MobileScreenMode = "Scanner_MobileScreenMode";
		public const string PROPERTY_SCANNER_NEC25 = "Scanner_NEC25";
		public const string PROPERTY_SCANNER_ONECODE = "Scanner_ONECODE";
		public const string PROPERTY_SCANNER_PDF417 = "Scanner_PDF417";
		public const string PROPERTY_SCANNER_QRCODE = "Scanner_QRCODE";
		public const string PROPERTY_SCANNER_RSS_14 = "Scanner_RSS_14";
		public const string PROPERTY_SCANNER_RSS_14_EXPANDED = "Scanner_RSS_14_EXPANDED";
		public const string PROPERTY_SCANNER_RSS_14_LIMITED = "Scanner_RSS_14_LIMITED";
		public const string PROPERTY_SCANNER_RSS_14_TO_UPC = "Scanner_RSS_14_TO_UPC";
		public const string PROPERTY_SCANNER_S25IATA = "Scanner_S25IATA";
		public const string PROPERTY_SCANNER_S25INDUSTRIAL = "Scanner_S25INDUSTRIAL";
		public const string PROPERTY_SCANNER_TRIOPTIC = "Scanner_TRIOPTIC";
		public const string PROPERTY_SCANNER_UCC_EXT_CODE = "Scanner_UCC_EXT_CODE";
		public const string PROPERTY_SCANNER_UK_POSTAL = "Scanner_UK_POSTAL";
		public const string PROPERTY_SCANNER_UK_POSTAL_REPORT_CHECK_DIGIT = "Scanner_UK_POSTAL_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_UPCA = "Scanner_UPCA";
		public const string PROPERTY_SCANNER_UPCA_PREAMBLE = "Scanner_UPCA_PREAMBLE";
		public const string PROPERTY_SCANNER_UPCA_PREAMBLE_COUNTRY_SYS = "Scanner_UPCA_PREAMBLE_COUNTRY_SYS";
		public const string PROPERTY_SCANNER_UPCA_REPORT_CHECK_DIGIT = "Scanner_UPCA_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_UPCE = "Scanner_UPCE";
		public const string PROPERTY_SCANNER_UPCE1 = "Scanner_UPCE1";
		public const string PROPERTY_SCANNER_UPCE1_PREAMBLE = "Scanner_UPCE1_PREAMBLE";
		public const string PROPERTY_SCANNER_UPCE1_REPORT_CHECK_DIGIT = "Scanner_UPCE1_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_UPCE1_TO_UPCA = "Scanner_UPCE1_TO_UPCA";
		public const string PROPERTY_SCANNER_UPCE_PREAMBLE = "Scanner_UPCE_PREAMBLE";
		public const string PROPERTY_SCANNER_UPCE_REPORT_CHECK_DIGIT = "Scanner_UPCE_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_UPCE_TO_UPCA = "Scanner_UPCE_TO_UPCA";
		public const string PROPERTY_SCANNER_UPUFICS = "Scanner_UPUFICS";
		public const string PROPERTY_SCANNER_US_PLANET = "Scanner_US_PLANET";
		public const string PROPERTY_SCANNER_US_POSTAL_REPORT_CHECK_DIGIT = "Scanner_US_POSTAL_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_US_POSTNET = "Scanner_US_POSTNET";
		/// <summary>
		/// QRCODE is 0x000125, which is 293; QR_INVERSE is 0x00024B (587) and UQR_EN is 573.
		/// </summary>
		public const int QRCODE = 0x000125;
		public const string QRCODE_ENABLED = "QRCODE_ENABLED";
		public const int QR_INVERSE = 0x00024B;
		/// <summary>
		/// RFIDINPUTPLUGIN and RFIDWEDGEPARAM share the com.hht.emdk.datawedge.api.ACTION_ prefix
		/// with SCANNERINPUTPLUGIN and SOFTSCANTRIGGER.
		/// </summary>
		public const string RFIDINPUTPLUGIN = "com.hht.emdk.datawedge.api.ACTION_RFIDINPUTPLUGIN";
		public const string RFIDWEDGEPARAM = "com.hht.emdk.datawedge.api.ACTION_RFIDWEDGEPARAM";
		public const string RFIDWEDGE_PREFIX = "RFIDWEDGE_PREFIX";
		public const string RFIDWEDGE_SUFFIX = "RFIDWEDGE_SUFFIX";
		/// <summary>
		/// RSS_14 is 0x000152 (338), RSS_LIM 0x000153 (339) and RSS_EXP 0x000154 (340); name order
		/// lists EXP before LIM even though LIM has the lower value.
		/// </summary>
		public const int RSS_14 = 0x000152;
		public const string RSS_14_ENABLED = "RSS_14_ENABLED";
		public const int RSS_EXP = 0x000154;
		public const string RSS_EXP_ENABLED = "RSS_EXP_ENABLED";
		public const int RSS_LIM = 0x000153;
		public const string RSS_LIM_ENABLED = "RSS_LIM_ENABLED";
		public const string RSS_TO_UPC_ENABLED = "RSS_TO_UPC_ENABLED";
		public const int S25IATA = 0x0007D2;
		public const string S25IATA_ENABLED = "S25IATA_ENABLED";
		public const int S25INDUSTRIAL = 0x0007D3;
		/// <summary>
		/// The identifier and its text both end INDUSTRIA_ENABLED, without the L found in
		/// S25INDUSTRIAL, ENABLE_S25INDUSTRIAL and PROPERTY_SCANNER_S25INDUSTRIAL.
		/// </summary>
		public const string S25INDUSTRIA_ENABLED = "S25INDUSTRIA_ENABLED";
		public const string SCANNERINPUTPLUGIN = "com.hht.emdk.datawedge.api.ACTION_SCANNERINPUTPLUGIN";
		/// <summary>
		/// The text SCANNER_SETTING has an underscore that the identifier SCANNERSETTING lacks.
		/// </summary>
		public const string SCANNERSETTING = "SCANNER_SETTING";
		/// <summary>
		/// The SE47xx_ names keep the lower-case xx in both identifier and text, and
		/// SE47xx_SetParameter keeps mixed case, so case-sensitive matches need the exact spelling.
		/// </summary>
		public const string SE47xx_PARAMNUM = "SE47xx_PARAMNUM";
		public const string SE47xx_PARAMVAL = "SE47xx_PARAMVAL";
		public const string SE47xx_SetParameter = "SE47xx_SetParameter";
		/// <summary>
		/// SetParameter is mixed case, unlike the upper-case SET_ keys that follow.
		/// </summary>
		public const string SetParameter = "SetParameter";
		public const string SET_DEFAULT_SETTING = "SET_DEFAULT_SETTING";
		public const string SET_SDC_FOCUSMODE = "SET_SDC_FOCUSMODE";
		public const string SET_SDC_LICENSE = "SET_SDC_LICENSE";
		/// <summary>
		/// SIGCAP_HEIGHT is 367 and SIGCAP_WIDTH 366; name order puts height first although width
		/// has the lower value.
		/// </summary>
		public const int SIGCAP_HEIGHT = 367;
		public const int SIGCAP_WIDTH = 366;
		/// <summary>
		/// SIGNATURE is 0x00005D, which is 93.
		/// </summary>
		public const int SIGNATURE = 0x00005D;
		public const string SOFTSCANTRIGGER = "com.hht.emdk.datawedge.api.ACTION_SOFTSCANTRIGGER";
		/// <summary>
		/// START_SCANNING and STOP_SCANNING are plain strings; TRIGGERUP_OFFDELAY and DELAY hold
		/// their own names as well.
		/// </summary>
		public const string START_SCANNING = "START_SCANNING";
		public const string STOP_SCANNING = "STOP_SCANNING";
		/// <summary>
		/// SUPPS is 0x000010, which is 16, and SUPP_REDUN is 0x000050, which is 80.
		/// </summary>
		public const int SUPPS = 0x000010;
		public const int SUPP_REDUN = 0x000050;
		public const int SUPP_USER_1 = 579;
		public const int SUPP_USER_2 = 580;
		/// <summary>
		/// TCIF is 371, between SIGCAP_HEIGHT (367) and MARGIN_RATIO (0x00017D, 381).
		/// </summary>
		public const int TCIF = 371;
		public const string TRIGGERUP_OFFDELAY = "TRIGGERUP_OFFDELAY";
		public const int TRIOPTIC = 0x00000D;
		public const string TRIOPTIC_ENABLED = "TRIOPTIC_ENABLED";
		public const string UCC_EXT_CODE_ENABLED = "UCC_EXT_CODE_ENABLED";
		public const string UK_POSTAL_CHK_DGT_ENABLED = "UK_POSTAL_CHK_DGT_ENABLED";
		public const string UK_POSTAL_ENABLED = "UK_POSTAL_ENABLED";
		public const int UPCA = 0x000001;
		/// <summary>
		/// The UPC/EAN values run from 34 to 42: UPCA_PREAM 0x22 is 34, UPCE_PREAM 35, UPCE1_PREAM
		/// 36, UPCE_TO_A 37, UPCE1_TO_A 38, EAN8_TO_13 39, UPCA_CHK 40, UPCE_CHK 41, UPCE1_CHK 42.
		/// </summary>
		public const int UPCA_CHK = 0x000028;
		public const string UPCA_ENABLED = "UPCA_ENABLED";
		public const int UPCA_PREAM = 0x000022;
		public const string UPCA_PREAMBLE_ENABLED = "UPCA_PREAMBLE_ENABLED";
		public const string UPCA_REPORT_CHK_DGT_ENABLED = "UPCA_REPORT_CHK_DGT_ENABLED";
		public const int UPCE = 0x000002;
		/// <summary>
		/// UPCE1 is 0x00000C, which is 12, while UPCE is 2, so the two UPC-E values are not
		/// adjacent.
		/// </summary>
		public const int UPCE1 = 0x00000C;
		public const int UPCE1_CHK = 0x00002A;
		public const string UPCE1_ENABLED = "UPCE1_ENABLED";
		public const int UPCE1_PREAM = 0x000024;
		public const string UPCE1_PREAMBLE_ENABLED = "UPCE1_PREAMBLE_ENABLED";
		public const string UPCE1_REPORT_CHK_DGT_ENABLED = "UPCE1_REPORT_CHK_DGT_ENABLED";
		public const int UPCE1_TO_A = 0x000026;
		public const int UPCE_CHK = 0x000029;
		public const string UPCE_ENABLED = "UPCE_ENABLED";
		public const int UPCE_PREAM = 0x000023;
		public const string UPCE_PREAMBLE_ENABLED = "UPCE_PREAMBLE_ENABLED";
		public const string UPCE_REPORT_CHK_DGT_ENABLED = "UPCE_REPORT_CHK_DGT_ENABLED";
		public const int UPCE_TO_A = 0x000025;
		/// <summary>
		/// UPC_COMPOSITE is 344, two above CCAB_ENABLE at 342.
		/// </summary>
		public const int UPC_COMPOSITE = 344;
		public const int UPC_SEC_LEV = 77;
		public const int UPDF = 227;
		public const string UPU_FICS_POSTAL_ENABLED = "UPU_FICS_POSTAL_ENABLED";
		/// <summary>
		/// UQR_EN is 573, just below AZTEC (0x00023E, 574).
		/// </summary>
		public const int UQR_EN = 573;
		public const string US_PLANET_ENABLED = "US_PLANET_ENABLED";
		public const string US_POSTAL_CHK_DGT_ENABLED = "US_POSTAL_CHK_DGT_ENABLED";
		public const string US_POSTNET_ENABLED = "US_POSTNET_ENABLED";
		/// <summary>
		/// The XMIT_ check values run 43 to 47: XMIT_C39_CHK 43, XMIT_I25_CHK 44, XMIT_CODE_ID
		/// 0x00002D (45), XMIT_MSI_CHK 46, XMIT_C11_CHK 47.
		/// </summary>
		public const int XMIT_C11_CHK = 47;
		public const int XMIT_C39_CHK = 43;
		public const int XMIT_CODE_ID = 0x00002D;
		public const int XMIT_I25_CHK = 44;
		public const int XMIT_MSI_CHK = 46;
		/// <summary>
		/// XMIT_NO_READ is 0x00005E, which is 94, apart from the 43 to 47 XMIT_ run above and one
		/// below POST_US_PARITY at 95.
		/// </summary>
		public const int XMIT_NO_READ = 0x00005E;
	}
}
