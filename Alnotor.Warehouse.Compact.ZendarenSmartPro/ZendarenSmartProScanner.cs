using Alnotor.Warehouse.Compact.ZendarenSmartPro;

namespace Alnotor.Warehouse.Compact.AOOperator.ZendarenSmartPro
{
    /// <summary>
    /// The scanner of the Zendaren Smart Pro. Every parameter write goes to the shared device
    /// wrapper, SettingsFromIniFile.BcWrapper.
    /// </summary>
    public class ZendarenSmartProScanner
    {
        /// <summary>
        /// Hands the wrapper to SettingsFromIniFile, then applies the settings file to it.
        /// </summary>
        public ZendarenSmartProScanner(Com.Alnotor.Touchdroidintegrationlib.BCWrapper bcWrapper)
        {
            SettingsFromIniFile.BcWrapper = bcWrapper;
            SettingsFromIniFile.LoadIniFile(this);
        }

        public void SetParameter(int paramNum, int paramVal)
        {
            SettingsFromIniFile.BcWrapper.SetParameter(paramNum, paramVal);
        }
    }
}
