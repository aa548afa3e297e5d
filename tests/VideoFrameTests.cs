/*
 * Checks the JNI bridge for BarCodeReader's video callback both ways: Java calling onVideoFrame on
 * a managed implementation, and managed code calling a Java-defined one through the binding
 * interface. Test classes are defined at run time with methods keyed by name plus JNI signature,
 * and each test checks that ints, the reader handle and edits to the frame bytes cross the
 * boundary.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zebra.Adc.Decoder;
using Xunit;

namespace Tests
{
    public class VideoFrameTests
    {
        /// <summary>
        /// JNI descriptor for three ints, a byte array and a BarCodeReader returning void; it must
        /// match both the GetMethodID lookup and the keys of defined methods.
        /// </summary>
        const string Signature = "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V";

        /// <summary>
        /// Records its arguments and writes 0x7F into the first frame byte so a test can see
        /// whether that edit reaches the Java array.
        /// </summary>
        class ManagedCallback : Java.Lang.Object, BarCodeReader.IVideoCallback
        {
            public int[] Numbers;
            public BarCodeReader Reader;

            public void OnVideoFrame(int p0, int p1, int p2, byte[] p3, BarCodeReader p4)
            {
                Numbers = new[] { p0, p1, p2 };
                Reader = p4;
                // Java may pass a null array, as the reader-only test does.
                if (p3 != null)
                    p3[0] = 0x7F;
            }
        }

        static IntPtr JavaObject(string className, IDictionary<string, JavaMethod> methods, params string[] interfaces)
        {
            return JNIEnv.AllocObject(JNIEnv.DefineClass(className, interfaces, methods));
        }

        static unsafe void CallFromJava(ManagedCallback callback, IntPtr frame, IntPtr reader)
        {
            var method = JNIEnv.GetMethodID(JNIEnv.GetObjectClass(callback.Handle), "onVideoFrame", Signature);
            // Arguments follow the signature's order; IntPtr.Zero passes a null array or reader.
            JValue* args = stackalloc JValue[] { new JValue(1), new JValue(2), new JValue(3), new JValue(frame), new JValue(reader) };
            JNIEnv.CallVoidMethod(callback.Handle, method, args);
        }

        [Fact]
        public void JavaCallsManagedCallbackAndGetsItsFrameEdits()
        {
            var callback = new ManagedCallback();
            var frame = JNIEnv.NewArray(new byte[] { 1, 2 });
            CallFromJava(callback, frame, IntPtr.Zero);
            Assert.Equal(new byte[] { 0x7F, 2 }, (byte[])JNIEnv.GetArray(frame, JniHandleOwnership.DoNotTransfer, typeof(byte)));
            Assert.Equal(new[] { 1, 2, 3 }, callback.Numbers);
            // A null reader handle arrives as null rather than a wrapper.
            Assert.Null(callback.Reader);
        }

        [Fact]
        public void JavaReaderReachesManagedCallbackAsBarCodeReader()
        {
            var callback = new ManagedCallback();
            var reader = JavaObject("com/zebra/adc/decoder/BarCodeReader", new Dictionary<string, JavaMethod>());
            CallFromJava(callback, IntPtr.Zero, reader);
            Assert.IsType<BarCodeReader>(callback.Reader);
            Assert.Equal(reader, callback.Reader.Handle);
        }

        [Fact]
        public void ManagedCallsJavaCallbackAndGetsItsFrameEdits()
        {
            var seen = new List<long>();
            var java = JavaObject("tests/JavaCallback", new Dictionary<string, JavaMethod>
            {
                ["onVideoFrame" + Signature] = (self, args) =>
                {
                    var frame = (IntPtr)args[3].Value;
                    var bytes = (byte[])JNIEnv.GetArray(frame, JniHandleOwnership.DoNotTransfer, typeof(byte));
                    bytes[1] = 0x7F;
                    // GetArray returns a managed copy, so the edit reaches the Java array only
                    // through CopyArray.
                    JNIEnv.CopyArray(bytes, frame);
                    seen.Add(args[0].Value);
                    seen.Add(args[4].Value);
                },
            }, "com/zebra/adc/decoder/BarCodeReader$VideoCallback");
            var callback = Java.Lang.Object.GetObject<BarCodeReader.IVideoCallback>(java, JniHandleOwnership.TransferLocalRef);
            var reader = Java.Lang.Object.GetObject<BarCodeReader>(JavaObject("com/zebra/adc/decoder/BarCodeReader", new Dictionary<string, JavaMethod>()), JniHandleOwnership.TransferLocalRef);
            var frame = new byte[] { 1, 2 };
            callback.OnVideoFrame(7, 8, 9, frame, reader);
            // After the call the Java side's edit shows up in the managed array.
            Assert.Equal(new byte[] { 1, 0x7F }, frame);
            Assert.Equal(new[] { 7, (long)reader.Handle }, seen);
        }

        [Fact]
        public void ObjectThatIsNoVideoCallbackThrowsNamingItsClass()
        {
            var other = JavaObject("tests/NotACallback", new Dictionary<string, JavaMethod>());
            var e = Assert.Throws<InvalidCastException>(() => Java.Lang.Object.GetObject<BarCodeReader.IVideoCallback>(other, JniHandleOwnership.TransferLocalRef));
            // The message names the Java class in dotted form.
            Assert.Contains("'tests.NotACallback'", e.Message);
        }
    }
}
