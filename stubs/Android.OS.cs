// Stand-in for the Android host's Android.OS types: the external storage root, which Android
// takes from the EXTERNAL_STORAGE environment variable, and the vibrator service.
namespace Android.OS
{
    public static class Environment
    {
        public static Java.IO.File ExternalStorageDirectory
        {
            get { return new Java.IO.File(System.Environment.GetEnvironmentVariable("EXTERNAL_STORAGE")); }
        }
    }

    public class Vibrator
    {
    }
}
