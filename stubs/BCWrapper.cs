// Stand-in for the scanner device's wrapper library (Com.Alnotor.Touchdroidintegrationlib.BCWrapper):
// instead of driving a scanner, it keeps one readable line for each call it gets, in order.
using System.Collections.Generic;

namespace Com.Alnotor.Touchdroidintegrationlib
{
    public class BCWrapper
    {
        public List<string> Calls { get; } = new List<string>();

        public void SetParameter(int paramNum, int paramVal)
        {
            Calls.Add("SetParameter " + paramNum + " " + paramVal);
        }

        public void EnableAllCodeTypes()
        {
            Calls.Add("EnableAllCodeTypes");
        }

        public void DisableAllCodeTypes()
        {
            Calls.Add("DisableAllCodeTypes");
        }
    }
}
