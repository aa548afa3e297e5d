// Stand-in for the Android runtime's binding types (Android.Runtime) that the decoder binding uses:
// the Register attribute, handle ownership, JNI argument values and peer members. JNIEnv.cs holds
// the Java VM behind them.
using System;

namespace Android.Runtime
{
    /// <summary>
    /// Names the Java type or method a managed one stands for. On a method, the connector names the
    /// static handler ("Handler:Namespace.Type/Nested, Assembly") that returns its marshalling
    /// delegate.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
    public class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }

        public string Signature { get; }

        public string Connector { get; }

        public bool DoNotGenerateAcw { get; set; }
    }

    public interface IJavaObject
    {
    }

    /// <summary>
    /// DoNotTransfer borrows the caller's reference; TransferLocalRef hands it to the receiver.
    /// </summary>
    public enum JniHandleOwnership
    {
        DoNotTransfer,
        TransferLocalRef,
    }

    /// <summary>
    /// One JNI call argument: an int, a boolean (1 or 0) or a handle.
    /// </summary>
    public struct JValue
    {
        public readonly long Value;

        public JValue(int value)
        {
            Value = value;
        }

        public JValue(bool value)
        {
            Value = value ? 1 : 0;
        }

        public JValue(IntPtr value)
        {
            Value = (long)value;
        }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// The stand-in VM calls the delegate itself and lets what it throws reach the Java caller,
        /// so no wrapper is needed around it.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg)
        {
            return dlg;
        }
    }

    public class XAPeerMembers : Java.Interop.JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }
}
