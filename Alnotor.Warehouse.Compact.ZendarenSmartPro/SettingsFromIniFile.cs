/*
 * Reads a key=value settings file from the Download folder of external storage and pushes the
 * barcode, mode and output settings it finds to a ZendarenSmartProScanner. It also offers a
 * string-command dispatcher that writes single parameters to a shared barcode wrapper. The static
 * LoadIniFile entry point creates a fresh instance and fills IniFileValues through
 * LoadPropertyFile. GetScannerParameterSetting_SE4500 then copies the keys it knows into typed
 * fields, and SetPropertyContentProviderDefault_SE4500 sends those fields to the owner; each step
 * reads what the one before produced, so the order is fixed. setScannerParameter works on its own,
 * picking a branch from the static WhichScanner and calling the static BcWrapper.
 */
using System;

namespace Alnotor.Warehouse.Compact.ZendarenSmartPro
{
    /// <summary>
    /// Holds three kinds of state: static names and scanner ids shared by the whole process,
    /// per-instance flags filled from one parse of the INI file, and a static wrapper reference
    /// used by the command dispatcher. LoadIniFile creates a new instance on every call, so each
    /// load starts from the field initialisers and not from the values of an earlier load.
    /// </summary>
    public class SettingsFromIniFile
    {
        /// <summary>
        /// These are public static fields rather than const, so they can be reassigned at run time
        /// and are read on each use instead of being copied into calling code when it is compiled.
        /// </summary>
        public static string DISABLE = "DISABLE";

        public static string ENABLE = "ENABLE";

        private static string OEM_ACTION = "com.hht.oem.LED_ACTION";

        private static string OEM_EXTRA_PARAMETER = "com.hht.oem.EXTRA_PARAMETER";

        private static string OEM_GREENLED_OFF = "OEM_GREENLED_OFF";

        private static string OEM_GREENLED_ON = "OEM_GREENLED_ON";

        private static string OEM_REDLED_OFF = "OEM_REDLED_OFF";

        private static string OEM_REDLED_ON = "OEM_REDLED_ON";

        /// <summary>
        /// The com.oem.startup texts follow one pattern: ACTION_ marks an action name, EXTNAME_ an
        /// extra key and EXTVAL_ an extra value, and the field name repeats the short form after
        /// the prefix.
        /// </summary>
        public static string PRIVATE_PARAMETER = "com.oem.startup.EXTNAME_PRIVATE_PARAMETER";

        public static string SCANNERCONTROL = "com.oem.startup.ACTION_SCANNERCONTROL";

        public static string SCANNERCONTROLFEEDBACK = "com.oem.startup.ACTION_SCANNERCONTROLFEEDBACK";

        public static string SCANNERCONTROL_DISABLE = "com.oem.startup.EXTVAL_SCANNERCONTROL_DISABLE";

        public static string SCANNERCONTROL_ENABLE = "com.oem.startup.EXTVAL_SCANNERCONTROL_ENABLE";

        public static string SCANNERCONTROL_PARAMETER = "com.oem.startup.EXTNAME_SCANNERCONTROL_PARAMETER";

        public static string SCANNERCONTROL_SCANNERDISABLED = "com.oem.startup.EXTVAL_SCANNERCONTROL_SCANNERDISABLED";

        public static string SCANWEDGEPRIVATE = "com.oem.startup.ACTION_SCANWEDGEPRIVATE";

        public static string SCANWEDGE_CHARREPLACE_DIS = "com.oem.startup.EXTVAL_SCANWEDGE_CHARREPLACE_DIS";

        public static string SCANWEDGE_CHARREPLACE_FROM_EN = "com.oem.startup.EXTVAL_SCANWEDGE_CHARREPLACE_FROM_EN";

        public static string SCANWEDGE_CHARREPLACE_TO_EN = "com.oem.startup.EXTVAL_SCANWEDGE_CHARREPLACE_TO_EN";

        /// <summary>
        /// This text uses the prefix EXTVALN_ while its enabling partner uses EXTVAL_, so code that
        /// compares against this value should read the field rather than rebuild the string from
        /// the pattern.
        /// </summary>
        public static string SCANWEDGE_DATA_CLIPBOARD_DIS = "com.oem.startup.EXTVALN_SCANWEDGE_DATA_CLIPBOARD_DIS";

        public static string SCANWEDGE_DATA_CLIPBOARD_EN = "com.oem.startup.EXTVAL_SCANWEDGE_DATA_CLIPBOARD_EN";

        public static string SCANWEDGE_DATA_DIS = "com.oem.startup.EXTVAL_SCANWEDGE_DATA_DIS";

        public static string SCANWEDGE_DATA_EN = "com.oem.startup.EXTVAL_SCANWEDGE_DATA_EN";

        public static string SCANWEDGE_DATA_KEYBOARD_DIS = "com.oem.startup.EXTVAL_SCANWEDGE_DATA_KEYBOARD_DIS";

        public static string SCANWEDGE_DATA_KEYBOARD_EN = "com.oem.startup.EXTVAL_SCANWEDGE_DATA_KEYBOARD_EN";

        public static string SCANWEDGE_DISABLE = "com.oem.startup.EXTVAL_SCANWEDGE_DISABLE";

        public static string SCANWEDGE_ENABLE = "com.oem.startup.EXTVAL_SCANWEDGE_ENABLE";

        public static string SCANWEDGE_ENTER_DIS = "com.oem.startup.EXTVAL_SCANWEDGE_ENTER_DIS";

        public static string SCANWEDGE_ENTER_EN = "com.oem.startup.EXTVAL_SCANWEDGE_ENTER_EN";

        public static string SCANWEDGE_ESC_DIS = "com.oem.startup.EXTVAL_SCANWEDGE_ESC_DIS";

        public static string SCANWEDGE_ESC_EN = "com.oem.startup.EXTVAL_SCANWEDGE_ESC_EN";

        public static string SCANWEDGE_INTENTMODE_ACTION = "com.oem.startup.EXTVAL_SCANWEDGE_INTENTMODE_ACTION";

        public static string SCANWEDGE_INTENTMODE_CATEGORY = "com.oem.startup.EXTVAL_SCANWEDGE_INTENTMODE_CATEGORY";

        public static string SCANWEDGE_INTENTMODE_DATALABEL = "com.oem.startup.EXTVAL_SCANWEDGE_INTENTMODE_DATALABEL";

        public static string SCANWEDGE_INTENTMODE_EN = "com.oem.startup.EXTVAL_SCANWEDGE_INTENTMODE_EN";

        public static string SCANWEDGE_INTENTMODE_TYPELABLE = "com.oem.startup.EXTVAL_SCANWEDGE_INTENTMODE_TYPELABLE";

        public static string SCANWEDGE_NULLKEY_DIS = "com.oem.startup.EXTVAL_SCANWEDGE_NULLKEY_DIS";

        public static string SCANWEDGE_NULLKEY_EN = "com.oem.startup.EXTVAL_SCANWEDGE_NULLKEY_EN";

        public static string SCANWEDGE_PREFIX_DIS = "com.oem.startup.EXTVAL_SCANWEDGE_PREFIX_DIS";

        public static string SCANWEDGE_PREFIX_EN = "com.oem.startup.EXTVAL_SCANWEDGE_PREFIX_EN";

        public static string SCANWEDGE_SUFFIX_DIS = "com.oem.startup.EXTVAL_SCANWEDGE_SUFFIX_DIS";

        public static string SCANWEDGE_SUFFIX_EN = "com.oem.startup.EXTVAL_SCANWEDGE_SUFFIX_EN";

        public static string SCANWEDGE_TAB_DIS = "com.oem.startup.EXTVAL_SCANWEDGE_TAB_DIS";

        public static string SCANWEDGE_TAB_EN = "com.oem.startup.EXTVAL_SCANWEDGE_TAB_EN";

        /// <summary>
        /// Instance initial values that GetScannerParameterSetting_SE4500 replaces. The replacement
        /// is the INI value, or an empty string when the key is absent, so after a load these four
        /// initialisers no longer apply.
        /// </summary>
        public string IntentAction = "com.hht.scanwedge.ACTION";

        public string IntentCategory = "android.intent.category.DEFAULT";

        public string IntentDataLabel = "com.hht.datawedge.data_string";

        public string IntentTypeLabel = "com.hht.datawedge.label_type";

        /// <summary>
        /// ReadFromPropertyFileReturnBoolean compares against its own "TRUE" literal, so editing
        /// this pair does not change how boolean keys are parsed.
        /// </summary>
        private string ProperyINI_FALSE = "FALSE";

        /// <summary>
        /// LoadPropertyFile builds its path from its own literal joined to the external storage
        /// directory, so editing this field does not change which file is read.
        /// </summary>
        private string ProperyINI_Path = "/Download/ScanWedge.ini";

        private string ProperyINI_TRUE = "TRUE";

        private string SDC_License = "XXXX-XXXX-XXXX-XXXX";

        /// <summary>
        /// One-character string holding a horizontal tab, built from the char literal when each
        /// instance is created.
        /// </summary>
        private string Tab = '\t'.ToString();

        private static int AUTOFOCUS_DELAY_1 = 1;

        private static int AUTOFOCUS_DELAY_2 = 40;

        private static string CHANNEL_DESCRIPTION = "";

        private static string CHANNEL_ID = "com.oem.startup";

        private static string CHANNEL_NAME = "ScanWedge";

        private static bool ERROR = false;

        private static int LOGLEVEL = 0;

        /// <summary>
        /// Public and static together with bOffDelayTimeSet, so one value is shared by every
        /// instance and any caller in the process can change it.
        /// </summary>
        public static int OffDelayTime = 0;

        /// <summary>
        /// INI key names. IniFileValues uses the default string comparer, so keys match
        /// case-sensitively and the file must spell them exactly as these texts do.
        /// </summary>
        private static string PROPERTY_DEVICE_BEEP = "Device_Beep";

        private static string PROPERTY_DEVICE_RFIDWEDGE_PREFIX = "RFIDWEDGE_PREFIX";

        private static string PROPERTY_DEVICE_RFIDWEDGE_SUFFIX = "RFIDWEDGE_SUFFIX";

        private static string PROPERTY_DEVICE_RFID_BEEP = "RFID_BEEP";

        private static string PROPERTY_DEVICE_RFID_ENABLE = "RFID_ENABLE";

        private static string PROPERTY_DEVICE_RFID_ENTER = "RFID_ENTER";

        private static string PROPERTY_DEVICE_RFID_INTENT = "RFID_INTENT";

        private static string PROPERTY_DEVICE_RFID_KEYBDMODE = "RFID_KEYBDMODE";

        private static string PROPERTY_DEVICE_RFID_KEYEVENT = "RFID_KEYEVENT";

        private static string PROPERTY_DEVICE_RFID_TAB = "RFID_TAB";

        private static string PROPERTY_DEVICE_SCANWEDGE = "Device_Scanwedge";

        private static string PROPERTY_DEVICE_SCANWEDGE_CHARREPLACE = "Device_Scanwedge_CharReplace";

        private static string PROPERTY_DEVICE_SCANWEDGE_CHARREPLACE_FROM_STRING = "Device_Scanwedge_CharReplace_From_String";

        private static string PROPERTY_DEVICE_SCANWEDGE_CHARREPLACE_TO_STRING = "Device_Scanwedge_CharReplace_To_String";

        private static string PROPERTY_DEVICE_SCANWEDGE_DATA = "Device_Scanwedge_Data";

        /// <summary>
        /// The field names read CLIPBORAD and KEYBORAD, but the key texts read Clipboard and
        /// Keyboard; the file must use the text, because the text is what the lookup compares.
        /// </summary>
        private static string PROPERTY_DEVICE_SCANWEDGE_DATA_CLIPBORAD = "Device_Scanwedge_Data_Clipboard";

        private static string PROPERTY_DEVICE_SCANWEDGE_DATA_KEYBORAD = "Device_Scanwedge_Data_Keyboard";

        private static string PROPERTY_DEVICE_SCANWEDGE_ENTER = "Device_Scanwedge_Enter";

        private static string PROPERTY_DEVICE_SCANWEDGE_ESC = "Device_Scanwedge_Esc";

        private static string PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_ACTION = "Device_Scanwedge_INTENTMODE_ACTION";

        private static string PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_CATEGORY = "Device_Scanwedge_INTENTMODE_CATEGORY";

        private static string PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_DATALABEL = "Device_Scanwedge_INTENTMODE_DATALABEL";

        private static string PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_EN = "Device_Scanwedge_INTENTMODE_EN";

        /// <summary>
        /// The key text itself spells TYPELABLE, so a file entry written as TYPELABEL is not found
        /// and the intent type label falls back to an empty string.
        /// </summary>
        private static string PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_TYPELABLE = "Device_Scanwedge_INTENTMODE_TYPELABLE";

        private static string PROPERTY_DEVICE_SCANWEDGE_NULLKEY = "Device_Scanwedge_NullKey";

        private static string PROPERTY_DEVICE_SCANWEDGE_PREFIX = "Device_Scanwedge_Prefix";

        private static string PROPERTY_DEVICE_SCANWEDGE_PREFIX_STRING = "Device_Scanwedge_Prefix_String";

        private static string PROPERTY_DEVICE_SCANWEDGE_SUFFIX = "Device_Scanwedge_Suffix";

        private static string PROPERTY_DEVICE_SCANWEDGE_SUFFIX_STRING = "Device_Scanwedge_Suffix_String";

        private static string PROPERTY_DEVICE_SCANWEDGE_TAB = "Device_Scanwedge_Tab";

        private static string PROPERTY_DEVICE_VIBRATE = "Device_Vibrate";

        private static string PROPERTY_PREF_SETTING = "com.hht.property";

        private static string PROPERTY_PREF_SETTING_INIT_FLAG = "Scanner_PropertyInit_Flag";

        private static string PROPERTY_PREF_SETTING_VERSION = "Scanner_Setting_Flag";

        /// <summary>
        /// Symbology key names read by GetScannerParameterSetting_SE4500. An absent key falls back
        /// to the default passed in that method, not to the initialiser of the matching field.
        /// </summary>
        private static string PROPERTY_SCANNER_AUSTRALIA = "Scanner_RSS_AUSTRALIA";

        private static string PROPERTY_SCANNER_AZTEC = "Scanner_AZTEC";

        private static string PROPERTY_SCANNER_BOOKLAND = "Scanner_BOOKLAND";

        private static string PROPERTY_SCANNER_BOOKLANDISBN = "Scanner_BOOKLANDISBN";

        private static string PROPERTY_SCANNER_CHINA = "Scanner_CHINA";

        private static string PROPERTY_SCANNER_CODABAR = "Scanner_CODABAR";

        private static string PROPERTY_SCANNER_CODABAR_CLSI = "Scanner_CODABAR_CLSI";

        private static string PROPERTY_SCANNER_CODABAR_NOTIS = "Scanner_CODABAR_NOTIS";

        private static string PROPERTY_SCANNER_CODE11 = "Scanner_CODE11";

        private static string PROPERTY_SCANNER_CODE11_REPORT_CHECK_DIGIT = "Scanner_CODE11_REPORT_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_CODE11_VERIFY_CHECK_DIGIT = "Scanner_CODE11_VERIFY_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_CODE128 = "Scanner_CODE128";

        private static string PROPERTY_SCANNER_CODE128EML = "Scanner_CODE128EML";

        private static string PROPERTY_SCANNER_CODE39 = "Scanner_CODE39";

        private static string PROPERTY_SCANNER_CODE39_C32_PREFIX = "Scanner_CODE39_C32_PREFIX";

        private static string PROPERTY_SCANNER_CODE39_CODE32 = "Scanner_CODE39_CODE32";

        private static string PROPERTY_SCANNER_CODE39_FULL_ASCII = "Scanner_CODE39_FULL_ASCII";

        private static string PROPERTY_SCANNER_CODE39_REPORT_CHECK_DIGIT = "Scanner_CODE39_REPORT_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_CODE39_VERIFY_CHECK_DIGIT = "Scanner_CODE39_VERIFY_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_CODE93 = "Scanner_CODE93";

        private static string PROPERTY_SCANNER_COMPOSITE_CCAB = "Scanner_RSS_COMPOSITE_CCAB";

        private static string PROPERTY_SCANNER_COMPOSITE_CCC = "Scanner_RSS_COMPOSITE_CCC";

        private static string PROPERTY_SCANNER_COMPOSITE_RSS = "Scanner_RSS_COMPOSITE_RSS";

        private static string PROPERTY_SCANNER_COMPOSITE_TLC39 = "Scanner_RSS_COMPOSITE_TLC39";

        private static string PROPERTY_SCANNER_CenterMode = "Scanner_CenterMode";

        private static string PROPERTY_SCANNER_D25 = "Scanner_D25";

        /// <summary>
        /// The key texts are shorter than the field names: the file must use Scanner_D25L1 and
        /// Scanner_D25L2, with no underscore before the L.
        /// </summary>
        private static string PROPERTY_SCANNER_D25_LEN1 = "Scanner_D25L1";

        private static string PROPERTY_SCANNER_D25_LEN2 = "Scanner_D25L2";

        private static string PROPERTY_SCANNER_DATAMATRIX = "Scanner_DATAMATRIX";

        private static string PROPERTY_SCANNER_DATAMATRIXINV = "Scanner_DATAMATRIXINV";

        private static string PROPERTY_SCANNER_EAN128 = "Scanner_EAN128";

        private static string PROPERTY_SCANNER_EAN13 = "Scanner_EAN13";

        private static string PROPERTY_SCANNER_EAN13_SUPP = "Scanner_EAN13_SUPP";

        private static string PROPERTY_SCANNER_EAN8 = "Scanner_EAN8";

        private static string PROPERTY_SCANNER_EAN8_ZERO_EXTEND = "Scanner_EAN8_ZERO_EXTEND";

        private static string PROPERTY_SCANNER_HANXIN = "Scanner_HANXIN";

        private static string PROPERTY_SCANNER_I25 = "Scanner_I25";

        private static string PROPERTY_SCANNER_I25_EAN13 = "Scanner_I25_EAN13";

        /// <summary>
        /// As with D25, the file must use Scanner_I25L1 and Scanner_I25L2 for the minimum and
        /// maximum lengths read into iI25Len1 and iI25Len2.
        /// </summary>
        private static string PROPERTY_SCANNER_I25_LEN1 = "Scanner_I25L1";

        private static string PROPERTY_SCANNER_I25_LEN2 = "Scanner_I25L2";

        private static string PROPERTY_SCANNER_I25_REPORT_CHECK_DIGIT = "Scanner_I25_REPORT_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_I25_VERIFY_CHECK_DIGIT = "Scanner_I25_VERIFY_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_ISBN_FORMAT = "Scanner_ISBN_FORMAT";

        private static string PROPERTY_SCANNER_ISBT_128 = "Scanner_ISBT_128";

        private static string PROPERTY_SCANNER_ISBT_128_CHECK_TABLE = "Scanner_ISBT_128_CHECK_TABLE";

        private static string PROPERTY_SCANNER_ISBT_128_CONCAT = "Scanner_ISBT_128_CONCAT";

        private static string PROPERTY_SCANNER_ISSNEAN = "Scanner_ISSNEAN";

        private static string PROPERTY_SCANNER_JAPAN = "Scanner_JAPAN";

        private static string PROPERTY_SCANNER_KIXCODE = "Scanner_KIXCODE";

        private static string PROPERTY_SCANNER_KOREAN = "Scanner_KOREAN";

        private static string PROPERTY_SCANNER_MATRIX = "Scanner_MATRIX";

        /// <summary>
        /// The field name says DEDUN but the key text says REDUN; an INI line must use
        /// Scanner_MATRIX_REDUN to set bMATRIX_REDUNEnabled.
        /// </summary>
        private static string PROPERTY_SCANNER_MATRIX_DEDUN = "Scanner_MATRIX_REDUN";

        private static string PROPERTY_SCANNER_MATRIX_L1 = "Scanner_MATRIX_L1";

        private static string PROPERTY_SCANNER_MATRIX_L2 = "Scanner_MATRIX_L2";

        private static string PROPERTY_SCANNER_MATRIX_REPORT_CHECK_DIGIT = "Scanner_MATRIX_REPORT_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_MATRIX_VERIFY_CHECK_DIGIT = "Scanner_MATRIX_VERIFY_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_MAXICODE = "Scanner_MAXICODE";

        private static string PROPERTY_SCANNER_MICROPDF417 = "Scanner_MICROPDF417";

        private static string PROPERTY_SCANNER_MICROQR = "Scanner_MICROQR";

        private static string PROPERTY_SCANNER_MSI = "Scanner_MSI";

        private static string PROPERTY_SCANNER_MSI_REPORT_CHECK_DIGIT = "Scanner_MSI_REPORT_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_MobileScreenMode = "Scanner_MobileScreenMode";

        private static string PROPERTY_SCANNER_NEC25 = "Scanner_NEC25";

        private static string PROPERTY_SCANNER_ONECODE = "Scanner_ONECODE";

        private static string PROPERTY_SCANNER_PDF417 = "Scanner_PDF417";

        private static string PROPERTY_SCANNER_QRCODE = "Scanner_QRCODE";

        private static string PROPERTY_SCANNER_RSS_14 = "Scanner_RSS_14";

        private static string PROPERTY_SCANNER_RSS_14_EXPANDED = "Scanner_RSS_14_EXPANDED";

        private static string PROPERTY_SCANNER_RSS_14_LIMITED = "Scanner_RSS_14_LIMITED";

        private static string PROPERTY_SCANNER_RSS_14_TO_UPC = "Scanner_RSS_14_TO_UPC";

        private static string PROPERTY_SCANNER_S25IATA = "Scanner_S25IATA";

        private static string PROPERTY_SCANNER_S25INDUSTRIAL = "Scanner_S25INDUSTRIAL";

        private static string PROPERTY_SCANNER_SDC_FlashMode = "Scanner_SDC_FlashMode";

        private static string PROPERTY_SCANNER_SDC_FocusMode = "Scanner_SDC_FocusMode";

        private static string PROPERTY_SCANNER_SDC_PreviewMode = "Scanner_SDC_PreviewMode";

        private static string PROPERTY_SCANNER_SENDCODEID = "Scanner_SendCodeID";

        private static string PROPERTY_SCANNER_TRIOPTIC = "Scanner_TRIOPTIC";

        private static string PROPERTY_SCANNER_TriggerDelay = "Scanner_TriggerDelay";

        private static string PROPERTY_SCANNER_TriggerDelayState = "Scanner_TriggerDelayState";

        private static string PROPERTY_SCANNER_UCC_EXT_CODE = "Scanner_UCC_EXT_CODE";

        private static string PROPERTY_SCANNER_UK_POSTAL = "Scanner_UK_POSTAL";

        private static string PROPERTY_SCANNER_UK_POSTAL_REPORT_CHECK_DIGIT = "Scanner_UK_POSTAL_REPORT_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_UPCA = "Scanner_UPCA";

        /// <summary>
        /// Two separate keys feed one parameter. When values are sent, the plain preamble flag is
        /// tested first and the country-system flag only when the plain one is off.
        /// </summary>
        private static string PROPERTY_SCANNER_UPCA_PREAMBLE = "Scanner_UPCA_PREAMBLE";

        private static string PROPERTY_SCANNER_UPCA_PREAMBLE_COUNTRY_SYS = "Scanner_UPCA_PREAMBLE_COUNTRY_SYS";

        private static string PROPERTY_SCANNER_UPCA_REPORT_CHECK_DIGIT = "Scanner_UPCA_REPORT_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_UPCE = "Scanner_UPCE";

        private static string PROPERTY_SCANNER_UPCE1 = "Scanner_UPCE1";

        private static string PROPERTY_SCANNER_UPCE1_PREAMBLE = "Scanner_UPCE1_PREAMBLE";

        private static string PROPERTY_SCANNER_UPCE1_REPORT_CHECK_DIGIT = "Scanner_UPCE1_REPORT_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_UPCE1_TO_UPCA = "Scanner_UPCE1_TO_UPCA";

        private static string PROPERTY_SCANNER_UPCE_PREAMBLE = "Scanner_UPCE_PREAMBLE";

        private static string PROPERTY_SCANNER_UPCE_REPORT_CHECK_DIGIT = "Scanner_UPCE_REPORT_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_UPCE_TO_UPCA = "Scanner_UPCE_TO_UPCA";

        private static string PROPERTY_SCANNER_UPUFICS = "Scanner_UPUFICS";

        private static string PROPERTY_SCANNER_US_PLANET = "Scanner_US_PLANET";

        private static string PROPERTY_SCANNER_US_POSTAL_REPORT_CHECK_DIGIT = "Scanner_US_POSTAL_REPORT_CHECK_DIGIT";

        private static string PROPERTY_SCANNER_US_POSTNET = "Scanner_US_POSTNET";

        private static string PROPERTY_SDC_LICENSE = "sdc_license";

        private static string SDCflashMode = "off";

        private static string SDCfocusMode = "auto";

        private static string SETTING_VERSION = "1.0";

        private static int STATE_DECODE = 1;

        private static int STATE_HANDSFREE = 2;

        private static int STATE_IDLE = 0;

        private static int STATE_PREVIEW = 3;

        private static int STATE_SNAPSHOT = 4;

        private static int STATE_VIDEO = 5;

        /// <summary>
        /// Scanner ids compared against WhichScanner in setScannerParameter and in the two mode
        /// helpers. The six values 1 to 6 are distinct, which keeps at most one branch of each test
        /// chain active. They are static but not readonly, so reassigning one at run time would
        /// change which branches can match.
        /// </summary>
        public static int ThisIsN431X = 3;

        public static int ThisIsSE4500 = 1;

        public static int ThisIsSE4500_Hardrock_old = 5;

        public static int ThisIsSE655 = 4;

        /// <summary>
        /// Private, unlike its neighbours, so code outside this class cannot read the SE955 id
        /// through this field.
        /// </summary>
        private static int ThisIsSE955 = 2;

        public static int ThisIsZebraSDC = 6;

        private static bool VERBOSE = false;

        private static bool WARN = false;

        public static int WhichRFID = 0;

        /// <summary>
        /// Starts as ThisIsSE4500, so without a reassignment setScannerParameter takes the SE4500
        /// branches and the mode helpers write their parameters. A value outside 1 to 6 matches no
        /// branch, and every command then returns without writing.
        /// </summary>
        public static int WhichScanner = ThisIsSE4500;

        public static bool bOffDelayTimeSet = false;

        private bool bBeepSound = true;

        private bool bFirstBeep = true;

        /// <summary>
        /// Starts true, and the loader also uses true as the default for Scanner_ISBN_FORMAT, so an
        /// absent key keeps this flag on.
        /// </summary>
        private bool bISBN_FORMAT = true;

        /// <summary>
        /// These start true. After a load, bSendBarcodeData and bSendBarcodeDataKeyboard keep true
        /// as their default, but bSendEnterKey is read with default false, so an absent
        /// Device_Scanwedge_Enter key turns it off.
        /// </summary>
        public bool bSendBarcodeData = true;

        public bool bSendBarcodeDataKeyboard = true;

        public bool bSendEnterKey = true;

        /// <summary>
        /// The loader default for Scanner_UPCA_PREAMBLE is also true, and the flag is tested first
        /// when values are sent, so by default the plain preamble wins over the country-system
        /// option.
        /// </summary>
        private bool bUPCA_Preamble_Enabled = true;

        public Android.Content.Intent KeySimulationIntentOut;

        /// <summary>
        /// Set from the INI strings with an empty default. Both loaders trim values, so leading or
        /// trailing spaces cannot be part of a prefix or a suffix.
        /// </summary>
        public string Prefix;

        /// <summary>
        /// Single characters taken from the first character of the INI strings. If a string is
        /// empty the char keeps its previous value, which is '\0' on a new instance; any characters
        /// after the first are dropped.
        /// </summary>
        public char ReplaceFrom;

        public char ReplaceTo;

        public string Suffix;

        private Android.OS.Vibrator VIBNotification;

        private bool atMain;

        /// <summary>
        /// Symbology switches filled by GetScannerParameterSetting_SE4500 and sent as 1 or 0 by
        /// SetPropertyContentProviderDefault_SE4500. setScannerParameter writes to the wrapper
        /// directly and does not update these fields, so they can differ from the reader's live
        /// state after a command.
        /// </summary>
        private bool bAUSTRALIAEnabled;

        private bool bAZTECEnabled;

        public bool bAllowEscape;

        private bool bBOOKLANDEnabled;

        private bool bBOOKLANDISBNEnabled;

        public bool bBeepCtrlEnable;

        private bool bC11_ChkVerify_Enabled;

        private bool bC11_TxChkDgt_Enabled;

        private bool bC39_C32Prefix_Enabled;

        private bool bC39_ChkVerify_Enabled;

        private bool bC39_Cnv32_Enabled;

        private bool bC39_FullASCII_Enabled;

        private bool bC39_TxChkDgt_Enabled;

        private bool bCB_CLSI_Enabled;

        private bool bCB_NOTIS_Enabled;

        private bool bCHINAEnabled;

        private bool bCODABAREnabled;

        private bool bCODE11Enabled;

        private bool bCODE128EMLEnabled;

        private bool bCODE128Enabled;

        private bool bCODE39Enabled;

        private bool bCODE93Enabled;

        private bool bCOMPOSITE_CCAB_Enabled;

        private bool bCOMPOSITE_CCC_Enabled;

        private bool bCOMPOSITE_RSS_Enabled;

        private bool bCOMPOSITE_TLC39_REDUNEnabled;

        private bool bCenterMode;

        public bool bCharReplace;

        private bool bD25Enabled;

        private bool bDATAMATRIXEnabled;

        private bool bDATAMATRIXINVERSEEnabled;

        private bool bDataWedgeEnable;

        private bool bEAN128Enabled;

        private bool bEAN13Enabled;

        private bool bEAN13SuppEnabled;

        private bool bEAN8Enabled;

        private bool bEAN8ZeroExtendEnabled;

        private bool bHANXINEnabled;

        private bool bI25Enabled;

        private bool bI25_ChkVerify_Enabled;

        private bool bI25_CnvEAN13_Enabled;

        private bool bI25_TxChkDgt_Enabled;

        private bool bISBT_128Enabled;

        private bool bISBT_CONCATEnabled;

        private bool bISBT_TABLEEnabled;

        private bool bISSNEANEnabled;

        public bool bInit;

        private bool bJAPANEnabled;

        private bool bJanamDevice;

        private bool bKIXCODEEnabled;

        private bool bKOREANEnabled;

        public bool bLEDCtrlEnable;

        private bool bMATRIXEnabled;

        private bool bMATRIX_ChkVerifyEnabled;

        private bool bMATRIX_REDUNEnabled;

        private bool bMATRIX_TxChkDgtEnabled;

        private bool bMAXICODEEnabled;

        private bool bMICROPDF417Enabled;

        private bool bMICROQREnabled;

        private bool bMSIEnabled;

        private bool bMSI_TxChkDgt_Enabled;

        private bool bMobileScreenMode;

        private bool bNEC25Enabled;

        private bool bONECODEEnabled;

        private bool bPDF417Enabled;

        public bool bPaused;

        private bool bQRCODEEnabled;

        private bool bRSS_14Enabled;

        private bool bRSS_EXPEnabled;

        private bool bRSS_LIMEnabled;

        private bool bRSS_TO_UPC_Enabled;

        private bool bS25IATAEnabled;

        private bool bS25INDUSTRIALEnabled;

        public bool bSE955;

        public bool bScanWedgeEnable;

        private bool bScannerCtrlEnable;

        public bool bScannerInited;

        private bool bScannerPlugInEnable;

        public bool bSendBarcodeDataClipboard;

        public bool bSendBroadcast;

        public bool bSendNullKey;

        public bool bSendPrefix;

        public bool bSendSuffix;

        public bool bSendTabKey;

        private bool bTRIOPTICEnabled;

        private bool bTempDisableForCamera;

        public bool bTriggerCtrlEnable;

        public bool bTriggerDown;

        private bool bUCC_ExtCodeEnabled;

        private bool bUK_POSTALEnabled;

        private bool bUK_TxChkDgtEnabled;

        private bool bUPCAEnabled;

        private bool bUPCA_PreambleSysCount_Enabled;

        private bool bUPCA_TxChkDgt_Enabled;

        private bool bUPCE1Enabled;

        private bool bUPCE1_CnvUPCA_Enabled;

        private bool bUPCE1_Preamble_Enabled;

        private bool bUPCE1_TxChkDgt_Enabled;

        private bool bUPCEEnabled;

        private bool bUPCE_CnvUPCA_Enabled;

        private bool bUPCE_Preamble_Enabled;

        private bool bUPCE_TxChkDgt_Enabled;

        private bool bUPUFICSEnabled;

        private bool bUS_PLANETEnabled;

        private bool bUS_POSTNETEnabled;

        private bool bUS_TxChkDgtEnabled;

        public bool bVibrateCtrlEnable;

        private int beepcount;

        /// <summary>
        /// Parsed key=value pairs. LoadPropertyFile creates it fresh, LoadFromString merges into
        /// it, and the ReadFromPropertyFile helpers read it. It stays null until LoadPropertyFile
        /// runs, and the helpers dereference it without a null check.
        /// </summary>
        internal System.Collections.Generic.Dictionary<string, string> IniFileValues;

        /// <summary>
        /// The initial lengths equal the defaults the loader uses, so an absent key and an
        /// unparsable value both end at a minimum of 1 and a maximum of 32.
        /// </summary>
        private int iD25Len1 = 1;

        private int iD25Len2 = 32;

        private int iI25Len1 = 1;

        private int iI25Len2 = 32;

        /// <summary>
        /// Matrix lengths follow the same rule as D25 and I25: a default of 1 to 32, no range
        /// check, and the values are sent as read.
        /// </summary>
        private int iMATRIXL1 = 1;

        private int iMATRIXL2 = 32;

        /// <summary>
        /// Raw integer from Scanner_SendCodeID, default 0, sent unchanged as XMIT_CODE_ID. No range
        /// check is applied, so any integer in the file reaches the reader.
        /// </summary>
        private int scannerSendCodeID;

        /// <summary>
        /// One static wrapper shared by every instance, which setScannerParameter reaches through
        /// the aliases below. This class reads it but never assigns it, so it has to hold an object
        /// before any command is dispatched; otherwise the first call through an alias fails.
        /// </summary>
        internal static Com.Alnotor.Touchdroidintegrationlib.BCWrapper BcWrapper { get; set; }

        /// <summary>
        /// Six read-only aliases, and each returns the same static BcWrapper. The alias chosen in a
        /// branch therefore does not change which object receives the call; only the branch taken
        /// and the values passed differ.
        /// </summary>
        public Com.Alnotor.Touchdroidintegrationlib.BCWrapper bcr_655 { get { return SettingsFromIniFile.BcWrapper; } }

        public Com.Alnotor.Touchdroidintegrationlib.BCWrapper bcr_955 { get { return SettingsFromIniFile.BcWrapper; } }

        public Com.Alnotor.Touchdroidintegrationlib.BCWrapper bcr_N431X { get { return SettingsFromIniFile.BcWrapper; } }

        public Com.Alnotor.Touchdroidintegrationlib.BCWrapper bcr_SE4500OLD { get { return SettingsFromIniFile.BcWrapper; } }

        public Com.Alnotor.Touchdroidintegrationlib.BCWrapper bcr_zebra { get { return SettingsFromIniFile.BcWrapper; } }

        public Com.Alnotor.Touchdroidintegrationlib.BCWrapper bcr_sdc { get { return SettingsFromIniFile.BcWrapper; } }

        /// <summary>
        /// Maps one command string to one write on the shared wrapper. string.Equals compares
        /// ordinally and case-sensitively, so "enable_code39" matches nothing. The first matching
        /// command runs its branch for the current WhichScanner and returns, and a string that
        /// matches no command changes nothing. A null paramStr throws NullReferenceException at the
        /// first Equals call. Most DISABLE_ commands send 0 and most ENABLE_ commands send 1; the
        /// exceptions are noted at their branches.
        /// </summary>
        public void setScannerParameter(string paramStr)
        {
            // Each recognised scanner calls the wrapper's bulk enable method, which takes no id,
            // unlike the single-parameter commands below. SE4500, SE955, N431X and SE655 all go
            // through bcr_zebra here, which is the same object the other aliases return.
            if (paramStr.Equals("ENABLE_ALL"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.EnableAllCodeTypes();
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.EnableAllCodeTypes();
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_zebra.EnableAllCodeTypes();
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_zebra.EnableAllCodeTypes();
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_zebra.EnableAllCodeTypes();
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.EnableAllCodeTypes();
                }
                // Returns even when WhichScanner matched no branch, so with an unrecognised
                // scanner id this command changes nothing.
                return;
            }
            // Bulk counterpart of ENABLE_ALL with the same branch layout. It changes reader state
            // only; the b...Enabled fields on this instance keep whatever the loader put in them.
            if (paramStr.Equals("DISABLE_ALL"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.DisableAllCodeTypes();
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.DisableAllCodeTypes();
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_zebra.DisableAllCodeTypes();
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_zebra.DisableAllCodeTypes();
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_zebra.DisableAllCodeTypes();
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.DisableAllCodeTypes();
                }
                return;
            }
            // The Code 39 commands target id 0: this branch sends 0 and ENABLE_CODE39 below sends
            // 1. The ZebraSDC test comes first, but WhichScanner holds one value, so the order of
            // the tests does not change the outcome.
            if (paramStr.Equals("DISABLE_CODE39"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(0, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(0, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(0, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(0, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(0, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(0, 0);
                }
                return;
            }
            // The INI option with the matching name, Scanner_CODE39, defaults to enabled when
            // absent and is sent at load time through datawedge.CODE39. This command works through
            // the shared wrapper instead.
            if (paramStr.Equals("ENABLE_CODE39"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(0, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(0, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(0, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(0, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(0, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(0, 1);
                }
                return;
            }
            // Both forms of the Code 32 conversion command target id 86; only the value differs, 0
            // here and 1 in the ENABLE form.
            if (paramStr.Equals("DISABLE_CNVT_CODE39_TO_32"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(86, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(86, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(86, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(86, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(86, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(86, 0);
                }
                return;
            }
            // The INI option with the matching name, Scanner_CODE39_CODE32, defaults to false and
            // fills bC39_Cnv32_Enabled. This command leaves that field as it is.
            if (paramStr.Equals("ENABLE_CNVT_CODE39_TO_32"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(86, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(86, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(86, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(86, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(86, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(86, 1);
                }
                return;
            }
            // Code 32 prefix commands share id 231. As with the other branches, SE955, N431X and
            // SE655 call their own alias names, but the same wrapper receives the call.
            if (paramStr.Equals("DISABLE_CODE32_PREFIX"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(231, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(231, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(231, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(231, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(231, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(231, 0);
                }
                return;
            }
            // The INI option Scanner_CODE39_C32_PREFIX also defaults to false, so on a loaded
            // instance this command is the usual way to turn the prefix on.
            if (paramStr.Equals("ENABLE_CODE32_PREFIX"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(231, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(231, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(231, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(231, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(231, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(231, 1);
                }
                return;
            }
            // The Code 39 verify-check-digit commands target id 48, which is separate from the
            // report-check-digit id 43 used by the next pair of commands.
            if (paramStr.Equals("DISABLE_CODE39_VER_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(48, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(48, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(48, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(48, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(48, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(48, 0);
                }
                return;
            }
            // Sends 1 to id 48. The INI option Scanner_CODE39_VERIFY_CHECK_DIGIT defaults to
            // false, and this command does not change bC39_ChkVerify_Enabled.
            if (paramStr.Equals("ENABLE_CODE39_VER_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(48, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(48, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(48, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(48, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(48, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(48, 1);
                }
                return;
            }
            // The report-check-digit commands target id 43 and are independent of the verify pair
            // above, so each setting needs its own command.
            if (paramStr.Equals("DISABLE_CODE39_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(43, 0);
                }
                // This test opens a new if chain instead of continuing with else if. Because
                // ThisIsZebraSDC and ThisIsSE4500 hold different values, a ZebraSDC device still
                // receives exactly one write here and an SE4500 device one as well.
                if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(43, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(43, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(43, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(43, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(43, 0);
                }
                return;
            }
            // The enabling form keeps an unbroken else-if chain. It sends 1 to id 43 for whichever
            // scanner WhichScanner names.
            if (paramStr.Equals("ENABLE_CODE39_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(43, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(43, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(43, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(43, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(43, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(43, 1);
                }
                return;
            }
            // The full-ASCII commands target id 17. DISABLE sends 0; the matching INI option
            // Scanner_CODE39_FULL_ASCII defaults to false as well.
            if (paramStr.Equals("DISABLE_CODE39_FULL_ASCII"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(17, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(17, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(17, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(17, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(17, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(17, 0);
                }
                return;
            }
            // Sends 1 to id 17. The old SE4500 branch goes through bcr_SE4500OLD, which returns
            // the same wrapper as the others.
            if (paramStr.Equals("ENABLE_CODE39_FULL_ASCII"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(17, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(17, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(17, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(17, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(17, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(17, 1);
                }
                return;
            }
            // The Trioptic commands target id 13. The INI option Scanner_TRIOPTIC defaults to
            // false, so a loaded reader usually starts with this off.
            if (paramStr.Equals("DISABLE_TRIOPTIC"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(13, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(13, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(13, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(13, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(13, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(13, 0);
                }
                return;
            }
            // Sends 1 to id 13 on the recognised scanner. A WhichScanner outside 1 to 6 falls
            // through to the return without a write.
            if (paramStr.Equals("ENABLE_TRIOPTIC"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(13, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(13, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(13, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(13, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(13, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(13, 1);
                }
                return;
            }
            // The Codabar commands target id 7. The CLSI and NOTIS options that follow have their
            // own ids and are not changed by this pair.
            if (paramStr.Equals("DISABLE_CODABAR"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(7, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(7, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(7, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(7, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(7, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(7, 0);
                }
                return;
            }
            // Sends 1 to id 7. The INI option Scanner_CODABAR defaults to false, so this is the
            // command that turns Codabar on after a default load.
            if (paramStr.Equals("ENABLE_CODABAR"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(7, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(7, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(7, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(7, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(7, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(7, 1);
                }
                return;
            }
            // The CLSI commands target id 54 and take only 0 or 1; they do not enable Codabar
            // itself.
            if (paramStr.Equals("DISABLE_CODABAR_CLSI"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(54, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(54, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(54, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(54, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(54, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(54, 0);
                }
                return;
            }
            // Sends 1 to id 54. The matching INI option Scanner_CODABAR_CLSI defaults to false.
            if (paramStr.Equals("ENABLE_CODABAR_CLSI"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(54, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(54, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(54, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(54, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(54, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(54, 1);
                }
                return;
            }
            // The NOTIS commands target id 55, next to the CLSI id, with the same 0 and 1 values.
            if (paramStr.Equals("DISABLE_CODABAR_NOTIS"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(55, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(55, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(55, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(55, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(55, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(55, 0);
                }
                return;
            }
            // Sends 1 to id 55. The INI default for Scanner_CODABAR_NOTIS is false.
            if (paramStr.Equals("ENABLE_CODABAR_NOTIS"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(55, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(55, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(55, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(55, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(55, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(55, 1);
                }
                return;
            }
            // The Code 128 commands target id 8. The INI option Scanner_CODE128 defaults to
            // enabled, so this DISABLE form is what turns it off after a default load.
            if (paramStr.Equals("DISABLE_CODE128"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(8, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(8, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(8, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(8, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(8, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(8, 0);
                }
                return;
            }
            // Sends 1 to id 8 on the recognised scanner and returns.
            if (paramStr.Equals("ENABLE_CODE128"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(8, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(8, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(8, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(8, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(8, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(8, 1);
                }
                return;
            }
            // The EAN-128 commands target id 14, a separate switch from Code 128's id 8, so
            // turning one off leaves the other as it was.
            if (paramStr.Equals("DISABLE_EAN128"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(14, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(14, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(14, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(14, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(14, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(14, 0);
                }
                return;
            }
            // Sends 1 to id 14. Scanner_EAN128 also defaults to enabled at load time.
            if (paramStr.Equals("ENABLE_EAN128"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(14, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(14, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(14, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(14, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(14, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(14, 1);
                }
                return;
            }
            // The ISBT 128 commands target id 84. Their concatenation and table options below use
            // ids 577 and 578.
            if (paramStr.Equals("DISABLE_ISBT_128"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(84, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(84, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(84, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(84, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(84, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(84, 0);
                }
                return;
            }
            // Sends 1 to id 84. Scanner_ISBT_128 defaults to enabled when it is absent from the
            // file.
            if (paramStr.Equals("ENABLE_ISBT_128"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(84, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(84, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(84, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(84, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(84, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(84, 1);
                }
                return;
            }
            // The ISBT concatenation commands target id 577. Only 0 and 1 are sent here, whatever
            // other values the reader may accept for that id.
            if (paramStr.Equals("DISABLE_ISBT_CONCAT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(577, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(577, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(577, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(577, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(577, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(577, 0);
                }
                return;
            }
            // Sends 1 to id 577. The INI default for Scanner_ISBT_128_CONCAT is false.
            if (paramStr.Equals("ENABLE_ISBT_CONCAT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(577, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(577, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(577, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(577, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(577, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(577, 1);
                }
                return;
            }
            // The table commands target id 578. The enabling partner of this command is matched by
            // the text ENABLE_TABLE_REDUN, not ENABLE_ISBT_TABLE, so callers must send that exact
            // string.
            if (paramStr.Equals("DISABLE_ISBT_TABLE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(578, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(578, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(578, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(578, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(578, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(578, 0);
                }
                return;
            }
            // Sends 1 to id 578, the same id DISABLE_ISBT_TABLE clears. A caller sending
            // ENABLE_ISBT_TABLE matches no command and gets no write.
            if (paramStr.Equals("ENABLE_TABLE_REDUN"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(578, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(578, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(578, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(578, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(578, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(578, 1);
                }
                return;
            }
            // The Code 11 commands target id 10. Its verify and report options use ids 52 and 47
            // below.
            if (paramStr.Equals("DISABLE_CODE11"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(10, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(10, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(10, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(10, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(10, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(10, 0);
                }
                return;
            }
            // Sends 1 to id 10. Scanner_CODE11 defaults to enabled at load time.
            if (paramStr.Equals("ENABLE_CODE11"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(10, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(10, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(10, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(10, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(10, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(10, 1);
                }
                return;
            }
            // The Code 11 verify commands target id 52, sending 0 here.
            if (paramStr.Equals("DISABLE_CODE11_VER_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(52, 0);
                }
                // A fresh if here, as in the Code 39 report branch; the distinct scanner ids still
                // limit the method to one write per call.
                if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(52, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(52, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(52, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(52, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(52, 0);
                }
                return;
            }
            // Sends 1 to id 52 through an unbroken else-if chain. The INI default for
            // Scanner_CODE11_VERIFY_CHECK_DIGIT is false.
            if (paramStr.Equals("ENABLE_CODE11_VER_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(52, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(52, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(52, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(52, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(52, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(52, 1);
                }
                return;
            }
            // The Code 11 report commands target id 47, sending 0 here.
            if (paramStr.Equals("DISABLE_CODE11_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(47, 0);
                }
                // Again a new if chain follows the ZebraSDC test. With distinct ids, a ZebraSDC
                // device writes once, through bcr_sdc above.
                if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(47, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(47, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(47, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(47, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(47, 0);
                }
                return;
            }
            // Sends 1 to id 47. Scanner_CODE11_REPORT_CHECK_DIGIT defaults to false in the loader.
            if (paramStr.Equals("ENABLE_CODE11_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(47, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(47, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(47, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(47, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(47, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(47, 1);
                }
                return;
            }
            // The D25 commands target id 5 and cover the on/off switch only. The D25 lengths have
            // no command here; they change only through Scanner_D25L1 and Scanner_D25L2 at load
            // time.
            if (paramStr.Equals("DISABLE_D25"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(5, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(5, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(5, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(5, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(5, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(5, 0);
                }
                return;
            }
            // Sends 1 to id 5. Scanner_D25 defaults to false, so D25 is off after a default load
            // until this command or the INI key turns it on.
            if (paramStr.Equals("ENABLE_D25"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(5, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(5, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(5, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(5, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(5, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(5, 1);
                }
                return;
            }
            // The I25 commands target id 6. As with D25, the lengths are left to the INI file.
            if (paramStr.Equals("DISABLE_I25"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(6, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(6, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(6, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(6, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(6, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(6, 0);
                }
                return;
            }
            // Sends 1 to id 6. Scanner_I25 defaults to enabled when it is absent.
            if (paramStr.Equals("ENABLE_I25"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(6, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(6, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(6, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(6, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(6, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(6, 1);
                }
                return;
            }
            // The I25 verify commands target id 49, separate from the report id 44 below.
            if (paramStr.Equals("DISABLE_I25_VER_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(49, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(49, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(49, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(49, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(49, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(49, 0);
                }
                return;
            }
            // Sends 1 to id 49. The INI default for Scanner_I25_VERIFY_CHECK_DIGIT is false.
            if (paramStr.Equals("ENABLE_I25_VER_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(49, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(49, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(49, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(49, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(49, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(49, 1);
                }
                return;
            }
            // The I25 report commands target id 44; the value is 0 here.
            if (paramStr.Equals("DISABLE_I25_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(44, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(44, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(44, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(44, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(44, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(44, 0);
                }
                return;
            }
            // Sends 1 to id 44. Scanner_I25_REPORT_CHECK_DIGIT defaults to false.
            if (paramStr.Equals("ENABLE_I25_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(44, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(44, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(44, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(44, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(44, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(44, 1);
                }
                return;
            }
            // The I25-to-EAN-13 conversion commands target id 82, with 0 and 1 as the only values
            // sent.
            if (paramStr.Equals("DISABLE_CNVT_I25_TO_EAN13"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(82, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(82, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(82, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(82, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(82, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(82, 0);
                }
                return;
            }
            // Sends 1 to id 82. Scanner_I25_EAN13 defaults to false in the loader.
            if (paramStr.Equals("ENABLE_CNVT_I25_TO_EAN13"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(82, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(82, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(82, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(82, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(82, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(82, 1);
                }
                return;
            }
            // The Code 93 commands target id 9. At load time Code 93 is sent twice, a fixed 1
            // first and then the INI value; this command acts on the wrapper at any time.
            if (paramStr.Equals("DISABLE_CODE93"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(9, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(9, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(9, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(9, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(9, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(9, 0);
                }
                return;
            }
            // Sends 1 to id 9 and returns.
            if (paramStr.Equals("ENABLE_CODE93"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(9, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(9, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(9, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(9, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(9, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(9, 1);
                }
                return;
            }
            // The UPC-A commands target id 1. Its check-digit and preamble options use ids 40 and
            // 34.
            if (paramStr.Equals("DISABLE_UPCA"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(1, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(1, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(1, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(1, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(1, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(1, 0);
                }
                return;
            }
            // Sends 1 to id 1. Scanner_UPCA defaults to enabled.
            if (paramStr.Equals("ENABLE_UPCA"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(1, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(1, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(1, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(1, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(1, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(1, 1);
                }
                return;
            }
            // The UPC-A report commands target id 40, sending 0 here.
            if (paramStr.Equals("DISABLE_UPCA_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(40, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(40, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(40, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(40, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(40, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(40, 0);
                }
                return;
            }
            // Sends 1 to id 40. Scanner_UPCA_REPORT_CHECK_DIGIT defaults to false.
            if (paramStr.Equals("ENABLE_UPCA_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(40, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(40, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(40, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(40, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(40, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(40, 1);
                }
                return;
            }
            // UPC-A preamble is the one three-valued command family: DISABLE sends 0,
            // ENABLE_UPCA_PREAMBLE sends 1 and ENABLE_UPCA_PREAMBLE_COUNTSYS sends 2, all to id
            // 34. Only the last command sent stays in effect.
            if (paramStr.Equals("DISABLE_UPCA_PREAMBLE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(34, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(34, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(34, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(34, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(34, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(34, 0);
                }
                return;
            }
            // Sends 1 to id 34. On the load path this value comes from Scanner_UPCA_PREAMBLE,
            // which is tested before the country-system flag.
            if (paramStr.Equals("ENABLE_UPCA_PREAMBLE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(34, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(34, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(34, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(34, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(34, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(34, 1);
                }
                return;
            }
            // Sends 2 to id 34, the same value the load path sends when only
            // Scanner_UPCA_PREAMBLE_COUNTRY_SYS is TRUE. Example: a default load sends 1, and this
            // command then replaces it with 2.
            if (paramStr.Equals("ENABLE_UPCA_PREAMBLE_COUNTSYS"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(34, 2);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(34, 2);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(34, 2);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(34, 2);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(34, 2);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(34, 2);
                }
                return;
            }
            // The UPC-E commands target id 2, with its own preamble, report and conversion options
            // following.
            if (paramStr.Equals("DISABLE_UPCE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(2, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(2, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(2, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(2, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(2, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(2, 0);
                }
                return;
            }
            // Sends 1 to id 2. Scanner_UPCE defaults to enabled.
            if (paramStr.Equals("ENABLE_UPCE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(2, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(2, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(2, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(2, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(2, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(2, 1);
                }
                return;
            }
            // The UPC-E report commands target id 41, sending 0 here.
            if (paramStr.Equals("DISABLE_UPCE_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(41, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(41, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(41, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(41, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(41, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(41, 0);
                }
                return;
            }
            // Sends 1 to id 41. The INI default for Scanner_UPCE_REPORT_CHECK_DIGIT is false.
            if (paramStr.Equals("ENABLE_UPCE_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(41, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(41, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(41, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(41, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(41, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(41, 1);
                }
                return;
            }
            // The UPC-E preamble commands target id 35 with only 0 and 1. Unlike UPC-A there is no
            // country-system variant.
            if (paramStr.Equals("DISABLE_UPCE_PREAMBLE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(35, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(35, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(35, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(35, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(35, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(35, 0);
                }
                return;
            }
            // Sends 1 to id 35. Scanner_UPCE_PREAMBLE defaults to false, the opposite of the UPC-A
            // preamble default.
            if (paramStr.Equals("ENABLE_UPCE_PREAMBLE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(35, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(35, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(35, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(35, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(35, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(35, 1);
                }
                return;
            }
            // The UPC-E-to-UPC-A conversion commands target id 37.
            if (paramStr.Equals("DISABLE_CNVT_UPCE_TO_UPCA"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(37, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(37, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(37, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(37, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(37, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(37, 0);
                }
                return;
            }
            // Sends 1 to id 37. Scanner_UPCE_TO_UPCA defaults to false.
            if (paramStr.Equals("ENABLE_CNVT_UPCE_TO_UPCA"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(37, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(37, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(37, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(37, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(37, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(37, 1);
                }
                return;
            }
            // The UPC-E1 commands target id 12, which is kept apart from UPC-E's id 2.
            if (paramStr.Equals("DISABLE_UPCE1"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(12, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(12, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(12, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(12, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(12, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(12, 0);
                }
                return;
            }
            // Sends 1 to id 12. Scanner_UPCE1 defaults to enabled at load time.
            if (paramStr.Equals("ENABLE_UPCE1"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(12, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(12, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(12, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(12, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(12, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(12, 1);
                }
                return;
            }
            // The UPC-E1 report commands target id 42, next to the UPC-E report id 41.
            if (paramStr.Equals("DISABLE_UPCE1_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(42, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(42, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(42, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(42, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(42, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(42, 0);
                }
                return;
            }
            // Sends 1 to id 42. The INI default for Scanner_UPCE1_REPORT_CHECK_DIGIT is false.
            if (paramStr.Equals("ENABLE_UPCE1_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(42, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(42, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(42, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(42, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(42, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(42, 1);
                }
                return;
            }
            // The UPC-E1 preamble commands target id 36, with only 0 and 1.
            if (paramStr.Equals("DISABLE_UPCE1_PREAMBLE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(36, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(36, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(36, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(36, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(36, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(36, 0);
                }
                return;
            }
            // Sends 1 to id 36. Scanner_UPCE1_PREAMBLE defaults to false.
            if (paramStr.Equals("ENABLE_UPCE1_PREAMBLE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(36, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(36, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(36, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(36, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(36, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(36, 1);
                }
                return;
            }
            // The UPC-E1-to-UPC-A conversion commands target id 38.
            if (paramStr.Equals("DISABLE_CNVT_UPCE1_TO_UPCA"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(38, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(38, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(38, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(38, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(38, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(38, 0);
                }
                return;
            }
            // Sends 1 to id 38. Scanner_UPCE1_TO_UPCA defaults to false.
            if (paramStr.Equals("ENABLE_CNVT_UPCE1_TO_UPCA"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(38, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(38, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(38, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(38, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(38, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(38, 1);
                }
                return;
            }
            // The EAN-8 commands target id 4. The zero-extend option below has its own id.
            if (paramStr.Equals("DISABLE_EAN8"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(4, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(4, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(4, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(4, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(4, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(4, 0);
                }
                return;
            }
            // Sends 1 to id 4. Scanner_EAN8 defaults to enabled.
            if (paramStr.Equals("ENABLE_EAN8"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(4, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(4, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(4, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(4, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(4, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(4, 1);
                }
                return;
            }
            // The EAN-8 zero-extend commands target id 39. The text is ZEROEXTEND, with no
            // underscore inside.
            if (paramStr.Equals("DISABLE_EAN8_ZEROEXTEND"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(39, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(39, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(39, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(39, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(39, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(39, 0);
                }
                return;
            }
            // Sends 1 to id 39. Scanner_EAN8_ZERO_EXTEND defaults to false.
            if (paramStr.Equals("ENABLE_EAN8_ZEROEXTEND"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(39, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(39, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(39, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(39, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(39, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(39, 1);
                }
                return;
            }
            // The EAN-13 commands target id 3. Supplementals are handled far below and use
            // different values per scanner.
            if (paramStr.Equals("DISABLE_EAN13"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(3, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(3, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(3, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(3, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(3, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(3, 0);
                }
                return;
            }
            // Sends 1 to id 3. Scanner_EAN13 defaults to enabled.
            if (paramStr.Equals("ENABLE_EAN13"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(3, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(3, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(3, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(3, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(3, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(3, 1);
                }
                return;
            }
            // The Bookland ISBN commands target id 576. The Bookland EAN pair below uses id 83.
            if (paramStr.Equals("DISABLE_BOOKLAND_ISBN"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(576, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(576, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(576, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(576, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(576, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(576, 0);
                }
                return;
            }
            // Sends 1 to id 576. No INI key read in this class carries this exact name; the
            // closest options feed BOOKLAND_FORMAT and BOOKLAND at load time.
            if (paramStr.Equals("ENABLE_BOOKLAND_ISBN"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(576, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(576, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(576, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(576, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(576, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(576, 1);
                }
                return;
            }
            // The Bookland EAN commands target id 83, sending 0 here.
            if (paramStr.Equals("DISABLE_BOOKLAND_EAN"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(83, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(83, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(83, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(83, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(83, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(83, 0);
                }
                return;
            }
            // Sends 1 to id 83. Scanner_BOOKLAND defaults to false at load time.
            if (paramStr.Equals("ENABLE_BOOKLAND_EAN"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(83, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(83, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(83, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(83, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(83, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(83, 1);
                }
                return;
            }
            // The UCC extended code commands target id 85.
            if (paramStr.Equals("DISABLE_UCC_EXT_CODE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(85, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(85, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(85, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(85, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(85, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(85, 0);
                }
                return;
            }
            // Sends 1 to id 85. Scanner_UCC_EXT_CODE defaults to false and is sent at load time as
            // COUPON.
            if (paramStr.Equals("ENABLE_UCC_EXT_CODE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(85, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(85, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(85, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(85, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(85, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(85, 1);
                }
                return;
            }
            // The ISSN EAN commands target id 617. At load time ISSN is first forced to 0 and then
            // set from Scanner_ISSNEAN.
            if (paramStr.Equals("DISABLE_ISSN_EAN"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(617, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(617, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(617, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(617, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(617, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(617, 0);
                }
                return;
            }
            // Sends 1 to id 617. The INI default for Scanner_ISSNEAN is false.
            if (paramStr.Equals("ENABLE_ISSN_EAN"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(617, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(617, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(617, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(617, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(617, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(617, 1);
                }
                return;
            }
            // The MSI commands target id 11. Only a report-check-digit option follows; there is no
            // MSI verify command.
            if (paramStr.Equals("DISABLE_MSI"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(11, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(11, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(11, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(11, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(11, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(11, 0);
                }
                return;
            }
            // Sends 1 to id 11. Scanner_MSI defaults to enabled.
            if (paramStr.Equals("ENABLE_MSI"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(11, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(11, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(11, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(11, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(11, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(11, 1);
                }
                return;
            }
            // The MSI report commands target id 46, sending 0 here.
            if (paramStr.Equals("DISABLE_MSI_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(46, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(46, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(46, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(46, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(46, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(46, 0);
                }
                return;
            }
            // Sends 1 to id 46. Scanner_MSI_REPORT_CHECK_DIGIT defaults to false.
            if (paramStr.Equals("ENABLE_MSI_REPORT_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(46, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(46, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(46, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(46, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(46, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(46, 1);
                }
                return;
            }
            // The RSS-14 commands target id 338. Limited and Expanded use the next two ids, 339
            // and 340.
            if (paramStr.Equals("DISABLE_RSS_14"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(338, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(338, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(338, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(338, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(338, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(338, 0);
                }
                return;
            }
            // Sends 1 to id 338. Scanner_RSS_14 defaults to enabled.
            if (paramStr.Equals("ENABLE_RSS_14"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(338, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(338, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(338, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(338, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(338, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(338, 1);
                }
                return;
            }
            // The RSS Limited commands target id 339, sending 0 here.
            if (paramStr.Equals("DISABLE_RSS_LIM"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(339, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(339, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(339, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(339, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(339, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(339, 0);
                }
                return;
            }
            // Sends 1 to id 339. Scanner_RSS_14_LIMITED defaults to false.
            if (paramStr.Equals("ENABLE_RSS_LIM"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(339, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(339, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(339, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(339, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(339, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(339, 1);
                }
                return;
            }
            // The RSS Expanded commands target id 340. At load time Expanded is sent near the end,
            // after the mode helpers.
            if (paramStr.Equals("DISABLE_RSS_EXP"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(340, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(340, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(340, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(340, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(340, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(340, 0);
                }
                return;
            }
            // Sends 1 to id 340. Scanner_RSS_14_EXPANDED defaults to false.
            if (paramStr.Equals("ENABLE_RSS_EXP"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(340, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(340, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(340, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(340, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(340, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(340, 1);
                }
                return;
            }
            // The RSS-to-UPC commands target id 397.
            if (paramStr.Equals("DISABLE_RSS_TO_UPC"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(397, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(397, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(397, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(397, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(397, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(397, 0);
                }
                return;
            }
            // Sends 1 to id 397. Scanner_RSS_14_TO_UPC defaults to false and is sent at load time
            // as UPC_COMPOSITE.
            if (paramStr.Equals("ENABLE_RSS_TO_UPC"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(397, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(397, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(397, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(397, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(397, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(397, 1);
                }
                return;
            }
            // The composite CC-C commands target id 341, sending 0 here.
            if (paramStr.Equals("DISABLE_COMPOSITE_CCC"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(341, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(341, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(341, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(341, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(341, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(341, 0);
                }
                return;
            }
            // Sends 1 to id 341. Scanner_RSS_COMPOSITE_CCC defaults to false.
            if (paramStr.Equals("ENABLE_COMPOSITE_CCC"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(341, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(341, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(341, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(341, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(341, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(341, 1);
                }
                return;
            }
            // The composite CC-A/B commands target id 342, next to CC-C.
            if (paramStr.Equals("DISABLE_COMPOSITE_CCAB"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(342, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(342, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(342, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(342, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(342, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(342, 0);
                }
                return;
            }
            // Sends 1 to id 342. Scanner_RSS_COMPOSITE_CCAB defaults to false.
            if (paramStr.Equals("ENABLE_COMPOSITE_CCAB"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(342, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(342, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(342, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(342, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(342, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(342, 1);
                }
                return;
            }
            // The composite TLC-39 commands target id 371.
            if (paramStr.Equals("DISABLE_COMPOSITE_TLC39"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(371, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(371, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(371, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(371, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(371, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(371, 0);
                }
                return;
            }
            // Sends 1 to id 371. Scanner_RSS_COMPOSITE_TLC39 defaults to enabled and is sent at
            // load time as TCIF.
            if (paramStr.Equals("ENABLE_COMPOSITE_TLC39"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(371, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(371, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(371, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(371, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(371, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(371, 1);
                }
                return;
            }
            // The composite RSS commands target id 427, sending 0 here.
            if (paramStr.Equals("DISABLE_COMPOSITE_RSS"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(427, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(427, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(427, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(427, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(427, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(427, 0);
                }
                return;
            }
            // Sends 1 to id 427. Scanner_RSS_COMPOSITE_RSS defaults to enabled and is sent at load
            // time as EMUL_UCCEAN128.
            if (paramStr.Equals("ENABLE_COMPOSITE_RSS"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(427, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(427, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(427, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(427, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(427, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(427, 1);
                }
                return;
            }
            // The China commands target id 408.
            if (paramStr.Equals("DISABLE_CHINA"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(408, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(408, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(408, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(408, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(408, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(408, 0);
                }
                return;
            }
            // Sends 1 to id 408. Scanner_CHINA defaults to false.
            if (paramStr.Equals("ENABLE_CHINA"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(408, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(408, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(408, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(408, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(408, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(408, 1);
                }
                return;
            }
            // The command text is KOREAN35 while the INI key is Scanner_KOREAN; both are switches
            // with 0 and 1, and this pair writes id 581.
            if (paramStr.Equals("DISABLE_KOREAN35"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(581, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(581, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(581, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(581, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(581, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(581, 0);
                }
                return;
            }
            // Sends 1 to id 581. Scanner_KOREAN defaults to false and is sent at load time as K35.
            if (paramStr.Equals("ENABLE_KOREAN35"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(581, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(581, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(581, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(581, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(581, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(581, 1);
                }
                return;
            }
            // The Matrix 2 of 5 commands target id 618. Lengths have no command and come only from
            // the INI keys.
            if (paramStr.Equals("DISABLE_MATRIX25"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(618, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(618, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(618, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(618, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(618, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(618, 0);
                }
                return;
            }
            // Sends 1 to id 618. Scanner_MATRIX defaults to false.
            if (paramStr.Equals("ENABLE_MATRIX25"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(618, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(618, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(618, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(618, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(618, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(618, 1);
                }
                return;
            }
            // The Matrix 2 of 5 redundancy commands target id 621. The INI side of this option is
            // Scanner_MATRIX_REDUN.
            if (paramStr.Equals("DISABLE_MATRIX25_REDUN"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(621, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(621, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(621, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(621, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(621, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(621, 0);
                }
                return;
            }
            // Sends 1 to id 621. The INI default is false.
            if (paramStr.Equals("ENABLE_MATRIX25_REDUN"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(621, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(621, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(621, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(621, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(621, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(621, 1);
                }
                return;
            }
            // The Matrix 2 of 5 verify commands target id 622.
            if (paramStr.Equals("DISABLE_MATRIX25_VER_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(622, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(622, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(622, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(622, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(622, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(622, 0);
                }
                return;
            }
            // Sends 1 to id 622. Scanner_MATRIX_VERIFY_CHECK_DIGIT defaults to false.
            if (paramStr.Equals("ENABLE_MATRIX25_VER_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(622, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(622, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(622, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(622, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(622, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(622, 1);
                }
                return;
            }
            // The text here is MATRIX25_CHK_DGT, without VER or REPORT, and this pair writes id
            // 623, the id after the verify pair.
            if (paramStr.Equals("DISABLE_MATRIX25_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(623, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(623, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(623, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(623, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(623, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(623, 0);
                }
                return;
            }
            // Sends 1 to id 623. The INI option that reads closest by name is
            // Scanner_MATRIX_REPORT_CHECK_DIGIT, default false.
            if (paramStr.Equals("ENABLE_MATRIX25_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(623, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(623, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(623, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(623, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(623, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(623, 1);
                }
                return;
            }
            // The US Postnet commands target id 89.
            if (paramStr.Equals("DISABLE_US_POSTNET"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(89, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(89, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(89, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(89, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(89, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(89, 0);
                }
                return;
            }
            // Sends 1 to id 89. Scanner_US_POSTNET defaults to enabled.
            if (paramStr.Equals("ENABLE_US_POSTNET"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(89, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(89, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(89, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(89, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(89, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(89, 1);
                }
                return;
            }
            // The US Planet commands target id 90, next to Postnet.
            if (paramStr.Equals("DISABLE_US_PLANET"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(90, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(90, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(90, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(90, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(90, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(90, 0);
                }
                return;
            }
            // Sends 1 to id 90. Scanner_US_PLANET defaults to enabled.
            if (paramStr.Equals("ENABLE_US_PLANET"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(90, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(90, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(90, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(90, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(90, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(90, 1);
                }
                return;
            }
            // The US postal check-digit commands target id 95. The INI default for the related key
            // is true, so a default load leaves this on.
            if (paramStr.Equals("DISABLE_US_POSTAL_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(95, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(95, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(95, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(95, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(95, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(95, 0);
                }
                return;
            }
            // Sends 1 to id 95 and returns.
            if (paramStr.Equals("ENABLE_US_POSTAL_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(95, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(95, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(95, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(95, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(95, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(95, 1);
                }
                return;
            }
            // The UK postal commands target id 91.
            if (paramStr.Equals("DISABLE_UK_POSTAL"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(91, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(91, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(91, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(91, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(91, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(91, 0);
                }
                return;
            }
            // Sends 1 to id 91. Scanner_UK_POSTAL defaults to enabled.
            if (paramStr.Equals("ENABLE_UK_POSTAL"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(91, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(91, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(91, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(91, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(91, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(91, 1);
                }
                return;
            }
            // The UK postal check-digit commands target id 96, sending 0 here.
            if (paramStr.Equals("DISABLE_UK_POSTAL_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(96, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(96, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(96, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(96, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(96, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(96, 0);
                }
                return;
            }
            // Sends 1 to id 96. Scanner_UK_POSTAL_REPORT_CHECK_DIGIT defaults to enabled.
            if (paramStr.Equals("ENABLE_UK_POSTAL_CHK_DGT"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(96, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(96, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(96, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(96, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(96, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(96, 1);
                }
                return;
            }
            // The Japan postal commands target id 290.
            if (paramStr.Equals("DISABLE_JAPAN_POSTAL"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(290, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(290, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(290, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(290, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(290, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(290, 0);
                }
                return;
            }
            // Sends 1 to id 290. Scanner_JAPAN defaults to enabled.
            if (paramStr.Equals("ENABLE_JAPAN_POSTAL"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(290, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(290, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(290, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(290, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(290, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(290, 1);
                }
                return;
            }
            // The Australia post commands target id 291. The INI key text for this option is
            // Scanner_RSS_AUSTRALIA, despite the RSS in its name.
            if (paramStr.Equals("DISABLE_AUSTRALIA_POST"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(291, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(291, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(291, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(291, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(291, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(291, 0);
                }
                return;
            }
            // Sends 1 to id 291. That INI key defaults to enabled.
            if (paramStr.Equals("ENABLE_AUSTRALIA_POST"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(291, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(291, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(291, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(291, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(291, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(291, 1);
                }
                return;
            }
            // The KIX code commands target id 326.
            if (paramStr.Equals("DISABLE_KIX_CODE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(326, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(326, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(326, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(326, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(326, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(326, 0);
                }
                return;
            }
            // Sends 1 to id 326. Scanner_KIXCODE defaults to enabled and is sent at load time as
            // POSTAL_DUTCH.
            if (paramStr.Equals("ENABLE_KIX_CODE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(326, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(326, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(326, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(326, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(326, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(326, 1);
                }
                return;
            }
            // The OneCode commands target id 592.
            if (paramStr.Equals("DISABLE_ONE_CODE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(592, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(592, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(592, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(592, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(592, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(592, 0);
                }
                return;
            }
            // Sends 1 to id 592. Scanner_ONECODE defaults to false and is sent at load time as
            // POST_US3.
            if (paramStr.Equals("ENABLE_ONE_CODE"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(592, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(592, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(592, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(592, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(592, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(592, 1);
                }
                return;
            }
            // The UPU FICS commands target id 611.
            if (paramStr.Equals("DISABLE_UPU_FICS_POSTAL"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(611, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(611, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(611, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(611, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(611, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(611, 0);
                }
                return;
            }
            // Sends 1 to id 611. Scanner_UPUFICS defaults to false and is sent at load time as
            // POST_US4.
            if (paramStr.Equals("ENABLE_UPU_FICS_POSTAL"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(611, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(611, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(611, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(611, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(611, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(611, 1);
                }
                return;
            }
            // The PDF417 commands target id 15. Micro PDF has its own pair below.
            if (paramStr.Equals("DISABLE_PDF417"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(15, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(15, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(15, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(15, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(15, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(15, 0);
                }
                return;
            }
            // Sends 1 to id 15. Scanner_PDF417 defaults to enabled.
            if (paramStr.Equals("ENABLE_PDF417"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(15, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(15, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(15, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(15, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(15, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(15, 1);
                }
                return;
            }
            // The Micro PDF417 commands target id 227. At load time Micro PDF is sent twice, a
            // fixed 1 and then the INI value.
            if (paramStr.Equals("DISABLE_MICROPDF417"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(227, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(227, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(227, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(227, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(227, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(227, 0);
                }
                return;
            }
            // Sends 1 to id 227. Scanner_MICROPDF417 defaults to enabled.
            if (paramStr.Equals("ENABLE_MICROPDF417"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(227, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(227, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(227, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(227, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(227, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(227, 1);
                }
                return;
            }
            // The Code 128 emulation commands target id 123.
            if (paramStr.Equals("DISABLE_CODE128EML"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(123, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(123, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(123, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(123, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(123, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(123, 0);
                }
                return;
            }
            // Sends 1 to id 123. Scanner_CODE128EML defaults to false and is sent at load time as
            // EMUL_EAN128.
            if (paramStr.Equals("ENABLE_CODE128EML"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(123, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(123, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(123, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(123, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(123, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(123, 1);
                }
                return;
            }
            // The DataMatrix commands target id 292. Inverse DataMatrix is a separate command with
            // different rules.
            if (paramStr.Equals("DISABLE_DATAMATRIX"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(292, 0);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(292, 0);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(292, 0);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(292, 0);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(292, 0);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(292, 0);
                }
                return;
            }
            // Sends 1 to id 292. Scanner_DATAMATRIX defaults to enabled.
            if (paramStr.Equals("ENABLE_DATAMATRIX"))
            {
                if (WhichScanner == ThisIsZebraSDC)
                {
                    bcr_sdc.SetParameter(292, 1);
                }
                else if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(292, 1);
                }
                else if (WhichScanner == ThisIsSE955)
                {
                    bcr_955.SetParameter(292, 1);
                }
                else if (WhichScanner == ThisIsN431X)
                {
                    bcr_N431X.SetParameter(292, 1);
                }
                else if (WhichScanner == ThisIsSE655)
                {
                    bcr_655.SetParameter(292, 1);
                }
                else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                {
                    bcr_SE4500OLD.SetParameter(292, 1);
                }
                return;
            }
            // Unlike the branches above, only the SE4500 is handled; for any other WhichScanner
            // value this command returns without a write.
            if (paramStr.Equals("DISABLE_DATAMATRIXINV"))
            {
                if (WhichScanner == ThisIsSE4500)
                {
                    bcr_zebra.SetParameter(588, 0);
                }
                // Returns directly, so execution never reaches the else block for this command.
                return;
            }
            else
            {
                // Every string not matched so far arrives here. ENABLE_DATAMATRIXINV skips the
                // whole nested block and falls to the SE4500-only write after it; any other string
                // runs the tests inside, which end at one shared return.
                if (!paramStr.Equals("ENABLE_DATAMATRIXINV"))
                {
                    // The MaxiCode commands target id 294. The remaining commands sit one level
                    // deeper but follow the same pattern and return after their branch.
                    if (paramStr.Equals("DISABLE_MAXICODE"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(294, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(294, 0);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(294, 0);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(294, 0);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(294, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(294, 0);
                        }
                        return;
                    }
                    // Sends 1 to id 294. Scanner_MAXICODE defaults to enabled.
                    if (paramStr.Equals("ENABLE_MAXICODE"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(294, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(294, 1);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(294, 1);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(294, 1);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(294, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(294, 1);
                        }
                        return;
                    }
                    // The QR commands target id 293. Micro QR has its own pair below.
                    if (paramStr.Equals("DISABLE_QRCODE"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(293, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(293, 0);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(293, 0);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(293, 0);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(293, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(293, 0);
                        }
                        return;
                    }
                    // Sends 1 to id 293. Scanner_QRCODE defaults to enabled.
                    if (paramStr.Equals("ENABLE_QRCODE"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(293, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(293, 1);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(293, 1);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(293, 1);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(293, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(293, 1);
                        }
                        return;
                    }
                    // The Micro QR commands target id 573.
                    if (paramStr.Equals("DISABLE_MICROQR"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(573, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(573, 0);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(573, 0);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(573, 0);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(573, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(573, 0);
                        }
                        return;
                    }
                    // Sends 1 to id 573. Scanner_MICROQR defaults to enabled and is sent at load
                    // time as UQR_EN.
                    if (paramStr.Equals("ENABLE_MICROQR"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(573, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(573, 1);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(573, 1);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(573, 1);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(573, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(573, 1);
                        }
                        return;
                    }
                    // The Aztec commands target id 574.
                    if (paramStr.Equals("DISABLE_AZTEC"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(574, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(574, 0);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(574, 0);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(574, 0);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(574, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(574, 0);
                        }
                        return;
                    }
                    // Sends 1 to id 574. Scanner_AZTEC defaults to enabled.
                    if (paramStr.Equals("ENABLE_AZTEC"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(574, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(574, 1);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(574, 1);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(574, 1);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(574, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(574, 1);
                        }
                        return;
                    }
                    // The Han Xin commands target id 1167, and the value is 0 here.
                    if (paramStr.Equals("DISABLE_HAN_XIN"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(1167, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(1167, 0);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(1167, 0);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(1167, 0);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(1167, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(1167, 0);
                        }
                        return;
                    }
                    // Sends 1 to id 1167. Scanner_HANXIN defaults to false and is sent at load
                    // time as ENABLE_HANXIN.
                    if (paramStr.Equals("ENABLE_HAN_XIN"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(1167, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(1167, 1);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(1167, 1);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(1167, 1);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(1167, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(1167, 1);
                        }
                        return;
                    }
                    // The ids 2001 to 2003 used by the next three command pairs are well above the
                    // ranges used so far; they are passed the same way as any other id.
                    if (paramStr.Equals("DISABLE_NEC25"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(2001, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(2001, 0);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(2001, 0);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(2001, 0);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(2001, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(2001, 0);
                        }
                        return;
                    }
                    // Sends 1 to id 2001. Scanner_NEC25 is declared as a key, but
                    // GetScannerParameterSetting_SE4500 does not read it, so this command is the
                    // way this class sets the id.
                    if (paramStr.Equals("ENABLE_NEC25"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(2001, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(2001, 1);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(2001, 1);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(2001, 1);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(2001, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(2001, 1);
                        }
                        return;
                    }
                    // The S25 IATA commands target id 2002.
                    if (paramStr.Equals("DISABLE_S25IATA"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(2002, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(2002, 0);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(2002, 0);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(2002, 0);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(2002, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(2002, 0);
                        }
                        return;
                    }
                    // Sends 1 to id 2002. The Scanner_S25IATA key is declared, but the loader does
                    // not read it.
                    if (paramStr.Equals("ENABLE_S25IATA"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(2002, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(2002, 1);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(2002, 1);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(2002, 1);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(2002, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(2002, 1);
                        }
                        return;
                    }
                    // The S25 Industrial commands target id 2003.
                    if (paramStr.Equals("DISABLE_S25INDUSTRIAL"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(2003, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(2003, 0);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(2003, 0);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(2003, 0);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(2003, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(2003, 0);
                        }
                        return;
                    }
                    // Sends 1 to id 2003. As with IATA, the loader does not read the matching
                    // Scanner_S25INDUSTRIAL key.
                    if (paramStr.Equals("ENABLE_S25INDUSTRIAL"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(2003, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(2003, 1);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(2003, 1);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            bcr_N431X.SetParameter(2003, 1);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(2003, 1);
                        }
                        else if (WhichScanner == ThisIsSE4500_Hardrock_old)
                        {
                            bcr_SE4500OLD.SetParameter(2003, 1);
                        }
                        return;
                    }
                    // Ids and values differ by scanner in this family. The N431X branch writes two
                    // ids, 2004 and 2005, instead of 16, and there is no branch for
                    // ThisIsSE4500_Hardrock_old, so that scanner receives no write.
                    if (paramStr.Equals("DISABLE_EAN13_SUPP"))
                    {
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(16, 0);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(16, 0);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            bcr_955.SetParameter(16, 0);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            // Both N431X ids receive the same value, so the pair moves together.
                            bcr_N431X.SetParameter(2004, 0);
                            bcr_N431X.SetParameter(2005, 0);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(16, 0);
                        }
                        // Returns after the disabling branch; the enabling branch that follows has
                        // no return of its own and relies on the shared return below.
                        return;
                    }
                    else if (paramStr.Equals("ENABLE_EAN13_SUPP"))
                    {
                        // The enabling value depends on the scanner: 2 for ZebraSDC and SE4500, 1
                        // for SE955 and SE655, and 1 on both N431X ids. The 2 matches what the
                        // load path sends as SUPPS when Scanner_EAN13_SUPP is TRUE.
                        if (WhichScanner == ThisIsZebraSDC)
                        {
                            bcr_sdc.SetParameter(16, 2);
                        }
                        else if (WhichScanner == ThisIsSE4500)
                        {
                            bcr_zebra.SetParameter(16, 2);
                        }
                        else if (WhichScanner == ThisIsSE955)
                        {
                            // SE955 uses 1 here where SE4500 uses 2, although both calls reach the
                            // same wrapper object.
                            bcr_955.SetParameter(16, 1);
                        }
                        else if (WhichScanner == ThisIsN431X)
                        {
                            // Enable writes 1 to both N431X ids, mirroring the two zero writes of
                            // the disabling branch.
                            bcr_N431X.SetParameter(2004, 1);
                            bcr_N431X.SetParameter(2005, 1);
                        }
                        else if (WhichScanner == ThisIsSE655)
                        {
                            bcr_655.SetParameter(16, 1);
                        }
                    }
                    // Shared exit for the nested tests. ENABLE_EAN13_SUPP and any unrecognised
                    // command both reach it, so an unknown string returns without a write.
                    return;
                }
                // Only ENABLE_DATAMATRIXINV gets here. Like its disabling partner it writes for
                // the SE4500 alone.
                if (WhichScanner == ThisIsSE4500)
                {
                    // Enabling sends 2 rather than 1, the same starting value that
                    // SetPropertyContentProviderDefault_SE4500 gives dataMatrixInverse.
                    bcr_zebra.SetParameter(588, 2);
                }
            }
        }

        /// <summary>
        /// Builds IniFileValues from the INI file and reports whether the file could be read. The
        /// dictionary is replaced first, so a false result still leaves an empty dictionary. It
        /// returns false when the file does not exist and also when any exception is thrown while
        /// locating or reading it.
        /// </summary>
        private bool LoadPropertyFile()
        {
            try
            {
                // Created before the existence check, so the ReadFromPropertyFile helpers find an
                // empty dictionary rather than null even when the file is absent.
                IniFileValues = new System.Collections.Generic.Dictionary<string, string>();
                // ExternalStorageDirectory is a Java.IO.File; the concatenation uses its path
                // string, so the result is that directory followed by /Download/ScanWedge.ini.
                var Path = Android.OS.Environment.ExternalStorageDirectory + "/Download/ScanWedge.ini";
                // An absent file is a normal outcome here and returns false without an exception;
                // LoadIniFile then skips every later step.
                if (!System.IO.File.Exists(Path))
                {
                    return false;
                }
                // The whole file is read at once. ReadAllLines ends lines at CR, LF or CR LF, so
                // files from either line-ending convention give clean lines.
                var iniFileText = System.IO.File.ReadAllLines(Path);
                foreach (var data in iniFileText)
                {
                    // The split happens at the first equals sign only. Example:
                    // "Device_Scanwedge_Prefix_String = A=B" gives the key
                    // "Device_Scanwedge_Prefix_String" and the value "A=B".
                    var index = data.IndexOf("=");
                    // Lines without an equals sign, such as blank lines or bracketed section
                    // headers, are skipped. No comment syntax is recognised, so ";
                    // Scanner_AZTEC=FALSE" stores the key "; Scanner_AZTEC" and leaves
                    // Scanner_AZTEC unset.
                    if (index > -1)
                    {
                        var key = data.Substring(0, index).Trim();
                        var value = data.Substring(index + 1).Trim();
                        // The indexer overwrites instead of throwing on a repeated key, so when a
                        // key appears twice the later line wins.
                        IniFileValues[key] = value;
                    }
                }

                // Success means the file was read; it says nothing about whether any expected key
                // was present.
                return true;
            }
            catch
            {
            }
            // Reached only after the empty catch swallowed an exception, so the caller cannot tell
            // a read failure from an absent file.
            return false;
        }

        /// <summary>
        /// Merges key=value lines from a string into the existing IniFileValues, using the same
        /// first-equals-sign rule as LoadPropertyFile. It does not clear the dictionary: file keys
        /// the string does not mention keep their values, and repeated keys are overwritten. If
        /// IniFileValues is still null, or parameters is null, the NullReferenceException is caught
        /// and false is returned.
        /// </summary>
        private bool LoadFromString(string parameters)
        {
            try
            {
                // Splits on the platform newline string. Example: with a CR LF separator, the text
                // "A=1\nB=2" stays one piece and yields the key A with the value "1\nB=2"; with a
                // bare LF separator, CR LF text leaves a trailing CR on each piece, which Trim
                // removes from the value.
                var argsArray = parameters.Split(Environment.NewLine);

                foreach (var data in argsArray)
                {
                    var index = data.IndexOf("=");
                    if (index > -1)
                    {
                        var key = data.Substring(0, index).Trim();
                        var value = data.Substring(index + 1).Trim();
                        // Same overwrite rule as the file loader, so a string applied after the
                        // file can override single settings.
                        IniFileValues[key] = value;
                    }
                }
                return true;
            }
            catch
            {
            }
            // As in the file loader, a swallowed exception is reported only as false; pairs stored
            // before the failure stay in the dictionary.
            return false;
        }

        /// <summary>
        /// Returns DefaultValue only when the key is absent. A present key is true only for the
        /// exact upper-case text TRUE: "true", "1", "YES" or an empty value all give false, even
        /// when the default is true. Example: with Scanner_CODE39=true in the file, bCODE39Enabled
        /// becomes false despite its default of true.
        /// </summary>
        private bool ReadFromPropertyFileReturnBoolean(string key, bool DefaultValue)
        {
            if (!IniFileValues.ContainsKey(key))
                return DefaultValue;
            var cfg = this.IniFileValues[key];
            // An ordinal comparison with the literal, so letter case matters and no trimming
            // beyond the loader's is applied.
            if (cfg == "TRUE")
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns the stored text as it is, already trimmed by the loaders. A line such as
        /// "Device_Scanwedge_Prefix_String=" gives an empty string, not the default, because the
        /// key is present.
        /// </summary>
        private string ReadFromPropertyFile(string key, string DefaultValue)
        {
            if (!IniFileValues.ContainsKey(key))
                return DefaultValue;
            return IniFileValues[key];
        }
        /// <summary>
        /// An absent key and an unparsable value both give DefaultValue. int.TryParse allows
        /// surrounding spaces and a leading sign, so "-3" gives -3, while "0x10", "12ms" or a
        /// number beyond the int range give the default.
        /// </summary>
        private int ReadFromPropertyFileReturnInt(string key, int DefaultValue)
        {
            if (!IniFileValues.ContainsKey(key))
                return DefaultValue;
            else {
                // The key is known to exist on this path, so the default string passed here is
                // never what this lookup returns.
                var cfg = ReadFromPropertyFile(key, DefaultValue.ToString());
                int value = DefaultValue;
                // TryParse sets value to 0 when it fails, which is why the fallback below returns
                // DefaultValue itself rather than value.
                if (int.TryParse(cfg, out value))
                    return value;
            }

            return DefaultValue;
        }

        /// <summary>
        /// Same parsing rule for a string already fetched. Callers pass the default both as the
        /// fallback text and as Default, so an absent key and a bad value end the same way.
        /// Example: with Scanner_D25L2 absent the text "32" parses to 32, and with
        /// Scanner_D25L2=abc the result is 32 too.
        /// </summary>
        private int ParseIntAndReturnDefault(string str, int Default)
        {
            int value = Default;
            if (int.TryParse(str, out value))
                return value;
            return Default;
        }

        /// <summary>
        /// Copies the parsed values into typed fields, one lookup per key with its own default, and
        /// sends nothing to the reader. It needs IniFileValues to be non-null, which
        /// LoadPropertyFile ensures on the LoadIniFile path. The defaults given here, not the field
        /// initialisers, decide absent keys. Lengths are parsed but not range-checked, so 0, a
        /// negative number or a minimum above the maximum pass through to the reader.
        /// </summary>
        private void GetScannerParameterSetting_SE4500()
        {
            // The three 128-family switches default to enabled, so a file that does not mention
            // them leaves them on.
            bCODE128Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODE128, true);
            bEAN128Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_EAN128, true);
            bISBT_128Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_ISBT_128, true);

            // Code 39 itself defaults to on; every Code 39 sub-option here defaults to off.
            bCODE39Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODE39, true);
            bTRIOPTICEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_TRIOPTIC, false);
            bC39_Cnv32_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODE39_CODE32, false);
            bC39_C32Prefix_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODE39_C32_PREFIX, false);
            bC39_ChkVerify_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODE39_VERIFY_CHECK_DIGIT, false);
            bC39_TxChkDgt_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODE39_REPORT_CHECK_DIGIT, false);
            bC39_FullASCII_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODE39_FULL_ASCII, false);

            // Codabar and both of its options default to off.
            bCODABAREnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODABAR, false);
            bCB_CLSI_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODABAR_CLSI, false);
            bCB_NOTIS_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODABAR_NOTIS, false);

            // D25 defaults to off. Its lengths are read even when D25 is off and are sent either
            // way.
            bD25Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_D25, false);
            iD25Len1 = ParseIntAndReturnDefault(ReadFromPropertyFile(PROPERTY_SCANNER_D25_LEN1, "1"), 1);
            iD25Len2 = ParseIntAndReturnDefault(ReadFromPropertyFile(PROPERTY_SCANNER_D25_LEN2, "32"), 32);

            // I25 defaults to on, with its lengths read the same way as the D25 lengths above.
            bI25Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_I25, true);
            iI25Len1 = ParseIntAndReturnDefault(ReadFromPropertyFile(PROPERTY_SCANNER_I25_LEN1, "1"), 1);
            iI25Len2 = ParseIntAndReturnDefault(ReadFromPropertyFile(PROPERTY_SCANNER_I25_LEN2, "32"), 32);
            bI25_ChkVerify_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_I25_VERIFY_CHECK_DIGIT, false);
            bI25_TxChkDgt_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_I25_REPORT_CHECK_DIGIT, false);
            bI25_CnvEAN13_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_I25_EAN13, false);

            // This INI value is sent after the fixed CODE93 write of 1, so the file decides the
            // final state.
            bCODE93Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODE93, true);

            // UPC-A defaults to on with the check digit off.
            bUPCAEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UPCA, true);
            bUPCA_TxChkDgt_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UPCA_REPORT_CHECK_DIGIT, false);
            // Because Scanner_UPCA_PREAMBLE defaults to true and is tested first when values are
            // sent, the country-system flag has an effect only if the file sets
            // Scanner_UPCA_PREAMBLE to something other than TRUE.
            bUPCA_PreambleSysCount_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UPCA_PREAMBLE_COUNTRY_SYS, false);
            bUPCA_Preamble_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UPCA_PREAMBLE, true);

            // UPC-E defaults to on with its preamble, check digit and conversion off.
            bUPCEEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UPCE, true);
            bUPCE_Preamble_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UPCE_PREAMBLE, false);
            bUPCE_TxChkDgt_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UPCE_REPORT_CHECK_DIGIT, false);
            bUPCE_CnvUPCA_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UPCE_TO_UPCA, false);

            // UPC-E1 follows the same defaults as UPC-E.
            bUPCE1Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UPCE1, true);
            bUPCE1_Preamble_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UPCE1_PREAMBLE, false);
            bUPCE1_TxChkDgt_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UPCE1_REPORT_CHECK_DIGIT, false);
            bUPCE1_CnvUPCA_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UPCE1_TO_UPCA, false);

            // EAN-8 defaults to on with zero-extend off.
            bEAN8Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_EAN8, true);
            bEAN8ZeroExtendEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_EAN8_ZERO_EXTEND, false);

            // EAN-13 defaults to on; supplementals default to off, which later sends 0 as SUPPS.
            bEAN13Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_EAN13, true);
            bEAN13SuppEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_EAN13_SUPP, false);

            // Both values feed Bookland settings; the ISBN flag here goes to BOOKLAND_FORMAT,
            // which bISBN_FORMAT also writes later.
            bBOOKLANDISBNEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_BOOKLANDISBN, true);
            bBOOKLANDEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_BOOKLAND, false);

            // ISSN defaults to off, the same as the fixed write at the start of the sending
            // method.
            bISSNEANEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_ISSNEAN, false);

            bUCC_ExtCodeEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UCC_EXT_CODE, false);
            bISBT_CONCATEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_ISBT_128_CONCAT, false);
            bISBT_TABLEEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_ISBT_128_CHECK_TABLE, false);
            // This is sent to BOOKLAND_FORMAT after bBOOKLANDISBNEnabled, so Scanner_ISBN_FORMAT
            // decides that parameter's final value.
            bISBN_FORMAT = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_ISBN_FORMAT, true);

            // Code 11 defaults to on, with verify and report off.
            bCODE11Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODE11, true);
            bC11_ChkVerify_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODE11_VERIFY_CHECK_DIGIT, false);
            bC11_TxChkDgt_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODE11_REPORT_CHECK_DIGIT, false);

            // MSI defaults to on with report off; this replaces the fixed MSI write of 1 when
            // values are sent.
            bMSIEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_MSI, true);
            bMSI_TxChkDgt_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_MSI_REPORT_CHECK_DIGIT, false);

            // Matrix 2 of 5 defaults to off. The redundancy key is read through the field whose
            // text is Scanner_MATRIX_REDUN.
            bMATRIXEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_MATRIX, false);
            iMATRIXL1 = ParseIntAndReturnDefault(ReadFromPropertyFile(PROPERTY_SCANNER_MATRIX_L1, "1"), 1);
            iMATRIXL2 = ParseIntAndReturnDefault(ReadFromPropertyFile(PROPERTY_SCANNER_MATRIX_L2, "32"), 32);
            bMATRIX_REDUNEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_MATRIX_DEDUN, false);
            bMATRIX_ChkVerifyEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_MATRIX_VERIFY_CHECK_DIGIT, false);
            bMATRIX_TxChkDgtEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_MATRIX_REPORT_CHECK_DIGIT, false);

            // Only RSS-14 defaults to on; Expanded defaults to off and is sent after the mode
            // helpers.
            bRSS_14Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_RSS_14, true);
            bRSS_LIMEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_RSS_14_LIMITED, false);
            bRSS_EXPEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_RSS_14_EXPANDED, false);
            bRSS_TO_UPC_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_RSS_14_TO_UPC, false);

            // CC-C and CC-A/B default to off; TLC-39 and composite RSS default to on.
            bCOMPOSITE_CCC_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_COMPOSITE_CCC, false);
            bCOMPOSITE_CCAB_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_COMPOSITE_CCAB, false);
            bCOMPOSITE_TLC39_REDUNEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_COMPOSITE_TLC39, true);
            bCOMPOSITE_RSS_Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_COMPOSITE_RSS, true);

            // Both regional options default to off.
            bCHINAEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CHINA, false);
            bKOREANEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_KOREAN, false);

            // All three US postal values default to on, check digit included.
            bUS_POSTNETEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_US_POSTNET, true);
            bUS_PLANETEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_US_PLANET, true);
            bUS_TxChkDgtEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_US_POSTAL_REPORT_CHECK_DIGIT, true);

            // The UK postal switch and its check digit default to on.
            bUK_POSTALEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UK_POSTAL, true);
            bUK_TxChkDgtEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UK_POSTAL_REPORT_CHECK_DIGIT, true);

            // Japan, Australia and KIX default to on; OneCode and UPU FICS default to off.
            bJAPANEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_JAPAN, true);
            bAUSTRALIAEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_AUSTRALIA, true);
            bKIXCODEEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_KIXCODE, true);
            bONECODEEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_ONECODE, false);
            bUPUFICSEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_UPUFICS, false);
            // PDF417 and Micro PDF default to on; Code 128 emulation to off.
            bPDF417Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_PDF417, true);
            bMICROPDF417Enabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_MICROPDF417, true);
            bCODE128EMLEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CODE128EML, false);

            // The inverse default is true, which leaves dataMatrixInverse at 2 when the values are
            // sent.
            bDATAMATRIXEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_DATAMATRIX, true);
            bDATAMATRIXINVERSEEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_DATAMATRIXINV, true);

            // MaxiCode, QR, Micro QR and Aztec default to on; Han Xin to off.
            bMAXICODEEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_MAXICODE, true);
            bQRCODEEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_QRCODE, true);
            bMICROQREnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_MICROQR, true);
            bAZTECEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_AZTEC, true);
            bHANXINEnabled = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_HANXIN, false);

            // Read into public fields but not sent by SetPropertyContentProviderDefault_SE4500;
            // they stay on this instance.
            bBeepCtrlEnable = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_BEEP, true);
            bVibrateCtrlEnable = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_VIBRATE, false);

            // Like the beep and vibrate flags, the wedge settings from here down are stored on the
            // instance and not sent to the reader.
            bDataWedgeEnable = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_SCANWEDGE, false);
            // The prefix text is stored as trimmed; an absent key gives an empty string, whatever
            // the flag says.
            bSendPrefix = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_SCANWEDGE_PREFIX, false);
            Prefix = ReadFromPropertyFile(PROPERTY_DEVICE_SCANWEDGE_PREFIX_STRING, "");

            bSendSuffix = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_SCANWEDGE_SUFFIX, false);
            Suffix = ReadFromPropertyFile(PROPERTY_DEVICE_SCANWEDGE_SUFFIX_STRING, "");

            // The switch and the two characters are read separately, so the switch can be on while
            // either character is still '\0'.
            bCharReplace = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_SCANWEDGE_CHARREPLACE, false);
            var ReplaceFromString = ReadFromPropertyFile(PROPERTY_DEVICE_SCANWEDGE_CHARREPLACE_FROM_STRING, "");
            // Only the first character is kept, so "AB" gives 'A'. An empty or absent value leaves
            // ReplaceFrom unchanged.
            if (ReplaceFromString.Length > 0)
            {
                ReplaceFrom = ReplaceFromString[0];
            }
            var ReplaceToString = ReadFromPropertyFile(PROPERTY_DEVICE_SCANWEDGE_CHARREPLACE_TO_STRING, "");
            // Same rule for the target character: the first one is taken and the rest are ignored.
            if (ReplaceToString.Length > 0)
            {
                ReplaceTo = ReplaceToString[0];
            }

            // The default is false here even though bSendEnterKey starts true, so after a load
            // without Device_Scanwedge_Enter the Enter flag is off.
            bSendEnterKey = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_SCANWEDGE_ENTER, false);
            bSendTabKey = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_SCANWEDGE_TAB, false);
            bAllowEscape = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_SCANWEDGE_ESC, false);

            // Data and keyboard output default to on; clipboard output and the null key default to
            // off.
            bSendBarcodeData = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_SCANWEDGE_DATA, true);
            bSendBarcodeDataKeyboard = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_SCANWEDGE_DATA_KEYBORAD, true);
            bSendBarcodeDataClipboard = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_SCANWEDGE_DATA_CLIPBORAD, false);
            bSendNullKey = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_SCANWEDGE_NULLKEY, false);

            // When true this later triggers setMobileScreenMode(true); when false no mobile-mode
            // write is made at all.
            bMobileScreenMode = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_MobileScreenMode, false);

            // Center mode works the same way: only a TRUE value leads to a write.
            bCenterMode = ReadFromPropertyFileReturnBoolean(PROPERTY_SCANNER_CenterMode, false);
            // Parsed as an integer with default 0; a non-numeric value also gives 0.
            scannerSendCodeID = ReadFromPropertyFileReturnInt(PROPERTY_SCANNER_SENDCODEID, 0);

            // The broadcast switch defaults to off, and the intent names below are read whatever
            // its value.
            bSendBroadcast = ReadFromPropertyFileReturnBoolean(PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_EN, false);
            // Absent keys give empty strings, which replace the non-empty initialisers of
            // IntentAction and the three fields after it.
            IntentAction = ReadFromPropertyFile(PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_ACTION, "");
            IntentCategory = ReadFromPropertyFile(PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_CATEGORY, "");
            IntentDataLabel = ReadFromPropertyFile(PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_DATALABEL, "");
            IntentTypeLabel = ReadFromPropertyFile(PROPERTY_DEVICE_SCANWEDGE_INTENTMODE_TYPELABLE, "");
        }


        /// <summary>
        /// Writes four reader parameters as one group, the true group or the false group, and
        /// returns false if any SetParameter call throws. It acts only when WhichScanner is
        /// ThisIsSE4500; for other scanners it writes nothing and still returns true. If a call in
        /// the middle throws, the calls before it have already been sent.
        /// </summary>
        bool setMobileScreenMode(bool bstate, Alnotor.Warehouse.Compact.AOOperator.ZendarenSmartPro.ZendarenSmartProScanner owner)
        {
            try
            {
                if (WhichScanner == ThisIsSE4500)
                {
                    // Both groups set the same four ids, so switching modes overwrites the other
                    // mode's values. On the load path the true group replaces the 764 and
                    // LASER_OFF_PRIM values of 5 written at the start of
                    // SetPropertyContentProviderDefault_SE4500.
                    if (bstate == true)
                    {
                        owner.SetParameter(764, 0);
                        owner.SetParameter(514, 0);
                        owner.SetParameter(datawedge.LASER_OFF_PRIM, 25);
                        owner.SetParameter(BarcodeHelper.CELL_DISPLAY_MODE, 1);
                    }
                    else
                    {
                        // The false group differs from the load-time start values: 764 becomes 10
                        // here against 5 there, and LASER_OFF_PRIM 6 against 5, so calling this
                        // with false does not restore the values a load would send.
                        owner.SetParameter(764, 10);
                        owner.SetParameter(514, 1);
                        owner.SetParameter(datawedge.LASER_OFF_PRIM, 6);
                        owner.SetParameter(BarcodeHelper.CELL_DISPLAY_MODE, 0);
                    }
                }
            }
            catch (Exception)
            {
                // The exception is discarded, and the false result is the only signal; the load
                // path does not check it.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sets PICKLIST_MODE to 1 or 0 for the SE4500 and writes nothing for other scanners. It
        /// returns false only when SetParameter throws. On the load path it is called only when
        /// bCenterMode is true, so there it sends 1; turning center mode off takes a separate call
        /// with false.
        /// </summary>
        bool setCenterMode(bool bstate, Alnotor.Warehouse.Compact.AOOperator.ZendarenSmartPro.ZendarenSmartProScanner owner)
        {
            try
            {
                if (WhichScanner == ThisIsSE4500)
                {
                    if (bstate == true)
                    {
                        owner.SetParameter(datawedge.PICKLIST_MODE, 1);
                    }
                    else
                    {
                        owner.SetParameter(datawedge.PICKLIST_MODE, 0);
                    }
                }
            }
            catch (Exception)
            {
                // As in setMobileScreenMode, the exception is dropped and only the return value
                // reports it.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends the fields filled by GetScannerParameterSetting_SE4500 to the owner as integers,
        /// so it must run after that method; otherwise the fields still hold their initialisers. It
        /// does not check WhichScanner, unlike the two mode helpers it calls. A fixed block of
        /// start values goes first, then the INI-driven writes, several of which resend the same
        /// ids. Exceptions from SetParameter are not caught here and leave the reader partly
        /// configured.
        /// </summary>
        private void SetPropertyContentProviderDefault_SE4500(Alnotor.Warehouse.Compact.AOOperator.ZendarenSmartPro.ZendarenSmartProScanner owner)
        {
            // Fixed writes with literal ids and values that do not depend on the INI file; later
            // writes to the same ids replace them.
            owner.SetParameter(765, 0);
            owner.SetParameter(764, 5);
            owner.SetParameter(datawedge.LASER_OFF_PRIM, 5);
            owner.SetParameter(687, 4);
            // This fixed 2 is resent at the end of the method with the INI-derived value.
            owner.SetParameter(datawedge.DATAMATRIX_INVERSE, 2); //Enable DataMatrix Inverted
            // MSI, Code 11, Code 93 and Micro PDF are first forced on here and then resent below
            // from their flags, so the flag value is the last one sent.
            owner.SetParameter(datawedge.UPDF, 1); //Enable Micro PDF
            owner.SetParameter(datawedge.MSI, 1);  //Enable MSI
            owner.SetParameter(datawedge.CODE11, 1);  //Enable Code11
            owner.SetParameter(datawedge.CODE93, 1);   //Enable Code93
            owner.SetParameter(8610, 1);
            // ISSN is forced to 0 here and set again from bISSNEANEnabled further down.
            owner.SetParameter(datawedge.ISSN_EAN_EN, 0); //Disable ISSN expansion

            // From here each boolean is sent as 1 or 0 and each length as the parsed integer.
            owner.SetParameter(datawedge.CODE128, bCODE128Enabled ? 1 : 0);

            //CODE39
            owner.SetParameter(datawedge.CODE39, bCODE39Enabled ? 1 : 0);
            // The Code 39 options are sent even when Code 39 itself is off.
            owner.SetParameter(datawedge.C39_CNVTC32, bC39_Cnv32_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.C39_C32PREFIX, bC39_C32Prefix_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.C39_FULL_ASCII, bC39_FullASCII_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.XMIT_C39_CHK, bC39_TxChkDgt_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.C39_VER_CHK, bC39_ChkVerify_Enabled ? 1 : 0);

            //CODEBAR
            owner.SetParameter(datawedge.CODABAR, bCODABAREnabled ? 1 : 0);
            owner.SetParameter(datawedge.CODABAR_CLSI, bCB_CLSI_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.CODABAR_NOTIS, bCB_NOTIS_Enabled ? 1 : 0);

            //D2Of5
            owner.SetParameter(datawedge.D25, bD25Enabled ? 1 : 0);
            // The lengths are sent as parsed, with no check that the minimum is below the maximum.
            owner.SetParameter(datawedge.D25_LEN1, iD25Len1);
            owner.SetParameter(datawedge.D25_LEN2, iD25Len2);

            //I2Of5
            owner.SetParameter(datawedge.I25, bI25Enabled ? 1 : 0);
            owner.SetParameter(datawedge.I25_LEN1, iI25Len1);
            owner.SetParameter(datawedge.I25_LEN2, iI25Len2);
            // The I25 conversion, verify and report options are sent whatever the I25 switch says.
            owner.SetParameter(datawedge.I25_TO_EAN13, bI25_CnvEAN13_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.I25_CHK_TYPE, bI25_ChkVerify_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.XMIT_I25_CHK, bI25_TxChkDgt_Enabled ? 1 : 0);

            //CODE93
            owner.SetParameter(datawedge.CODE93, bCODE93Enabled ? 1 : 0);

            //UPCA
            owner.SetParameter(datawedge.UPCA, bUPCAEnabled ? 1 : 0);
            // UPC-A check-digit reporting is sent before the three-way preamble choice.
            owner.SetParameter(datawedge.UPCA_CHK, bUPCA_TxChkDgt_Enabled ? 1 : 0);
            // The inverse value is kept in a local and sent only at the end, after every other
            // write.
            int dataMatrixInverse = 2;
            // The plain preamble is tested before the country-system flag. Example: PREAMBLE=FALSE
            // with COUNTRY_SYS=TRUE sends 2; both TRUE sends 1; both FALSE sends 0.
            if (bUPCA_Preamble_Enabled)
            {
                owner.SetParameter(datawedge.UPCA_PREAM, 1);
            }
            else if (bUPCA_PreambleSysCount_Enabled)
            {
                owner.SetParameter(datawedge.UPCA_PREAM, 2);
            }
            else
            {
                owner.SetParameter(datawedge.UPCA_PREAM, 0);
            }

            //UPCE
            owner.SetParameter(datawedge.UPCE, bUPCEEnabled ? 1 : 0);
            // UPC-E and UPC-E1 each send four values: switch, check digit, conversion and
            // preamble.
            owner.SetParameter(datawedge.UPCE_CHK, bUPCE_TxChkDgt_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.UPCE_TO_A, bUPCE_CnvUPCA_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.UPCE_PREAM, bUPCE_Preamble_Enabled ? 1 : 0);

            //UPCE1
            owner.SetParameter(datawedge.UPCE1, bUPCE1Enabled ? 1 : 0);
            owner.SetParameter(datawedge.UPCE1_CHK, bUPCE1_TxChkDgt_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.UPCE1_TO_A, bUPCE1_CnvUPCA_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.UPCE1_PREAM, bUPCE1_Preamble_Enabled ? 1 : 0);

            //EAN8
            owner.SetParameter(datawedge.EAN8, bEAN8Enabled ? 1 : 0);
            // Zero-extend is sent with the EAN-8 switch it belongs to.
            owner.SetParameter(datawedge.EAN8_TO_13, bEAN8ZeroExtendEnabled ? 1 : 0);

            //EAN13
            owner.SetParameter(datawedge.EAN13, bEAN13Enabled ? 1 : 0);
            // Supplementals use 2 for on rather than 1, the same value the SE4500 branch of
            // ENABLE_EAN13_SUPP sends.
            owner.SetParameter(datawedge.SUPPS, bEAN13SuppEnabled ? 2 : 0);

            // The UCC extended code flag is sent as COUPON, and the ISBT options follow it.
            owner.SetParameter(datawedge.COUPON, bUCC_ExtCodeEnabled ? 1 : 0);
            owner.SetParameter(datawedge.ISBT_CONCAT_MODE, bISBT_CONCATEnabled ? 1 : 0);
            owner.SetParameter(datawedge.CHECK_ISBT_TABLE, bISBT_TABLEEnabled ? 1 : 0);

            owner.SetParameter(datawedge.EAN128, bEAN128Enabled ? 1 : 0);

            // This first BOOKLAND_FORMAT write is replaced later in the same method by the value
            // of bISBN_FORMAT.
            owner.SetParameter(datawedge.BOOKLAND_FORMAT, bBOOKLANDISBNEnabled ? 1 : 0);
            owner.SetParameter(datawedge.BOOKLAND, bBOOKLANDEnabled ? 1 : 0);
            owner.SetParameter(datawedge.ISSN_EAN_EN, bISSNEANEnabled ? 1 : 0);
            owner.SetParameter(datawedge.TRIOPTIC, bTRIOPTICEnabled ? 1 : 0);
            owner.SetParameter(datawedge.ISBT_128, bISBT_128Enabled ? 1 : 0);

            // Code 11 is sent again, replacing the fixed 1 from the start of the method.
            owner.SetParameter(datawedge.CODE11, bCODE11Enabled ? 1 : 0);
            owner.SetParameter(datawedge.C11_CHK_EN, bC11_ChkVerify_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.XMIT_C11_CHK, bC11_TxChkDgt_Enabled ? 1 : 0);

            // MSI is sent again from its flag, replacing the fixed 1.
            owner.SetParameter(datawedge.MSI, bMSIEnabled ? 1 : 0);
            owner.SetParameter(datawedge.XMIT_MSI_CHK, bMSI_TxChkDgt_Enabled ? 1 : 0);

            // RSS Expanded is left out of this group and sent after the mode helpers.
            owner.SetParameter(datawedge.RSS_14, bRSS_14Enabled ? 1 : 0);
            owner.SetParameter(datawedge.RSS_LIM, bRSS_LIMEnabled ? 1 : 0);
            owner.SetParameter(datawedge.UPC_COMPOSITE, bRSS_TO_UPC_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.CCC_ENABLE, bCOMPOSITE_CCC_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.CCAB_ENABLE, bCOMPOSITE_CCAB_Enabled ? 1 : 0);
            owner.SetParameter(datawedge.TCIF, bCOMPOSITE_TLC39_REDUNEnabled ? 1 : 0);
            owner.SetParameter(datawedge.EMUL_UCCEAN128, bCOMPOSITE_RSS_Enabled ? 1 : 0);

            owner.SetParameter(datawedge.CHINA, bCHINAEnabled ? 1 : 0);
            owner.SetParameter(datawedge.K35, bKOREANEnabled ? 1 : 0);

            // The Matrix 2 of 5 lengths are sent with their switch and options; none of them is
            // range-checked.
            owner.SetParameter(datawedge.MATRIX_25_EN, bMATRIXEnabled ? 1 : 0);
            owner.SetParameter(datawedge.MATRIX_25_LEN1, iMATRIXL1);
            owner.SetParameter(datawedge.MATRIX_25_LEN2, iMATRIXL2);
            owner.SetParameter(datawedge.MATRIX_25_REDUN, bMATRIX_REDUNEnabled ? 1 : 0);
            owner.SetParameter(datawedge.MATRIX_25_CHK_EN, bMATRIX_ChkVerifyEnabled ? 1 : 0);
            owner.SetParameter(datawedge.MATRIX_25_XMIT_CHK, bMATRIX_TxChkDgtEnabled ? 1 : 0);

            //US POSTAL
            owner.SetParameter(datawedge.POST_US1, bUS_POSTNETEnabled ? 1 : 0);
            // The US postal values go out as POST_US1, POST_US2 and the parity setting.
            owner.SetParameter(datawedge.POST_US2, bUS_PLANETEnabled ? 1 : 0);
            owner.SetParameter(datawedge.POST_US_PARITY, bUS_TxChkDgtEnabled ? 1 : 0);
            //UK POSTAL
            owner.SetParameter(datawedge.POST_UK, bUK_POSTALEnabled ? 1 : 0);
            owner.SetParameter(datawedge.POST_UK_PARITY, bUK_TxChkDgtEnabled ? 1 : 0);
            // The second write to BOOKLAND_FORMAT in this method; coming last, Scanner_ISBN_FORMAT
            // is the value the reader keeps.
            owner.SetParameter(datawedge.BOOKLAND_FORMAT, bISBN_FORMAT ? 1 : 0);

            // The remaining postal switches follow; the OneCode and UPU FICS flags go out as
            // POST_US3 and POST_US4.
            owner.SetParameter(datawedge.POSTAL_JAP, bJAPANEnabled ? 1 : 0);
            owner.SetParameter(datawedge.POSTAL_AUS, bAUSTRALIAEnabled ? 1 : 0);
            owner.SetParameter(datawedge.POSTAL_DUTCH, bKIXCODEEnabled ? 1 : 0);
            owner.SetParameter(datawedge.POST_US3, bONECODEEnabled ? 1 : 0);
            owner.SetParameter(datawedge.POST_US4, bUPUFICSEnabled ? 1 : 0);

            // Micro PDF is sent here again, replacing the fixed 1 from the start.
            owner.SetParameter(datawedge.PDF, bPDF417Enabled ? 1 : 0);
            owner.SetParameter(datawedge.UPDF, bMICROPDF417Enabled ? 1 : 0);
            owner.SetParameter(datawedge.EMUL_EAN128, bCODE128EMLEnabled ? 1 : 0);

            //2D
            owner.SetParameter(datawedge.DATAMATRIX, bDATAMATRIXEnabled ? 1 : 0);

            // The 2D switches other than inverse DataMatrix are sent in this run.
            owner.SetParameter(datawedge.MAXICODE, bMAXICODEEnabled ? 1 : 0);
            owner.SetParameter(datawedge.QRCODE, bQRCODEEnabled ? 1 : 0);
            owner.SetParameter(datawedge.UQR_EN, bMICROQREnabled ? 1 : 0);
            owner.SetParameter(datawedge.AZTEC, bAZTECEnabled ? 1 : 0);
            owner.SetParameter(datawedge.ENABLE_HANXIN, bHANXINEnabled ? 1 : 0);
            // The mode helpers run after the main writes, so their values replace the start values
            // for the same ids. Their boolean results are ignored, so a failure inside one does
            // not stop the writes after it.
            if (bMobileScreenMode) {
                setMobileScreenMode(true, owner);
            }
            // Only a true flag leads to a call, so this line can only send 1 for PICKLIST_MODE.
            if (bCenterMode)
            {
                setCenterMode(bCenterMode, owner);
            }
            // The code-ID setting goes out as the raw integer read from the file.
            owner.SetParameter(datawedge.XMIT_CODE_ID, scannerSendCodeID);
            // RSS Expanded is sent after the mode helpers; nothing in the helpers writes this id.
            owner.SetParameter(datawedge.RSS_EXP, bRSS_EXPEnabled ? 1 : 0);
            // Example: with inverse DataMatrix off, dataMatrixInverse drops from 2 to 0 and parameter
            // 588 is written as 0.
            if (!bDATAMATRIXINVERSEEnabled)
                dataMatrixInverse = 0;
            // Sent last, so this value, not the fixed 2 at the start, is what the reader keeps
            // from this method.
            owner.SetParameter(datawedge.DATAMATRIX_INVERSE, dataMatrixInverse);
        }

        /// <summary>
        /// Loads the file into a new instance, copies it into fields and sends them to owner. It
        /// returns false only when the file is absent or could not be read, and then owner receives
        /// nothing. Exceptions thrown while sending are not caught here. The instance is local, so
        /// the wedge fields it reads, such as prefix, suffix and intent names, are not kept after
        /// the call; only the parameters sent to owner remain.
        /// </summary>
        public static bool LoadIniFile(Alnotor.Warehouse.Compact.AOOperator.ZendarenSmartPro.ZendarenSmartProScanner owner)
        {
            // A new instance per call, so no values carry over from an earlier load.
            var loader = new SettingsFromIniFile();
            // A false result here stops the method before any parameter is sent, leaving the
            // reader as it was.
            if (!loader.LoadPropertyFile())
            {
                return false;
            }
            // Must come before the sending step, because that step reads only the fields filled
            // here.
            loader.GetScannerParameterSetting_SE4500();
            // All writes go to owner; the static BcWrapper used by setScannerParameter takes no
            // part in this path.
            loader.SetPropertyContentProviderDefault_SE4500(owner);

            // True means the file was read and the sending step finished without an exception, not
            // that any key was found.
            return true;
        }
    }
}
