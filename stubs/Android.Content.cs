// Stand-in for the Android host's broadcast types (Android.Content): the host makes an Intent and
// delivers it, with a Context, to a registered BroadcastReceiver.
namespace Android.Content
{
    public abstract class BroadcastReceiver
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    public class Context
    {
    }

    public class Intent
    {
        public Intent(string action)
        {
            Action = action;
        }

        public string Action { get; }
    }
}
