// Marshalling delegates for the JNI entry points of the binding (IVideoCallbackInvoker).
using System;

delegate void _JniMarshal_PPIIILL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4);
