// Stand-in for the Java.Interop types that the decoder binding uses: the peer interface and the
// peer members that give a binding its Java class.
using System;

namespace Java.Interop
{
    public interface IJavaPeerable
    {
    }

    public class JniPeerMembers
    {
        readonly string jniPeerTypeName;
        JniType jniPeerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            this.jniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
        }

        public Type ManagedPeerType { get; }

        /// <summary>
        /// The Java class named by the constructor, looked up on first use.
        /// </summary>
        public JniType JniPeerType
        {
            get
            {
                if (jniPeerType == null)
                    jniPeerType = new JniType(Android.Runtime.JNIEnv.FindClass(jniPeerTypeName));
                return jniPeerType;
            }
        }
    }

    public class JniType
    {
        public JniType(IntPtr handle)
        {
            PeerReference = new JniObjectReference(handle);
        }

        public JniObjectReference PeerReference { get; }
    }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }
}
