/*
 * Exposes the Java BarCodeReader class and its seven nested callback interfaces to C#, and pairs
 * each interface with an invoker class that lets managed code call a Java object implementing it.
 * Each invoker wraps a JNI handle. Its constructor first checks the handle's type, then keeps a
 * global reference to the object's concrete class, which method lookups and the base object use
 * until Dispose releases it. Calls run both ways. A managed OnX method looks up and caches a Java
 * method ID and calls it through JNI, while a static n_ method takes calls arriving from Java,
 * turns the raw handles into managed objects and forwards them to the managed implementation. Byte
 * arrays are copied across before each call and copied back after it, so either side sees the
 * other's changes.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;

namespace Com.Zebra.Adc.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']"
	public partial class BarCodeReader : global::Java.Lang.Object
	{
		/// <summary>
		/// Lets the runtime wrap a Java reader it already holds rather than create a new Java
		/// object; transfer states whether this wrapper takes ownership of javaReference or leaves
		/// it with the caller.
		/// </summary>
		protected BarCodeReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='AutoFocusCallback']"
		[Register ("com/zebra/adc/decoder/BarCodeReader$AutoFocusCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IAutoFocusCallbackInvoker")]
		public interface IAutoFocusCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='AutoFocusCallback']/method[@name='onAutoFocus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.zebra.adc.decoder.BarCodeReader']]"
			[Register ("onAutoFocus", "(ZLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IAutoFocusCallbackInvoker, MibeVio")]
			void OnAutoFocus (bool p0, global::Com.Zebra.Adc.Decoder.BarCodeReader p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='DecodeCallback']"
		[Register ("com/zebra/adc/decoder/BarCodeReader$DecodeCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IDecodeCallbackInvoker")]
		public interface IDecodeCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='DecodeCallback']/method[@name='onDecodeComplete' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.zebra.adc.decoder.BarCodeReader']]"
			[Register ("onDecodeComplete", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IDecodeCallbackInvoker, MibeVio")]
			void OnDecodeComplete (int p0, int p1, byte[] p2, global::Com.Zebra.Adc.Decoder.BarCodeReader p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='DecodeCallback']/method[@name='onEvent' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.zebra.adc.decoder.BarCodeReader']]"
			[Register ("onEvent", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IDecodeCallbackInvoker, MibeVio")]
			void OnEvent (int p0, int p1, byte[] p2, global::Com.Zebra.Adc.Decoder.BarCodeReader p3);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='ErrorCallback']"
		[Register ("com/zebra/adc/decoder/BarCodeReader$ErrorCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IErrorCallbackInvoker")]
		public interface IErrorCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='ErrorCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.zebra.adc.decoder.BarCodeReader']]"
			[Register ("onError", "(ILcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnError_ILcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IErrorCallbackInvoker, MibeVio")]
			void OnError (int p0, global::Com.Zebra.Adc.Decoder.BarCodeReader p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='OnZoomChangeListener']"
		[Register ("com/zebra/adc/decoder/BarCodeReader$OnZoomChangeListener", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IOnZoomChangeListenerInvoker")]
		public interface IOnZoomChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='OnZoomChangeListener']/method[@name='onZoomChange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='com.zebra.adc.decoder.BarCodeReader']]"
			[Register ("onZoomChange", "(IZLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IOnZoomChangeListenerInvoker, MibeVio")]
			void OnZoomChange (int p0, bool p1, global::Com.Zebra.Adc.Decoder.BarCodeReader p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='PictureCallback']"
		[Register ("com/zebra/adc/decoder/BarCodeReader$PictureCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IPictureCallbackInvoker")]
		public interface IPictureCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='PictureCallback']/method[@name='onPictureTaken' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.zebra.adc.decoder.BarCodeReader']]"
			[Register ("onPictureTaken", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IPictureCallbackInvoker, MibeVio")]
			void OnPictureTaken (int p0, int p1, int p2, byte[] p3, global::Com.Zebra.Adc.Decoder.BarCodeReader p4);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='PreviewCallback']"
		[Register ("com/zebra/adc/decoder/BarCodeReader$PreviewCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IPreviewCallbackInvoker")]
		public interface IPreviewCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='PreviewCallback']/method[@name='onPreviewFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.zebra.adc.decoder.BarCodeReader']]"
			[Register ("onPreviewFrame", "([BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IPreviewCallbackInvoker, MibeVio")]
			void OnPreviewFrame (byte[] p0, global::Com.Zebra.Adc.Decoder.BarCodeReader p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='VideoCallback']"
		[Register ("com/zebra/adc/decoder/BarCodeReader$VideoCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IVideoCallbackInvoker")]
		public interface IVideoCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/interface[@name='VideoCallback']/method[@name='onVideoFrame' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.zebra.adc.decoder.BarCodeReader']]"
			[Register ("onVideoFrame", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IVideoCallbackInvoker, MibeVio")]
			void OnVideoFrame (int p0, int p1, int p2, byte[] p3, global::Com.Zebra.Adc.Decoder.BarCodeReader p4);
		}

		/// <summary>
		/// Stands in for a Java object that implements VideoCallback and has no managed
		/// implementation of its own, so managed code can call OnVideoFrame on it. DoNotGenerateAcw
		/// stops a Java callable wrapper from being produced for this type, because the Java
		/// interface already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$VideoCallback", DoNotGenerateAcw=true)]
		internal class IVideoCallbackInvoker : global::Java.Lang.Object, IVideoCallback {

			/// <summary>
			/// Shared by every instance. Built from the interface's JNI name, it supplies the
			/// interface class that Validate checks against, and it is handed to the base object
			/// through JniPeerMembers.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$VideoCallback", typeof (IVideoCallbackInvoker));

			/// <summary>
			/// Handle of the interface class itself, unlike class_ref, which is the concrete class
			/// of one wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, owned by this
			/// instance: set in the constructor, used for method ID lookups and as ThresholdClass,
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's own Java class to the base object, not the interface
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type registered with _members as the type this wrapper
			/// represents.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for handle as an IVideoCallback. The base helper decides
			/// whether an existing managed peer is reused, and transfer controls who owns handle
			/// afterwards.
			/// </summary>
			public static Com.Zebra.Adc.Decoder.BarCodeReader.IVideoCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.BarCodeReader.IVideoCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list. A handle whose object does not
			/// implement VideoCallback therefore throws InvalidCastException before the base object
			/// takes over the handle, and the message names the object's real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.zebra.adc.decoder.BarCodeReader.VideoCallback'."));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before the base class releases the object handle.
			/// Zeroing class_ref means a second Dispose finds zero and skips the delete instead of
			/// releasing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already passed by the time the body runs, so Handle is known to be a
			/// VideoCallback.
			/// </summary>
			public IVideoCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that lives only for the current JNI
				// frame. Promoting it to a global reference keeps class_ref usable in later calls,
				// and the local copy is deleted at once so it does not stay in the frame's local
				// reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for calls from Java to onVideoFrame. It is static, so one delegate
			/// serves every instance.
			/// </summary>
			static Delegate cb_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			static Delegate GetOnVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_V) n_OnVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Entry point for calls from Java. native__this is the Java object being called, and
			/// native_p3 and native_p4 are the byte array and the reader. All three arrive as raw
			/// handles the Java caller still owns, hence DoNotTransfer in each conversion.
			/// </summary>
			static void n_OnVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.IVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java array into a new managed byte array; the implementation works on
				// this copy, not on Java memory.
				byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Zebra.Adc.Decoder.BarCodeReader p4 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p4, JniHandleOwnership.DoNotTransfer);
				// Forwards the call to the managed implementation that __this resolved to.
				__this.OnVideoFrame (p0, p1, p2, p3, p4);
				// Writes the managed copy back into the Java array, so byte changes made by the
				// implementation reach the Java caller; skipped when no managed array was
				// produced.
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for calls from managed code to Java. It is per instance because the
			/// ID is looked up on class_ref, the wrapped object's own class, which can differ from
			/// one instance to the next.
			/// </summary>
			IntPtr id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			public unsafe void OnVideoFrame (int p0, int p1, int p2, byte[] p3, global::Com.Zebra.Adc.Decoder.BarCodeReader p4)
			{
				// Looked up once per instance by name and JNI signature: three ints, a byte array
				// and a BarCodeReader, with no return value. The argument array below follows the
				// same order.
				if (id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onVideoFrame", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V");
				// Builds a new Java array from the managed bytes, so the Java method works on a
				// copy.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				// JNI takes its arguments as a JValue array, so the size must equal the
				// signature's five parameters. Slots 0 to 2 hold the ints, slot 3 the array handle
				// and slot 4 the reader.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// A null reader is passed as a zero handle, which Java receives as null.
				__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				// After the call, the Java array's contents are copied back into p3 so the managed
				// caller sees what the Java method wrote, and the local array reference is then
				// released.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

		}

		/// <summary>
		/// Follows the same pattern as IVideoCallbackInvoker, for AutoFocusCallback. Its single
		/// method takes a boolean and a reader and no array, so nothing needs copying in either
		/// direction.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$AutoFocusCallback", DoNotGenerateAcw=true)]
		internal class IAutoFocusCallbackInvoker : global::Java.Lang.Object, IAutoFocusCallback {

			/// <summary>
			/// Built from the AutoFocusCallback interface name; Validate checks incoming handles
			/// against the class it yields.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$AutoFocusCallback", typeof (IAutoFocusCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Concrete class of the wrapped object, held as a global reference until Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static Com.Zebra.Adc.Decoder.BarCodeReader.IAutoFocusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.BarCodeReader.IAutoFocusCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle to an object that is not an AutoFocusCallback before the base
			/// constructor takes it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.zebra.adc.decoder.BarCodeReader.AutoFocusCallback'."));
				return handle;
			}

			/// <summary>
			/// Frees class_ref, zeroes it so a repeated Dispose does nothing further, then lets the
			/// base class free the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the object's class as a global reference for later method lookups and frees
			/// the temporary local reference straight away.
			/// </summary>
			public IAutoFocusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this through the handler name in IAutoFocusCallback's Register
			/// attribute. It creates the delegate on the first call and returns the cached one
			/// afterwards.
			/// </summary>
			static Delegate GetOnAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Calls from Java arrive here. p0 is already a bool, so only the receiver and the
			/// reader handle need converting, and neither conversion takes ownership.
			/// </summary>
			static void n_OnAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.IAutoFocusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IAutoFocusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Zebra.Adc.Decoder.BarCodeReader p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAutoFocus (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_;
			/// <summary>
			/// On the first call, looks up onAutoFocus on class_ref with a (boolean, BarCodeReader)
			/// signature returning void, then passes a two-slot argument array; a null reader goes
			/// across as a zero handle.
			/// </summary>
			public unsafe void OnAutoFocus (bool p0, global::Com.Zebra.Adc.Decoder.BarCodeReader p1)
			{
				if (id_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onAutoFocus", "(ZLcom/zebra/adc/decoder/BarCodeReader;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_, __args);
			}

		}

		/// <summary>
		/// Invoker for DecodeCallback, the only interface here with two methods. It keeps a
		/// separate delegate cache and method ID for onDecodeComplete and for onEvent. Both methods
		/// take two ints, a byte array and a reader, and both copy the array across in each
		/// direction.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$DecodeCallback", DoNotGenerateAcw=true)]
		internal class IDecodeCallbackInvoker : global::Java.Lang.Object, IDecodeCallback {

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$DecodeCallback", typeof (IDecodeCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class; both method IDs below are looked up
			/// on it.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback> (handle, transfer);
			}

			/// <summary>
			/// Type check that runs before the base constructor; an object that does not implement
			/// DecodeCallback causes an InvalidCastException naming its real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.zebra.adc.decoder.BarCodeReader.DecodeCallback'."));
				return handle;
			}

			/// <summary>
			/// Releases the class reference, at most once per instance, before the base class
			/// releases the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same class pinning as in the other invokers: a local class reference is turned into
			/// a global one and then deleted.
			/// </summary>
			public IDecodeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onDecodeComplete delegate lazily; the runtime reaches this method through
			/// the handler name in the Register attribute.
			/// </summary>
			static Delegate GetOnDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_OnDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Turns the incoming handles into managed objects without taking ownership and passes
			/// the managed copy of the array to OnDecodeComplete.
			/// </summary>
			static void n_OnDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Zebra.Adc.Decoder.BarCodeReader p3 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnDecodeComplete (p0, p1, p2, p3);
				// Copies any changes the implementation made to p2 back into the Java array.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, looked up on class_ref on the first call.
			/// </summary>
			IntPtr id_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			public unsafe void OnDecodeComplete (int p0, int p1, byte[] p2, global::Com.Zebra.Adc.Decoder.BarCodeReader p3)
			{
				if (id_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V");
				// p2 becomes a new Java array. The four JValue slots follow the signature: slots 0
				// and 1 hold the ints, slot 2 the array handle, and slot 3 the reader or a zero
				// handle for null.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				// Copies Java-side writes back into p2 and releases the local array reference;
				// when p2 is null, neither step runs.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			/// <summary>
			/// onEvent uses the same delegate type as onDecodeComplete because the two have the
			/// same parameter list; only the target method differs.
			/// </summary>
			static Delegate GetOnEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_OnEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Converts the handles the same way as the onDecodeComplete path, but forwards to
			/// OnEvent.
			/// </summary>
			static void n_OnEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Zebra.Adc.Decoder.BarCodeReader p3 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnEvent (p0, p1, p2, p3);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Kept in its own field because onEvent resolves to a different Java method than
			/// onDecodeComplete, even though the signature is the same.
			/// </summary>
			IntPtr id_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			public unsafe void OnEvent (int p0, int p1, byte[] p2, global::Com.Zebra.Adc.Decoder.BarCodeReader p3)
			{
				if (id_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V");
				// As with OnDecodeComplete, the bytes go to Java as a new array, and its contents
				// come back into p2 after the call.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}

		/// <summary>
		/// Invoker for ErrorCallback. onError takes an int and a reader, so neither direction
		/// copies arrays.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$ErrorCallback", DoNotGenerateAcw=true)]
		internal class IErrorCallbackInvoker : global::Java.Lang.Object, IErrorCallback {

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$ErrorCallback", typeof (IErrorCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Concrete class of the wrapped error callback, owned by this instance until Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static Com.Zebra.Adc.Decoder.BarCodeReader.IErrorCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.BarCodeReader.IErrorCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the object is not an
			/// ErrorCallback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.zebra.adc.decoder.BarCodeReader.ErrorCallback'."));
				return handle;
			}

			/// <summary>
			/// Releases the class reference first, then the object handle through the base class.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Holds the object's class globally and discards the local reference right after.
			/// </summary>
			public IErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onError_ILcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached onError delegate, creating it on the first request from the
			/// runtime.
			/// </summary>
			static Delegate GetOnError_ILcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onError_ILcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onError_ILcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnError_ILcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onError_ILcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Resolves the receiver and reader handles without owning them and passes the int
			/// through unchanged.
			/// </summary>
			static void n_OnError_ILcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.IErrorCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Zebra.Adc.Decoder.BarCodeReader p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onError_ILcom_zebra_adc_decoder_BarCodeReader_;
			/// <summary>
			/// Two JValue slots: the int, then the reader handle, or zero when the reader is null.
			/// </summary>
			public unsafe void OnError (int p0, global::Com.Zebra.Adc.Decoder.BarCodeReader p1)
			{
				if (id_onError_ILcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onError_ILcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILcom/zebra/adc/decoder/BarCodeReader;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onError_ILcom_zebra_adc_decoder_BarCodeReader_, __args);
			}

		}

		/// <summary>
		/// Invoker for OnZoomChangeListener. onZoomChange passes an int, a boolean and a reader,
		/// all by value or by handle, so no array handling is needed.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$OnZoomChangeListener", DoNotGenerateAcw=true)]
		internal class IOnZoomChangeListenerInvoker : global::Java.Lang.Object, IOnZoomChangeListener {

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$OnZoomChangeListener", typeof (IOnZoomChangeListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global class reference used for the onZoomChange lookup and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static Com.Zebra.Adc.Decoder.BarCodeReader.IOnZoomChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.BarCodeReader.IOnZoomChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Checks that the object implements OnZoomChangeListener before the handle is adopted.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.zebra.adc.decoder.BarCodeReader.OnZoomChangeListener'."));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after the delete lets a repeated Dispose skip it.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the object's class into a global reference that survives past this
			/// constructor's JNI frame.
			/// </summary>
			public IOnZoomChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onZoomChange delegate once, with a delegate type matching
			/// n_OnZoomChange's parameters, and returns the cached one afterwards.
			/// </summary>
			static Delegate GetOnZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZL_V) n_OnZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// The int and bool arrive as plain values; only the receiver and the reader handle are
			/// converted, without taking ownership.
			/// </summary>
			static void n_OnZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.IOnZoomChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IOnZoomChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Zebra.Adc.Decoder.BarCodeReader p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnZoomChange (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_;
			/// <summary>
			/// Three arguments in signature order: the int in slot 0, the boolean in slot 1 and the
			/// reader handle in slot 2, with zero standing for a null reader.
			/// </summary>
			public unsafe void OnZoomChange (int p0, bool p1, global::Com.Zebra.Adc.Decoder.BarCodeReader p2)
			{
				if (id_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onZoomChange", "(IZLcom/zebra/adc/decoder/BarCodeReader;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_, __args);
			}

		}

		/// <summary>
		/// Invoker for PictureCallback. onPictureTaken has the same shape as onVideoFrame, three
		/// ints, a byte array and a reader, and its array is copied across and back in the same
		/// way.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$PictureCallback", DoNotGenerateAcw=true)]
		internal class IPictureCallbackInvoker : global::Java.Lang.Object, IPictureCallback {

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$PictureCallback", typeof (IPictureCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Concrete class of the wrapped picture callback, held globally until Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static Com.Zebra.Adc.Decoder.BarCodeReader.IPictureCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.BarCodeReader.IPictureCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects objects that are not PictureCallback instances with InvalidCastException
			/// before the base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.zebra.adc.decoder.BarCodeReader.PictureCallback'."));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference, then defers to the base class for the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the object's class for method lookups and frees the
			/// local one.
			/// </summary>
			public IPictureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			static Delegate GetOnPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				// Uses the same delegate type as the video callback, since the parameter lists
				// match.
				if (cb_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_V) n_OnPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Handles calls from Java. The picture bytes arrive as a handle and are copied into a
			/// managed array before the implementation sees them.
			/// </summary>
			static void n_OnPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.IPictureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IPictureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Zebra.Adc.Decoder.BarCodeReader p4 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.OnPictureTaken (p0, p1, p2, p3, p4);
				// Pushes any changes the implementation made to the bytes back into the Java
				// array.
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
			}
#pragma warning restore 0169

			IntPtr id_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			public unsafe void OnPictureTaken (int p0, int p1, int p2, byte[] p3, global::Com.Zebra.Adc.Decoder.BarCodeReader p4)
			{
				// Method ID lookup on the wrapped object's class, done on the first call and kept
				// for later ones.
				if (id_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V");
				// Five JValue slots in signature order: three ints, the new Java array's handle,
				// then the reader or zero.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				// Copies Java's writes back into p3 and frees the local array reference, but only
				// when p3 is not null.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

		}

		/// <summary>
		/// Invoker for PreviewCallback. onPreviewFrame carries only a byte array and a reader, so
		/// the array is the first argument in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$PreviewCallback", DoNotGenerateAcw=true)]
		internal class IPreviewCallbackInvoker : global::Java.Lang.Object, IPreviewCallback {

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$PreviewCallback", typeof (IPreviewCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global class reference for this wrapped object, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static Com.Zebra.Adc.Decoder.BarCodeReader.IPreviewCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.BarCodeReader.IPreviewCallback> (handle, transfer);
			}

			/// <summary>
			/// Type check against PreviewCallback, run before the base constructor takes the
			/// handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.zebra.adc.decoder.BarCodeReader.PreviewCallback'."));
				return handle;
			}

			/// <summary>
			/// Frees the class reference at most once, then the base object's handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Replaces the local class reference with a global one so it stays valid for later
			/// calls.
			/// </summary>
			public IPreviewCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached onPreviewFrame delegate; its type takes only two object
			/// references after the environment and receiver pointers.
			/// </summary>
			static Delegate GetOnPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Converts the frame array and the reader from handles the Java caller keeps ownership
			/// of, then calls OnPreviewFrame.
			/// </summary>
			static void n_OnPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.IPreviewCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IPreviewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Zebra.Adc.Decoder.BarCodeReader p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPreviewFrame (p0, p1);
				// Writes the managed frame copy back into the Java array after the implementation
				// returns.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			IntPtr id_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_;
			public unsafe void OnPreviewFrame (byte[] p0, global::Com.Zebra.Adc.Decoder.BarCodeReader p1)
			{
				if (id_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onPreviewFrame", "([BLcom/zebra/adc/decoder/BarCodeReader;)V");
				// The frame bytes become a new Java array and take slot 0, ahead of the reader in
				// slot 1, matching the method's signature.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				// Copies changes the Java side made to the frame back into p0, then releases the
				// local array reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
