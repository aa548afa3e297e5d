// The README's example: plays the host's part (Android, the Java decoder library and the scanner
// device, through the stand-ins in stubs/) for each job and prints what comes back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Alnotor.Warehouse.Compact.AOOperator.ZendarenSmartPro;
using Alnotor.Warehouse.Compact.ZendarenSmartPro;
using Android.Content;
using Android.Runtime;
using Com.Alnotor.Touchdroidintegrationlib;
using Com.Zebra.Adc.Decoder;

namespace Example
{
    class Program
    {
        const string Signature = "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V";

        /// <summary>
        /// The app's side of a decode: it prints the barcode type and text.
        /// </summary>
        class ScanCallback : Java.Lang.Object, BarCodeReader.IDecodeCallback
        {
            public void OnDecodeComplete(int p0, int p1, byte[] p2, BarCodeReader p3)
            {
                Console.WriteLine("scan: " + BarcodeHelper.ParamToCode(p0) + " " + BarcodeHelper.BytesToString(p2));
            }

            public void OnEvent(int p0, int p1, byte[] p2, BarCodeReader p3)
            {
            }
        }

        /// <summary>
        /// The app's side of a video frame: it reverses the frame.
        /// </summary>
        class FrameCallback : Java.Lang.Object, BarCodeReader.IVideoCallback
        {
            public void OnVideoFrame(int p0, int p1, int p2, byte[] p3, BarCodeReader p4)
            {
                Array.Reverse(p3);
            }
        }

        static void Main(string[] args)
        {
            var device = new BCWrapper();
            new ZendarenSmartProScanner(device);
            Console.WriteLine("settings file: " + string.Join(", ", device.Calls));

            var settings = new SettingsFromIniFile();
            foreach (var word in args)
            {
                var before = device.Calls.Count;
                settings.setScannerParameter(word);
                Console.WriteLine(word + ": " + string.Join(", ", device.Calls.Skip(before)));
            }

            var receiver = new KeyBroadcastReceiver(() => Console.WriteLine("key action ran"), txt => Console.WriteLine("logger got " + txt));
            receiver.OnReceive(new Context(), new Intent(datawedge.SOFTSCANTRIGGER));

            // The decoder reports one decode: symbology id 11, its length and the scanned bytes.
            var scan = Encoding.ASCII.GetBytes("4006381333931");
            CallFromJava(new ScanCallback().Handle, "onDecodeComplete", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V",
                new JValue(11), new JValue(scan.Length), new JValue(JNIEnv.NewArray(scan)), new JValue(IntPtr.Zero));

            var javaFrame = JNIEnv.NewArray(new byte[] { 1, 2, 3 });
            CallFromJava(new FrameCallback().Handle, "onVideoFrame", Signature,
                new JValue(640), new JValue(480), new JValue(0), new JValue(javaFrame), new JValue(IntPtr.Zero));
            Console.WriteLine("Java's frame after the C# callback: " + string.Join(" ", (byte[])JNIEnv.GetArray(javaFrame, JniHandleOwnership.DoNotTransfer, typeof(byte))));

            // The decoder's side of a video frame: a Java callback that doubles each byte.
            var javaClass = JNIEnv.DefineClass("example/JavaFrameCallback", new[] { "com/zebra/adc/decoder/BarCodeReader$VideoCallback" }, new Dictionary<string, JavaMethod>
            {
                ["onVideoFrame" + Signature] = (self, javaArgs) =>
                {
                    var frame = (IntPtr)javaArgs[3].Value;
                    var bytes = (byte[])JNIEnv.GetArray(frame, JniHandleOwnership.DoNotTransfer, typeof(byte));
                    for (int i = 0; i < bytes.Length; i++)
                        bytes[i] *= 2;
                    JNIEnv.CopyArray(bytes, frame);
                },
            });
            var javaCallback = Java.Lang.Object.GetObject<BarCodeReader.IVideoCallback>(JNIEnv.AllocObject(javaClass), JniHandleOwnership.TransferLocalRef);
            var managedFrame = new byte[] { 1, 2, 3 };
            javaCallback.OnVideoFrame(640, 480, 0, managedFrame, null);
            Console.WriteLine("C#'s frame after the Java callback: " + string.Join(" ", managedFrame));
        }

        /// <summary>
        /// What the decoder library does with a callback: calls the named method on it.
        /// </summary>
        static unsafe void CallFromJava(IntPtr callback, string name, string signature, params JValue[] javaArgs)
        {
            var method = JNIEnv.GetMethodID(JNIEnv.GetObjectClass(callback), name, signature);
            fixed (JValue* first = javaArgs)
                JNIEnv.CallVoidMethod(callback, method, first);
        }
    }
}
