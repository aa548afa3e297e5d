/*
 * Broadcast receiver that, for each received intent, passes the intent's action string to an
 * optional logger and then runs an optional callback; the parameterless constructor leaves both
 * null, so OnReceive then does nothing.
 */
using System;

namespace Alnotor.Warehouse.Compact.ZendarenSmartPro
{
    public class KeyBroadcastReceiver : Android.Content.BroadcastReceiver
    {
        Action keyAction;
        public Action<string> log;
        public KeyBroadcastReceiver(Action action, Action<string> logger)
        {
            keyAction = action;
            log = logger;
        }

        public KeyBroadcastReceiver()
        {
        }

        public override void OnReceive(Android.Content.Context context, Android.Content.Intent intent)
        {
            Log(intent.Action);
            if (keyAction != null)
                keyAction();
        }

        public void Log(string txt)
        {
            if (log != null)
                log(txt);
        }
    }
}
