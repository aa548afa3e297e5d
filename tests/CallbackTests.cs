using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Zebra.Adc.Decoder;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The decoder's other callbacks, both ways: Java calls an app's implementation, and the app
    /// calls a Java implementation.
    /// </summary>
    public class CallbackTests
    {
        /// <summary>
        /// Appended to each signature; the VM counts this whole descriptor, up to its semicolon, as
        /// one argument.
        /// </summary>
        const string Reader = "Lcom/zebra/adc/decoder/BarCodeReader;";

        /// <summary>
        /// An app's callbacks: each keeps its name and arguments (a byte array as its bytes, the
        /// reader as its handle), then sets the first byte of a byte array to 0x7F.
        /// </summary>
        class AppCallbacks : Java.Lang.Object, BarCodeReader.IAutoFocusCallback, BarCodeReader.IDecodeCallback, BarCodeReader.IErrorCallback,
            BarCodeReader.IOnZoomChangeListener, BarCodeReader.IPictureCallback, BarCodeReader.IPreviewCallback
        {
            /// <summary>
            /// The arguments as the app got them: a byte array as its joined bytes and a reader as
            /// its handle, so that assertions can compare against the raw reader handle.
            /// </summary>
            public List<object> Got = new List<object>();

            void Keep(params object[] args)
            {
                // AddRange enumerates the Select at once, so a byte array is recorded as it
                // arrived, such as "1 2", before the loop below sets its first byte to 127.
                Got.AddRange(args.Select(a => a is byte[] bytes ? string.Join(" ", bytes) : a is BarCodeReader reader ? reader.Handle : a));
                // OfType skips null, so a call with a null array records null and writes nothing.
                foreach (var bytes in args.OfType<byte[]>())
                    bytes[0] = 0x7F;
            }

            public void OnAutoFocus(bool p0, BarCodeReader p1) => Keep("onAutoFocus", p0, p1);

            public void OnDecodeComplete(int p0, int p1, byte[] p2, BarCodeReader p3) => Keep("onDecodeComplete", p0, p1, p2, p3);

            public void OnEvent(int p0, int p1, byte[] p2, BarCodeReader p3) => Keep("onEvent", p0, p1, p2, p3);

            public void OnError(int p0, BarCodeReader p1) => Keep("onError", p0, p1);

            public void OnZoomChange(int p0, bool p1, BarCodeReader p2) => Keep("onZoomChange", p0, p1, p2);

            public void OnPictureTaken(int p0, int p1, int p2, byte[] p3, BarCodeReader p4) => Keep("onPictureTaken", p0, p1, p2, p3, p4);

            public void OnPreviewFrame(byte[] p0, BarCodeReader p1) => Keep("onPreviewFrame", p0, p1);
        }

        /// <summary>
        /// One Java object of the reader's Java class, which has no methods; DefineClass fills in
        /// that class if it was already named. Both directions pass its handle as the reader.
        /// </summary>
        readonly IntPtr reader = JNIEnv.AllocObject(JNIEnv.DefineClass("com/zebra/adc/decoder/BarCodeReader", new string[0], new Dictionary<string, JavaMethod>()));

        /// <summary>
        /// The Java byte array {1, 2} that the Java-to-app calls pass; JavaBytes reads it back.
        /// </summary>
        readonly IntPtr bytes = JNIEnv.NewArray(new byte[] { 1, 2 });

        readonly List<object> seen = new List<object>();

        BarCodeReader ManagedReader => Java.Lang.Object.GetObject<BarCodeReader>(reader, JniHandleOwnership.DoNotTransfer);

        /// <summary>
        /// GetMethodID throws MissingMethodException when the peer's class lacks that name and
        /// signature, that is, when the app type registers no such interface method. The fixed
        /// statement pins the array so that CallVoidMethod can read as many JValues as the
        /// signature names.
        /// </summary>
        static unsafe void CallFromJava(Java.Lang.Object callback, string name, string signature, params JValue[] args)
        {
            var method = JNIEnv.GetMethodID(JNIEnv.GetObjectClass(callback.Handle), name, signature);
            fixed (JValue* first = args)
                JNIEnv.CallVoidMethod(callback.Handle, method, first);
        }

        /// <summary>
        /// A fresh managed copy, so each read shows what the Java array holds at that moment.
        /// </summary>
        byte[] JavaBytes => (byte[])JNIEnv.GetArray(bytes, JniHandleOwnership.DoNotTransfer, typeof(byte));

        /// <summary>
        /// A Java object that implements the decoder's interface; each of its methods adds its name
        /// and its argument values to seen, a byte array (at arrayIndex) as its bytes.
        /// </summary>
        T JavaCallback<T>(string iface, int arrayIndex, params string[] methods) where T : class
        {
            var bodies = methods.ToDictionary(method => method, method => (JavaMethod)((self, args) =>
            {
                seen.Add(method.Substring(0, method.IndexOf('(')));
                // Any other argument is recorded as its raw long JValue, so true becomes 1L, a
                // reader becomes its handle as a long and a null reader becomes 0L. An arrayIndex
                // of -1 matches no argument.
                for (int i = 0; i < args.Length; i++)
                    seen.Add(i == arrayIndex ? string.Join(" ", (byte[])JNIEnv.GetArray((IntPtr)args[i].Value, JniHandleOwnership.DoNotTransfer, typeof(byte))) : args[i].Value);
            }));
            var klass = JNIEnv.DefineClass("tests/Java" + iface, new[] { "com/zebra/adc/decoder/BarCodeReader$" + iface }, bodies);
            // The new object has no managed peer, so GetObject wraps it in the invoker that T's
            // Register attribute names and hands that invoker the local reference.
            return Java.Lang.Object.GetObject<T>(JNIEnv.AllocObject(klass), JniHandleOwnership.TransferLocalRef);
        }

        [Fact]
        public void AutoFocusBothWays()
        {
            var app = new AppCallbacks();
            // JValue(true) travels as 1, and the handler turns it back into a bool because the
            // parameter is a bool.
            CallFromJava(app, "onAutoFocus", "(Z" + Reader + ")V", new JValue(true), new JValue(reader));
            Assert.Equal(new object[] { "onAutoFocus", true, reader }, app.Got);

            var java = JavaCallback<BarCodeReader.IAutoFocusCallback>("AutoFocusCallback", -1, "onAutoFocus(Z" + Reader + ")V");
            java.OnAutoFocus(true, ManagedReader);
            Assert.Equal(new object[] { "onAutoFocus", 1L, (long)reader }, seen);
        }

        [Fact]
        public void DecodeCompleteAndEventBothWays()
        {
            var app = new AppCallbacks();
            CallFromJava(app, "onDecodeComplete", "(II[B" + Reader + ")V", new JValue(1), new JValue(2), new JValue(bytes), new JValue(reader));
            // The app's 0x7F, written to the first byte of its copy, reached the Java array: {1,
            // 2} became 127 2.
            Assert.Equal("127 2", string.Join(" ", JavaBytes));
            // Null handles for the array and the reader reach the app as null.
            CallFromJava(app, "onEvent", "(II[B" + Reader + ")V", new JValue(3), new JValue(4), new JValue(IntPtr.Zero), new JValue(IntPtr.Zero));
            Assert.Equal(new object[] { "onDecodeComplete", 1, 2, "1 2", reader, "onEvent", 3, 4, null, null }, app.Got);

            var java = JavaCallback<BarCodeReader.IDecodeCallback>("DecodeCallback", 2, "onDecodeComplete(II[B" + Reader + ")V", "onEvent(II[B" + Reader + ")V");
            java.OnDecodeComplete(5, 6, new byte[] { 7 }, ManagedReader);
            // A null reader goes to Java as handle 0, hence the 0L below.
            java.OnEvent(8, 9, new byte[] { 10 }, null);
            Assert.Equal(new object[] { "onDecodeComplete", 5L, 6L, "7", (long)reader, "onEvent", 8L, 9L, "10", 0L }, seen);
        }

        [Fact]
        public void ErrorBothWays()
        {
            var app = new AppCallbacks();
            CallFromJava(app, "onError", "(I" + Reader + ")V", new JValue(-1), new JValue(reader));
            Assert.Equal(new object[] { "onError", -1, reader }, app.Got);

            var java = JavaCallback<BarCodeReader.IErrorCallback>("ErrorCallback", -1, "onError(I" + Reader + ")V");
            java.OnError(-2, ManagedReader);
            Assert.Equal(new object[] { "onError", -2L, (long)reader }, seen);
        }

        [Fact]
        public void ZoomChangeBothWays()
        {
            var app = new AppCallbacks();
            CallFromJava(app, "onZoomChange", "(IZ" + Reader + ")V", new JValue(3), new JValue(false), new JValue(reader));
            Assert.Equal(new object[] { "onZoomChange", 3, false, reader }, app.Got);

            var java = JavaCallback<BarCodeReader.IOnZoomChangeListener>("OnZoomChangeListener", -1, "onZoomChange(IZ" + Reader + ")V");
            java.OnZoomChange(4, true, ManagedReader);
            Assert.Equal(new object[] { "onZoomChange", 4L, 1L, (long)reader }, seen);
        }

        [Fact]
        public void PictureTakenBothWays()
        {
            var app = new AppCallbacks();
            CallFromJava(app, "onPictureTaken", "(III[B" + Reader + ")V", new JValue(1), new JValue(2), new JValue(3), new JValue(bytes), new JValue(reader));
            Assert.Equal(new object[] { "onPictureTaken", 1, 2, 3, "1 2", reader }, app.Got);
            Assert.Equal("127 2", string.Join(" ", JavaBytes));

            // An arrayIndex of 3 points at the byte array, the fourth argument after the three
            // ints.
            var java = JavaCallback<BarCodeReader.IPictureCallback>("PictureCallback", 3, "onPictureTaken(III[B" + Reader + ")V");
            java.OnPictureTaken(4, 5, 6, new byte[] { 7, 8 }, ManagedReader);
            Assert.Equal(new object[] { "onPictureTaken", 4L, 5L, 6L, "7 8", (long)reader }, seen);
        }

        [Fact]
        public void PreviewFrameBothWays()
        {
            var app = new AppCallbacks();
            CallFromJava(app, "onPreviewFrame", "([B" + Reader + ")V", new JValue(bytes), new JValue(reader));
            Assert.Equal(new object[] { "onPreviewFrame", "1 2", reader }, app.Got);
            Assert.Equal("127 2", string.Join(" ", JavaBytes));

            var java = JavaCallback<BarCodeReader.IPreviewCallback>("PreviewCallback", 0, "onPreviewFrame([B" + Reader + ")V");
            java.OnPreviewFrame(new byte[] { 3 }, ManagedReader);
            Assert.Equal(new object[] { "onPreviewFrame", "3", (long)reader }, seen);
        }
    }
}
