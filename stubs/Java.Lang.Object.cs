// Stand-in for the Java runtime's java.lang.Object as the Android runtime binds it: a managed
// object tied to a Java object of the stand-in VM (JNIEnv.cs) by its handle.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Lang
{
    public class Object : IJavaObject, Java.Interop.IJavaPeerable, IDisposable
    {
        /// <summary>
        /// A managed subclass gets a new Java object of its own Java class as its peer.
        /// </summary>
        public Object()
        {
            Handle = JNIEnv.NewPeer(this);
        }

        /// <summary>
        /// Wraps an existing Java object. With DoNotTransfer the wrapper takes a reference of its own.
        /// </summary>
        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            Handle = transfer == JniHandleOwnership.DoNotTransfer ? JNIEnv.NewGlobalRef(handle) : handle;
            JNIEnv.SetPeer(Handle, this);
        }

        public IntPtr Handle { get; private set; }

        public virtual Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return null; }
        }

        protected virtual IntPtr ThresholdClass
        {
            get { return IntPtr.Zero; }
        }

        protected virtual Type ThresholdType
        {
            get { return GetType(); }
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            return GetObject<T>(handle, transfer);
        }

        /// <summary>
        /// Returns the managed peer of the handle's Java object where it has one. Otherwise it wraps
        /// the object: in the invoker that an interface's Register attribute names, or in the class
        /// itself, through its (IntPtr, JniHandleOwnership) constructor.
        /// </summary>
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            if (handle == IntPtr.Zero)
                return null;
            var peer = JNIEnv.GetPeer(handle);
            if (peer != null)
                return (T)(object)peer;
            var type = typeof(T);
            if (type.IsInterface)
                type = type.Assembly.GetType(type.GetCustomAttribute<RegisterAttribute>().Connector.Replace('/', '+'), true);
            try
            {
                return (T)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (Handle == IntPtr.Zero)
                return;
            JNIEnv.SetPeer(Handle, null);
            JNIEnv.DeleteGlobalRef(Handle);
            Handle = IntPtr.Zero;
        }

        public void Dispose()
        {
            Dispose(true);
        }
    }
}
