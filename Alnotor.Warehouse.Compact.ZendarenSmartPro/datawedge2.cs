/*
 * Gathers the strings of one scanner-settings vocabulary into public compile-time constants on a
 * single class; the class has no methods, fields or state. The values fall into families you can
 * see from their spelling: values identical to their identifiers, ENABLE_/DISABLE_ pairs, dotted
 * com.hht values, mixed-case Scanner_ and Device_ property keys, and lowercase focus-mode words.
 * Const members are implicitly static, and the compiler copies their values into every place that
 * uses them, including other assemblies. A changed value therefore only reaches code that is
 * recompiled against it. Nothing in the class sends, stores or reads these strings.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Alnotor.Warehouse.Compact.ZendarenSmartPro
{
	/// <summary>
	/// Holds nothing but constants. Callers reach them through the type name, as in
	/// datawedge2.ENABLE, because C# rejects access to a const through an instance reference.
	/// Because every member is const, each one can also serve as a switch case label or an
	/// attribute argument.
	/// </summary>
	public class datawedge2
	{
		/// <summary>
		/// Members are sorted by identifier in ordinal character-code order. That order puts digits
		/// before uppercase letters, uppercase before underscore, and underscore before lowercase,
		/// so CODE128EML_ENABLED comes before CODE128_ENABLED. Position has no effect on behaviour,
		/// but a new member placed in that order stays easy to find. In this *_ENABLED family every
		/// value is spelled exactly like its identifier.
		/// </summary>
		public const string AUSTRALIA_POST_ENABLED = "AUSTRALIA_POST_ENABLED";
		public const string AZTEC_ENABLED = "AZTEC_ENABLED";
		public const string BOOKLAND_EAN_ENABLED = "BOOKLAND_EAN_ENABLED";
		public const string BOOKLAND_ISBN_ENABLED = "BOOKLAND_ISBN_ENABLED";
		public const string CHINA_ENABLED = "CHINA_ENABLED";
		/// <summary>
		/// The CNVT_ names recur with an ENABLE_ or DISABLE_ prefix lower down, for example
		/// CNVT_UPCE_TO_UPCA_ENABLED here and ENABLE_CNVT_UPCE_TO_UPCA later. All of these are
		/// separate strings, so a comparison against one never matches another.
		/// </summary>
		public const string CNVT_CODE39_TO_32_ENABLED = "CNVT_CODE39_TO_32_ENABLED";
		public const string CNVT_I25_TO_EAN13_ENABLED = "CNVT_I25_TO_EAN13_ENABLED";
		public const string CNVT_UPCE1_TO_UPCA_ENABLED = "CNVT_UPCE1_TO_UPCA_ENABLED";
		public const string CNVT_UPCE_TO_UPCA_ENABLED = "CNVT_UPCE_TO_UPCA_ENABLED";
		public const string CODABAR_CLSI_ENABLED = "CODABAR_CLSI_ENABLED";
		public const string CODABAR_ENABLED = "CODABAR_ENABLED";
		public const string CODABAR_NOTIS_ENABLED = "CODABAR_NOTIS_ENABLED";
		public const string CODE11_ENABLED = "CODE11_ENABLED";
		public const string CODE11_REPORT_CHK_DGT_ENABLED = "CODE11_REPORT_CHK_DGT_ENABLED";
		public const string CODE11_VER_CHK_DGT_ENABLED = "CODE11_VER_CHK_DGT_ENABLED";
		/// <summary>
		/// CODE128EML_ENABLED and CODE128_ENABLED differ only by the EML infix. Both are plain
		/// strings, so passing the wrong one compiles without complaint and simply names a
		/// different value.
		/// </summary>
		public const string CODE128EML_ENABLED = "CODE128EML_ENABLED";
		public const string CODE128_ENABLED = "CODE128_ENABLED";
		public const string CODE32_PREFIX_ENABLED = "CODE32_PREFIX_ENABLED";
		public const string CODE39_ENABLED = "CODE39_ENABLED";
		public const string CODE39_FULL_ASCII_ENABLED = "CODE39_FULL_ASCII_ENABLED";
		public const string CODE39_REPORT_CHK_DGT_ENABLED = "CODE39_REPORT_CHK_DGT_ENABLED";
		public const string CODE39_VER_CHK_DGT_ENABLED = "CODE39_VER_CHK_DGT_ENABLED";
		public const string CODE93_ENABLED = "CODE93_ENABLED";
		/// <summary>
		/// Unlike its neighbours, this value is not its identifier but a dotted name under
		/// com.hht.emdk.datawedge.api. Any comparison against it with == or string.Equals is
		/// ordinal and case-sensitive by default, so the exact casing and every dot matter.
		/// </summary>
		public const string CODE_PARAMETER = "com.hht.emdk.datawedge.api.CODE_PARAMETER";
		public const string COMPOSITE_CCAB_ENABLED = "COMPOSITE_CCAB_ENABLED";
		public const string COMPOSITE_CCC_ENABLED = "COMPOSITE_CCC_ENABLED";
		public const string COMPOSITE_RSS_ENABLED = "COMPOSITE_RSS_ENABLED";
		public const string COMPOSITE_TLC39_ENABLED = "COMPOSITE_TLC39_ENABLED";
		public const string D25_ENABLED = "D25_ENABLED";
		public const string DATAMATRIXINV_ENABLED = "DATAMATRIXINV_ENABLED";
		public const string DATAMATRIX_ENABLED = "DATAMATRIX_ENABLED";
		/// <summary>
		/// These three share the prefix com.hht.emdk.datawedge. with no .api segment, while
		/// CODE_PARAMETER, EXTRA_PARAMETER(S), SCANNERINPUTPLUGIN and SOFTSCANTRIGGER all carry
		/// .api. A single shared prefix string could not build both groups.
		/// </summary>
		public const string DATA_LENGTH = "com.hht.emdk.datawedge.data_length";
		public const string DATA_STRING = "com.hht.emdk.datawedge.data_string";
		public const string DATA_TYPE = "com.hht.emdk.datawedge.data_type";
		/// <summary>
		/// DISABLE and ENABLE are the bare prefixes of the two large families that follow. Each
		/// value equals its identifier, so DISABLE + "_AZTEC" yields the same text as
		/// DISABLE_AZTEC. Note that "DISABLE_AZTEC" is an ordinary string computed at run time, not
		/// a compile-time constant.
		/// </summary>
		public const string DISABLE = "DISABLE";
		/// <summary>
		/// Every DISABLE_ identifier from here through DISABLE_VIBRATE has an ENABLE_ identifier
		/// with the same tail: 91 DISABLE_ names against 92 ENABLE_ names. The only ENABLE_ name
		/// without a DISABLE_ partner is ENABLE_UPCA_PREAMBLE_COUNTSYS. In this DISABLE_ family
		/// each value equals its identifier.
		/// </summary>
		public const string DISABLE_AUSTRALIA_POST = "DISABLE_AUSTRALIA_POST";
		public const string DISABLE_AZTEC = "DISABLE_AZTEC";
		public const string DISABLE_BEEP = "DISABLE_BEEP";
		public const string DISABLE_BOOKLAND_EAN = "DISABLE_BOOKLAND_EAN";
		public const string DISABLE_BOOKLAND_ISBN = "DISABLE_BOOKLAND_ISBN";
		public const string DISABLE_CENTERMODE = "DISABLE_CENTERMODE";
		public const string DISABLE_CHINA = "DISABLE_CHINA";
		/// <summary>
		/// The four DISABLE_CNVT_ entries mirror the four CNVT_*_ENABLED names above one for one,
		/// tail for tail.
		/// </summary>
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
		/// <summary>
		/// The DISABLE_ family covers more than symbology names. Entries such as DISABLE_BEEP,
		/// DISABLE_LED, DISABLE_PLUGIN, DISABLE_SCREENMODE, DISABLE_TRIGGERBUTTON and
		/// DISABLE_VIBRATE sit in the same sorted run, so the prefix alone does not tell the two
		/// kinds apart.
		/// </summary>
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
		/// <summary>
		/// DISABLE_PLUGIN and its partner ENABLE_PLUGIN have no *_ENABLED or PROPERTY_SCANNER_
		/// counterpart in this class, unlike most symbology names.
		/// </summary>
		public const string DISABLE_PLUGIN = "DISABLE_PLUGIN";
		public const string DISABLE_QRCODE = "DISABLE_QRCODE";
		public const string DISABLE_RSS_14 = "DISABLE_RSS_14";
		public const string DISABLE_RSS_EXP = "DISABLE_RSS_EXP";
		public const string DISABLE_RSS_LIM = "DISABLE_RSS_LIM";
		public const string DISABLE_RSS_TO_UPC = "DISABLE_RSS_TO_UPC";
		public const string DISABLE_S25IATA = "DISABLE_S25IATA";
		public const string DISABLE_S25INDUSTRIAL = "DISABLE_S25INDUSTRIAL";
		public const string DISABLE_SCREENMODE = "DISABLE_SCREENMODE";
		public const string DISABLE_SDC_FLASH = "DISABLE_SDC_FLASH";
		public const string DISABLE_SDC_PREVIEW = "DISABLE_SDC_PREVIEW";
		/// <summary>
		/// DISABLE_TRIGGERBUTTON sorts before DISABLE_TRIOPTIC because G has a lower character code
		/// than O at the fifth letter after the prefix.
		/// </summary>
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
		/// The *_ENABLED family resumes here after the DISABLE_ run. A reader scanning by prefix
		/// has to look in several places, because sorting interleaves families that start with the
		/// same letter.
		/// </summary>
		public const string EAN128_ENABLED = "EAN128_ENABLED";
		public const string EAN13_ENABLED = "EAN13_ENABLED";
		public const string EAN8_ENABLED = "EAN8_ENABLED";
		public const string EAN8_ZEROEXTEND_ENABLED = "EAN8_ZEROEXTEND_ENABLED";
		/// <summary>
		/// The ENABLE_ family has the same tails and sorted order as the DISABLE_ family above.
		/// Keeping the two in step means a new tail needs an entry in both runs.
		/// </summary>
		public const string ENABLE = "ENABLE";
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
		public const string ENABLE_HAN_XIN = "ENABLE_HAN_XIN";
		public const string ENABLE_I25 = "ENABLE_I25";
		public const string ENABLE_I25_REPORT_CHK_DGT = "ENABLE_I25_REPORT_CHK_DGT";
		public const string ENABLE_I25_VER_CHK_DGT = "ENABLE_I25_VER_CHK_DGT";
		public const string ENABLE_ISBT_128 = "ENABLE_ISBT_128";
		public const string ENABLE_ISBT_CONCAT = "ENABLE_ISBT_CONCAT";
		/// <summary>
		/// For this identifier the value does not repeat the name, so code that builds a key from
		/// the identifier text would not produce this value. Use the constant itself rather than
		/// its name.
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
		/// ENABLE_UPCA_PREAMBLE_COUNTSYS is the single ENABLE_ member with no DISABLE_ partner. The
		/// tail ending COUNTSYS is distinct from ENABLE_UPCA_PREAMBLE just above.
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
		/// EXTRA_PARAMETER and EXTRA_PARAMETERS differ by one trailing S. Both are strings, so
		/// picking the wrong one compiles cleanly and names a different key.
		/// </summary>
		public const string EXTRA_PARAMETER = "com.hht.emdk.datawedge.api.EXTRA_PARAMETER";
		public const string EXTRA_PARAMETERS = "com.hht.emdk.datawedge.api.EXTRA_PARAMETERS";
		/// <summary>
		/// These six lowercase values, including the hyphenated continuous-video, have the same
		/// spellings as Android's camera focus-mode parameter values. They are the only constants
		/// here written entirely in lowercase.
		/// </summary>
		public const string FOCUS_MODE_AUTO = "auto";
		public const string FOCUS_MODE_CONTINUOUS_VIDEO = "continuous-video";
		public const string FOCUS_MODE_EDOF = "edof";
		public const string FOCUS_MODE_FIXED = "fixed";
		public const string FOCUS_MODE_INFINITY = "infinity";
		public const string FOCUS_MODE_MACRO = "macro";
		/// <summary>
		/// HAN_XIN_ENABLED keeps the underscore inside its tail, while the matching property key
		/// PROPERTY_SCANNER_HANXIN has the value Scanner_HANXIN without one. An *_ENABLED name
		/// cannot be turned into its Scanner_ key by swapping affixes.
		/// </summary>
		public const string HAN_XIN_ENABLED = "HAN_XIN_ENABLED";
		public const string I25_ENABLED = "I25_ENABLED";
		public const string I25_REPORT_CHK_DGT_ENABLED = "I25_REPORT_CHK_DGT_ENABLED";
		public const string I25_VER_CHK_DGT_ENABLED = "I25_VER_CHK_DGT_ENABLED";
		public const string ISBT_128_ENABLED = "ISBT_128_ENABLED";
		public const string ISBT_CONCAT_ENABLED = "ISBT_CONCAT_ENABLED";
		public const string ISBT_TABLE_ENABLED = "ISBT_TABLE_ENABLED";
		public const string ISSN_EAN_ENABLED = "ISSN_EAN_ENABLED";
		public const string JAPAN_POSTAL_ENABLED = "JAPAN_POSTAL_ENABLED";
		public const string KIX_CODE_ENABLED = "KIX_CODE_ENABLED";
		public const string KOREAN35_ENABLED = "KOREAN35_ENABLED";
		public const string MATRIX25_CHK_DGT_ENABLED = "MATRIX25_CHK_DGT_ENABLED";
		public const string MATRIX25_ENABLED = "MATRIX25_ENABLED";
		public const string MATRIX25_REDUN_ENABLED = "MATRIX25_REDUN_ENABLED";
		public const string MATRIX25_VER_CHK_DGT_ENABLED = "MATRIX25_VER_CHK_DGT_ENABLED";
		public const string MAXICODE_ENABLED = "MAXICODE_ENABLED";
		public const string MICROPDF417_ENABLED = "MICROPDF417_ENABLED";
		public const string MICROQR_ENABLED = "MICROQR_ENABLED";
		public const string MSI_ENABLED = "MSI_ENABLED";
		public const string MSI_REPORT_CHK_DGT_ENABLED = "MSI_REPORT_CHK_DGT_ENABLED";
		public const string NEC25_ENABLED = "NEC25_ENABLED";
		public const string ONE_CODE_ENABLED = "ONE_CODE_ENABLED";
		/// <summary>
		/// PARAM is a bare four-letter value equal to its name. It sorts between ONE_CODE_ENABLED
		/// and PDF417_ENABLED because A comes before D.
		/// </summary>
		public const string PARAM = "PARAM";
		public const string PDF417_ENABLED = "PDF417_ENABLED";
		/// <summary>
		/// The PROPERTY_DEVICE_ family maps upper-case identifiers to mixed-case values starting
		/// Device_. Value casing follows the value text, not the identifier, so Device_Beep and not
		/// DEVICE_BEEP is what an ordinal comparison will match.
		/// </summary>
		public const string PROPERTY_DEVICE_BEEP = "Device_Beep";
		public const string PROPERTY_DEVICE_SCANWEDGE = "Device_Scanwedge";
		public const string PROPERTY_DEVICE_SCANWEDGE_CHARREPLACE = "Device_Scanwedge_CharReplace";
		public const string PROPERTY_DEVICE_SCANWEDGE_CHARREPLACE_FROM_STRING = "Device_Scanwedge_CharReplace_From_String";
		public const string PROPERTY_DEVICE_SCANWEDGE_CHARREPLACE_TO_STRING = "Device_Scanwedge_CharReplace_To_String";
		public const string PROPERTY_DEVICE_SCANWEDGE_DATA = "Device_Scanwedge_Data";
		/// <summary>
		/// The identifier tails here differ in spelling from their values (…_Clipboard,
		/// …_Keyboard). Searching the source for the value text will not find the identifier, and
		/// the reverse holds too.
		/// </summary>
		public const string PROPERTY_DEVICE_SCANWEDGE_DATA_CLIPBORAD = "Device_Scanwedge_Data_Clipboard";
		public const string PROPERTY_DEVICE_SCANWEDGE_DATA_KEYBORAD = "Device_Scanwedge_Data_Keyboard";
		public const string PROPERTY_DEVICE_SCANWEDGE_ENTER = "Device_Scanwedge_Enter";
		public const string PROPERTY_DEVICE_SCANWEDGE_ESC = "Device_Scanwedge_Esc";
		/// <summary>
		/// The four INTENTMODE_ keys plus INTENTMODE_EN form one Device_Scanwedge_INTENTMODE_
		/// group. Their values keep the upper-case INTENTMODE_ segment inside an otherwise
		/// mixed-case key, so partial-case matching would miss them.
		/// </summary>
		public const string PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_ACTION = "Device_Scanwedge_INTENTMODE_ACTION";
		public const string PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_CATEGORY = "Device_Scanwedge_INTENTMODE_CATEGORY";
		public const string PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_DATALABEL = "Device_Scanwedge_INTENTMODE_DATALABEL";
		public const string PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_EN = "Device_Scanwedge_INTENTMODE_EN";
		public const string PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_TYPELABLE = "Device_Scanwedge_INTENTMODE_TYPELABLE";
		public const string PROPERTY_DEVICE_SCANWEDGE_NULLKEY = "Device_Scanwedge_NullKey";
		public const string PROPERTY_DEVICE_SCANWEDGE_PREFIX = "Device_Scanwedge_Prefix";
		public const string PROPERTY_DEVICE_SCANWEDGE_PREFIX_STRING = "Device_Scanwedge_Prefix_String";
		public const string PROPERTY_DEVICE_SCANWEDGE_SUFFIX = "Device_Scanwedge_Suffix";
		public const string PROPERTY_DEVICE_SCANWEDGE_SUFFIX_STRING = "Device_Scanwedge_Suffix_String";
		public const string PROPERTY_DEVICE_SCANWEDGE_TAB = "Device_Scanwedge_Tab";
		public const string PROPERTY_DEVICE_VIBRATE = "Device_Vibrate";
		/// <summary>
		/// PROPERTY_PREF_SETTING is dotted under com.hht but outside the emdk.datawedge segment. It
		/// is the one dotted value that no other constant shares a prefix with.
		/// </summary>
		public const string PROPERTY_PREF_SETTING = "com.hht.property";
		/// <summary>
		/// The PROPERTY_SCANNER_ family maps to values starting Scanner_. The tail after that
		/// prefix is not always a mechanical copy of the identifier tail: AUSTRALIA and the
		/// COMPOSITE_ entries gain an RSS_ segment in their values. Generating keys from
		/// identifiers would therefore produce wrong strings.
		/// </summary>
		public const string PROPERTY_SCANNER_1DQuietZoneLevel = "Scanner_1DQuietZoneLevel";
		public const string PROPERTY_SCANNER_AUSTRALIA = "Scanner_RSS_AUSTRALIA";
		public const string PROPERTY_SCANNER_AZTEC = "Scanner_AZTEC";
		public const string PROPERTY_SCANNER_BOOKLAND = "Scanner_BOOKLAND";
		public const string PROPERTY_SCANNER_BROADCASTINTENTMODE = "Scanner_BROADCASTINTENTMODE";
		public const string PROPERTY_SCANNER_BROADCASTINTENTMODE_ACTION = "Scanner_BROADCASTINTENTMODE_ACTION";
		public const string PROPERTY_SCANNER_BROADCASTINTENTMODE_CATEGORY = "Scanner_BROADCASTINTENTMODE_CATEGORY";
		public const string PROPERTY_SCANNER_BROADCASTINTENTMODE_DATALABEL = "Scanner_BROADCASTINTENTMODE_DATALABEL";
		public const string PROPERTY_SCANNER_BROADCASTINTENTMODE_TYPELABEL = "Scanner_BROADCASTINTENTMODE_TYPELABEL";
		public const string PROPERTY_SCANNER_CHINA = "Scanner_CHINA";
		public const string PROPERTY_SCANNER_CMDIRedundancy = "Scanner_CMDIRedundancy";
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
		/// <summary>
		/// All four COMPOSITE_ keys carry RSS_ in their values (Scanner_RSS_COMPOSITE_…), while
		/// their identifiers and the COMPOSITE_*_ENABLED names above do not.
		/// </summary>
		public const string PROPERTY_SCANNER_COMPOSITE_CCAB = "Scanner_RSS_COMPOSITE_CCAB";
		public const string PROPERTY_SCANNER_COMPOSITE_CCC = "Scanner_RSS_COMPOSITE_CCC";
		public const string PROPERTY_SCANNER_COMPOSITE_RSS = "Scanner_RSS_COMPOSITE_RSS";
		public const string PROPERTY_SCANNER_COMPOSITE_TLC39 = "Scanner_RSS_COMPOSITE_TLC39";
		/// <summary>
		/// Mixed-case identifiers such as CenterMode and Code128ReducedQuietZone sort after the
		/// all-caps COMPOSITE_ entries, because lowercase letters have higher character codes than
		/// uppercase ones.
		/// </summary>
		public const string PROPERTY_SCANNER_CenterMode = "Scanner_CenterMode";
		public const string PROPERTY_SCANNER_Code128ReducedQuietZone = "Scanner_Code128ReducedQuietZone";
		public const string PROPERTY_SCANNER_Code39ReducedQuietZone = "Scanner_Code39ReducedQuietZone";
		public const string PROPERTY_SCANNER_D25 = "Scanner_D25";
		public const string PROPERTY_SCANNER_DATAMATRIX = "Scanner_DATAMATRIX";
		public const string PROPERTY_SCANNER_DATAMATRIXINV = "Scanner_DATAMATRIXINV";
		public const string PROPERTY_SCANNER_EAN128 = "Scanner_EAN128";
		public const string PROPERTY_SCANNER_EAN13 = "Scanner_EAN13";
		public const string PROPERTY_SCANNER_EAN13_SUPP = "Scanner_EAN13_SUPP";
		public const string PROPERTY_SCANNER_EAN8 = "Scanner_EAN8";
		public const string PROPERTY_SCANNER_EAN8_ZERO_EXTEND = "Scanner_EAN8_ZERO_EXTEND";
		public const string PROPERTY_SCANNER_HANXIN = "Scanner_HANXIN";
		public const string PROPERTY_SCANNER_I25 = "Scanner_I25";
		public const string PROPERTY_SCANNER_I25_EAN13 = "Scanner_I25_EAN13";
		public const string PROPERTY_SCANNER_I25_REPORT_CHECK_DIGIT = "Scanner_I25_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_I25_VERIFY_CHECK_DIGIT = "Scanner_I25_VERIFY_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_I2of5ReducedQuietZone = "Scanner_I2of5ReducedQuietZone";
		public const string PROPERTY_SCANNER_ISBT_128 = "Scanner_ISBT_128";
		public const string PROPERTY_SCANNER_ISBT_128_CHECK_TABLE = "Scanner_ISBT_128_CHECK_TABLE";
		public const string PROPERTY_SCANNER_ISBT_128_CONCAT = "Scanner_ISBT_128_CONCAT";
		public const string PROPERTY_SCANNER_ISSNEAN = "Scanner_ISSNEAN";
		public const string PROPERTY_SCANNER_JAPAN = "Scanner_JAPAN";
		public const string PROPERTY_SCANNER_KIXCODE = "Scanner_KIXCODE";
		public const string PROPERTY_SCANNER_KOREAN = "Scanner_KOREAN";
		public const string PROPERTY_SCANNER_MATRIX = "Scanner_MATRIX";
		/// <summary>
		/// The value here ends in REDUN. It is the text of the value, not the identifier spelling,
		/// that any comparison sees.
		/// </summary>
		public const string PROPERTY_SCANNER_MATRIX_DEDUN = "Scanner_MATRIX_REDUN";
		public const string PROPERTY_SCANNER_MATRIX_REPORT_CHECK_DIGIT = "Scanner_MATRIX_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_MATRIX_VERIFY_CHECK_DIGIT = "Scanner_MATRIX_VERIFY_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_MAXICODE = "Scanner_MAXICODE";
		public const string PROPERTY_SCANNER_MICROPDF417 = "Scanner_MICROPDF417";
		public const string PROPERTY_SCANNER_MICROQR = "Scanner_MICROQR";
		public const string PROPERTY_SCANNER_MSI = "Scanner_MSI";
		/// <summary>
		/// The MSI keys come in two spellings that are distinct strings:
		/// Scanner_MSIReportCheckDigit and Scanner_MSI_REPORT_CHECK_DIGIT. Reading or writing one
		/// never touches the other, so both may need handling wherever MSI settings are mirrored.
		/// </summary>
		public const string PROPERTY_SCANNER_MSICheckDigit = "Scanner_MSICheckDigit";
		public const string PROPERTY_SCANNER_MSICheckDigitScheme = "Scanner_MSICheckDigitScheme";
		public const string PROPERTY_SCANNER_MSIReportCheckDigit = "Scanner_MSIReportCheckDigit";
		public const string PROPERTY_SCANNER_MSI_REPORT_CHECK_DIGIT = "Scanner_MSI_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_MSIlength1 = "Scanner_MSIlength1";
		public const string PROPERTY_SCANNER_MSIlength2 = "Scanner_MSIlength2";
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
		public const string PROPERTY_SCANNER_SENDCODEID = "Scanner_SendCodeID";
		public const string PROPERTY_SCANNER_TRIOPTIC = "Scanner_TRIOPTIC";
		public const string PROPERTY_SCANNER_UCC_EXT_CODE = "Scanner_UCC_EXT_CODE";
		public const string PROPERTY_SCANNER_UK_POSTAL = "Scanner_UK_POSTAL";
		public const string PROPERTY_SCANNER_UK_POSTAL_REPORT_CHECK_DIGIT = "Scanner_UK_POSTAL_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_UPCA = "Scanner_UPCA";
		/// <summary>
		/// The UPCA keys come in camel-case and underscore forms with distinct values. For example,
		/// Scanner_UPCAPreamble and Scanner_UPCA_PREAMBLE are different keys, and so are
		/// Scanner_UPCAReportCheckDigit and Scanner_UPCA_REPORT_CHECK_DIGIT.
		/// </summary>
		public const string PROPERTY_SCANNER_UPCAPreamble = "Scanner_UPCAPreamble";
		public const string PROPERTY_SCANNER_UPCAReportCheckDigit = "Scanner_UPCAReportCheckDigit";
		public const string PROPERTY_SCANNER_UPCA_PREAMBLE = "Scanner_UPCA_PREAMBLE";
		/// <summary>
		/// The COUNTRY_SYS key is spelled out in full in its value, while the related
		/// ENABLE_UPCA_PREAMBLE_COUNTSYS value uses the shorter COUNTSYS. The two are unrelated
		/// strings as far as any comparison is concerned.
		/// </summary>
		public const string PROPERTY_SCANNER_UPCA_PREAMBLE_COUNTRY_SYS = "Scanner_UPCA_PREAMBLE_COUNTRY_SYS";
		public const string PROPERTY_SCANNER_UPCA_REPORT_CHECK_DIGIT = "Scanner_UPCA_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_UPCE = "Scanner_UPCE";
		/// <summary>
		/// The UPCE0 and UPCE1 camel-case keys again sit beside underscore keys for the same tails,
		/// such as Scanner_UPCE1Preamble and Scanner_UPCE1_PREAMBLE. Each spelling is a separate
		/// key.
		/// </summary>
		public const string PROPERTY_SCANNER_UPCE0ConvertUPCE0ToUPCA = "Scanner_UPCE0ConvertUPCE0ToUPCA";
		public const string PROPERTY_SCANNER_UPCE0Preamble = "Scanner_UPCE0Preamble";
		public const string PROPERTY_SCANNER_UPCE0ReportCheckDigit = "Scanner_UPCE0ReportCheckDigit";
		public const string PROPERTY_SCANNER_UPCE1 = "Scanner_UPCE1";
		public const string PROPERTY_SCANNER_UPCE1ConvertUPCE1ToUPCA = "Scanner_UPCE1ConvertUPCE1ToUPCA";
		public const string PROPERTY_SCANNER_UPCE1Preamble = "Scanner_UPCE1Preamble";
		public const string PROPERTY_SCANNER_UPCE1ReportCheckDigit = "Scanner_UPCE1ReportCheckDigit";
		public const string PROPERTY_SCANNER_UPCE1_PREAMBLE = "Scanner_UPCE1_PREAMBLE";
		public const string PROPERTY_SCANNER_UPCE1_REPORT_CHECK_DIGIT = "Scanner_UPCE1_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_UPCE1_TO_UPCA = "Scanner_UPCE1_TO_UPCA";
		public const string PROPERTY_SCANNER_UPCE_PREAMBLE = "Scanner_UPCE_PREAMBLE";
		public const string PROPERTY_SCANNER_UPCE_REPORT_CHECK_DIGIT = "Scanner_UPCE_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_UPCE_TO_UPCA = "Scanner_UPCE_TO_UPCA";
		public const string PROPERTY_SCANNER_UPCReducedQuietZone = "Scanner_UPCReducedQuietZone";
		public const string PROPERTY_SCANNER_UPUFICS = "Scanner_UPUFICS";
		public const string PROPERTY_SCANNER_US_PLANET = "Scanner_US_PLANET";
		public const string PROPERTY_SCANNER_US_POSTAL_REPORT_CHECK_DIGIT = "Scanner_US_POSTAL_REPORT_CHECK_DIGIT";
		public const string PROPERTY_SCANNER_US_POSTNET = "Scanner_US_POSTNET";
		/// <summary>
		/// The *_ENABLED family resumes for the letters Q to U. Each value still equals its
		/// identifier.
		/// </summary>
		public const string QRCODE_ENABLED = "QRCODE_ENABLED";
		public const string RSS_14_ENABLED = "RSS_14_ENABLED";
		public const string RSS_EXP_ENABLED = "RSS_EXP_ENABLED";
		public const string RSS_LIM_ENABLED = "RSS_LIM_ENABLED";
		public const string RSS_TO_UPC_ENABLED = "RSS_TO_UPC_ENABLED";
		public const string S25IATA_ENABLED = "S25IATA_ENABLED";
		public const string S25INDUSTRIA_ENABLED = "S25INDUSTRIA_ENABLED";
		/// <summary>
		/// SCANNERINPUTPLUGIN and SOFTSCANTRIGGER are dotted names under com.hht.emdk.datawedge.api
		/// and end in ACTION_ segments. They are the only two values here containing ACTION_.
		/// </summary>
		public const string SCANNERINPUTPLUGIN = "com.hht.emdk.datawedge.api.ACTION_SCANNERINPUTPLUGIN";
		/// <summary>
		/// This value contains an underscore (SCANNER_SETTING) that the identifier SCANNERSETTING
		/// lacks. A text search must use the value to find it in logs or data, and the identifier
		/// to find it in code.
		/// </summary>
		public const string SCANNERSETTING = "SCANNER_SETTING";
		/// <summary>
		/// The SCANWEDGE_CTRL_ values equal their identifiers. Many of their tails line up with
		/// PROPERTY_DEVICE_ names, such as BEEP with Device_Beep and SEND_ENTER with
		/// Device_Scanwedge_Enter, but the two spellings are separate strings.
		/// </summary>
		public const string SCANWEDGE_CTRL_BEEP = "SCANWEDGE_CTRL_BEEP";
		public const string SCANWEDGE_CTRL_CHAR_REPLACE = "SCANWEDGE_CTRL_CHAR_REPLACE";
		public const string SCANWEDGE_CTRL_CHAR_REPLACE_FROM = "SCANWEDGE_CTRL_CHAR_REPLACE_FROM";
		public const string SCANWEDGE_CTRL_CHAR_REPLACE_TO = "SCANWEDGE_CTRL_CHAR_REPLACE_TO";
		public const string SCANWEDGE_CTRL_ENABLE = "SCANWEDGE_CTRL_ENABLE";
		public const string SCANWEDGE_CTRL_SEND_DATA_CLIPBOARD = "SCANWEDGE_CTRL_SEND_DATA_CLIPBOARD";
		public const string SCANWEDGE_CTRL_SEND_DATA_KEYBOARD = "SCANWEDGE_CTRL_SEND_DATA_KEYBOARD";
		public const string SCANWEDGE_CTRL_SEND_ENTER = "SCANWEDGE_CTRL_SEND_ENTER";
		public const string SCANWEDGE_CTRL_SEND_ESC = "SCANWEDGE_CTRL_SEND_ESC";
		public const string SCANWEDGE_CTRL_SEND_PREFIX = "SCANWEDGE_CTRL_SEND_PREFIX";
		public const string SCANWEDGE_CTRL_SEND_SUFFIX = "SCANWEDGE_CTRL_SEND_SUFFIX";
		public const string SCANWEDGE_CTRL_SEND_TAB = "SCANWEDGE_CTRL_SEND_TAB";
		public const string SCANWEDGE_CTRL_VIBRATION = "SCANWEDGE_CTRL_VIBRATION";
		/// <summary>
		/// These three share the SE47xx_ prefix, and each value equals its identifier. SetParameter
		/// is the only mixed-case tail in the group.
		/// </summary>
		public const string SE47xx_PARAMNUM = "SE47xx_PARAMNUM";
		public const string SE47xx_PARAMVAL = "SE47xx_PARAMVAL";
		public const string SE47xx_SetParameter = "SE47xx_SetParameter";
		/// <summary>
		/// SET_DEFAULT_SETTING, SET_SDC_FOCUSMODE and SET_SDC_LICENSE share the SET_ prefix. Each
		/// value equals its identifier.
		/// </summary>
		public const string SET_DEFAULT_SETTING = "SET_DEFAULT_SETTING";
		public const string SET_SDC_FOCUSMODE = "SET_SDC_FOCUSMODE";
		public const string SET_SDC_LICENSE = "SET_SDC_LICENSE";
		public const string SOFTSCANTRIGGER = "com.hht.emdk.datawedge.api.ACTION_SOFTSCANTRIGGER";
		/// <summary>
		/// START_SCANNING and STOP_SCANNING differ only in their first word and sort next to each
		/// other. Like the other plain-cased values, they are compared exactly, including case.
		/// </summary>
		public const string START_SCANNING = "START_SCANNING";
		public const string STOP_SCANNING = "STOP_SCANNING";
		/// <summary>
		/// This is the last run of the *_ENABLED family, T through US_POSTNET, and it uses the same
		/// name-equals-value rule as the earlier runs.
		/// </summary>
		public const string TRIOPTIC_ENABLED = "TRIOPTIC_ENABLED";
		public const string UCC_EXT_CODE_ENABLED = "UCC_EXT_CODE_ENABLED";
		public const string UK_POSTAL_CHK_DGT_ENABLED = "UK_POSTAL_CHK_DGT_ENABLED";
		public const string UK_POSTAL_ENABLED = "UK_POSTAL_ENABLED";
		public const string UPCA_ENABLED = "UPCA_ENABLED";
		public const string UPCA_PREAMBLE_ENABLED = "UPCA_PREAMBLE_ENABLED";
		public const string UPCA_REPORT_CHK_DGT_ENABLED = "UPCA_REPORT_CHK_DGT_ENABLED";
		public const string UPCE1_ENABLED = "UPCE1_ENABLED";
		public const string UPCE1_PREAMBLE_ENABLED = "UPCE1_PREAMBLE_ENABLED";
		public const string UPCE1_REPORT_CHK_DGT_ENABLED = "UPCE1_REPORT_CHK_DGT_ENABLED";
		public const string UPCE_ENABLED = "UPCE_ENABLED";
		public const string UPCE_PREAMBLE_ENABLED = "UPCE_PREAMBLE_ENABLED";
		public const string UPCE_REPORT_CHK_DGT_ENABLED = "UPCE_REPORT_CHK_DGT_ENABLED";
		public const string UPU_FICS_POSTAL_ENABLED = "UPU_FICS_POSTAL_ENABLED";
		public const string US_PLANET_ENABLED = "US_PLANET_ENABLED";
		public const string US_POSTAL_CHK_DGT_ENABLED = "US_POSTAL_CHK_DGT_ENABLED";
		public const string US_POSTNET_ENABLED = "US_POSTNET_ENABLED";

		/// <summary>
		/// The public parameterless constructor lets the class be instantiated or subclassed. An
		/// instance carries no data, because every member is const and belongs to the type.
		/// </summary>
		public datawedge2()
		{
		}
	}
}
