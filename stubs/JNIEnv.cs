// Stand-in for the Android runtime's JNI layer (Android.Runtime.JNIEnv): a small in-process Java
// VM. Handles stand for Java objects, classes and byte arrays; each counts its references and is
// gone once the last is deleted (classes stay). A caller plays the Java library's side by
// defining a Java class (DefineClass) and making objects of it (AllocObject).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
    /// <summary>
    /// The body of a Java method: the object it runs on and its arguments in signature order.
    /// </summary>
    public delegate void JavaMethod(IntPtr self, JValue[] args);

    public static class JNIEnv
    {
        class JavaClass
        {
            public IntPtr Handle;
            public string Name;
            public string[] Interfaces;
            public IDictionary<string, JavaMethod> Methods;
        }

        class JavaInstance
        {
            public JavaClass Class;
            public Java.Lang.Object Peer;
        }

        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<IntPtr, int> references = new Dictionary<IntPtr, int>();
        static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass>();
        static readonly List<string> methodIds = new List<string>();
        static long lastHandle;

        /// <summary>
        /// Defines a Java class, or fills in one that was only named so far. Methods are keyed by
        /// name and signature, such as "run()V". The class handle stays valid for good.
        /// </summary>
        public static IntPtr DefineClass(string name, string[] interfaces, IDictionary<string, JavaMethod> methods)
        {
            var klass = Class(name);
            klass.Interfaces = interfaces;
            klass.Methods = methods;
            return klass.Handle;
        }

        /// <summary>
        /// Makes a Java object of the class and returns a local reference to it.
        /// </summary>
        public static IntPtr AllocObject(IntPtr klass)
        {
            return NewHandle(new JavaInstance { Class = (JavaClass)Get(klass) });
        }

        internal static IntPtr FindClass(string name)
        {
            return Class(name).Handle;
        }

        /// <summary>
        /// Makes the Java peer of a managed object. Its Java class implements each Java interface
        /// that the managed type's interfaces register, and each registered interface method runs
        /// the handler that its connector names.
        /// </summary>
        internal static IntPtr NewPeer(Java.Lang.Object peer)
        {
            var type = peer.GetType();
            var name = type.FullName.Replace('.', '/').Replace('+', '$');
            if (!classes.ContainsKey(name))
            {
                var interfaces = new List<string>();
                var methods = new Dictionary<string, JavaMethod>();
                foreach (var iface in type.GetInterfaces())
                {
                    var register = iface.GetCustomAttribute<RegisterAttribute>();
                    if (register == null)
                        continue;
                    interfaces.Add(register.Name);
                    foreach (var method in iface.GetMethods())
                    {
                        var connected = method.GetCustomAttribute<RegisterAttribute>();
                        if (connected != null)
                            methods[connected.Name + connected.Signature] = Connect(connected.Connector);
                    }
                }
                DefineClass(name, interfaces.ToArray(), methods);
            }
            return NewHandle(new JavaInstance { Class = classes[name], Peer = peer });
        }

        static JavaMethod Connect(string connector)
        {
            var parts = connector.Split(':');
            return (self, args) =>
            {
                var type = Type.GetType(parts[1].Replace('/', '+'), true);
                var handler = (Delegate)type.GetMethod(parts[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, null);
                var parameters = handler.Method.GetParameters();
                // The handler takes the JNI environment and the object first, then the arguments.
                var values = new object[parameters.Length];
                values[0] = IntPtr.Zero;
                values[1] = self;
                for (int i = 2; i < values.Length; i++)
                {
                    var parameterType = parameters[i].ParameterType;
                    var value = args[i - 2].Value;
                    values[i] = parameterType == typeof(int) ? (object)(int)value : parameterType == typeof(bool) ? (object)(value != 0) : (IntPtr)value;
                }
                try
                {
                    handler.DynamicInvoke(values);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            };
        }

        internal static Java.Lang.Object GetPeer(IntPtr handle)
        {
            return Instance(handle).Peer;
        }

        internal static void SetPeer(IntPtr handle, Java.Lang.Object peer)
        {
            Instance(handle).Peer = peer;
        }

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
        {
            var klass = Instance(obj).Class;
            var other = (JavaClass)Get(clazz);
            return klass == other || Array.IndexOf(klass.Interfaces, other.Name) >= 0;
        }

        /// <summary>
        /// The Java class name of the object, with dots, such as "java.lang.String".
        /// </summary>
        public static string GetClassNameFromInstance(IntPtr obj)
        {
            return Instance(obj).Class.Name.Replace('/', '.');
        }

        public static IntPtr GetObjectClass(IntPtr obj)
        {
            return NewGlobalRef(Instance(obj).Class.Handle);
        }

        public static IntPtr NewGlobalRef(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return IntPtr.Zero;
            Get(handle);
            references[handle]++;
            return handle;
        }

        public static void DeleteGlobalRef(IntPtr handle)
        {
            DeleteLocalRef(handle);
        }

        public static void DeleteLocalRef(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return;
            Get(handle);
            if (--references[handle] == 0)
            {
                objects.Remove(handle);
                references.Remove(handle);
            }
        }

        /// <summary>
        /// Throws MissingMethodException when the class has no such method.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature)
        {
            var klass = (JavaClass)Get(kls);
            if (!klass.Methods.ContainsKey(name + signature))
                throw new MissingMethodException(klass.Name, name + signature);
            if (!methodIds.Contains(name + signature))
                methodIds.Add(name + signature);
            return (IntPtr)(methodIds.IndexOf(name + signature) + 1);
        }

        /// <summary>
        /// Runs the method on the object's own class, with as many arguments as its signature
        /// names.
        /// </summary>
        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            var method = methodIds[(int)jmethod - 1];
            var args = new JValue[ArgumentCount(method)];
            for (int i = 0; i < args.Length; i++)
                args[i] = parms[i];
            Instance(jobject).Class.Methods[method](jobject, args);
        }

        static int ArgumentCount(string method)
        {
            int count = 0;
            for (int i = method.IndexOf('(') + 1; method[i] != ')'; i++)
            {
                while (method[i] == '[')
                    i++;
                if (method[i] == 'L')
                    i = method.IndexOf(';', i);
                count++;
            }
            return count;
        }

        /// <summary>
        /// A new Java array holding a copy of the bytes, as a local reference; null gives a null
        /// handle.
        /// </summary>
        public static IntPtr NewArray(byte[] array)
        {
            if (array == null)
                return IntPtr.Zero;
            return NewHandle(array.Clone());
        }

        /// <summary>
        /// A managed copy of the Java array; a null handle gives null.
        /// </summary>
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (array_ptr == IntPtr.Zero)
                return null;
            var source = (Array)Get(array_ptr);
            var copy = Array.CreateInstance(element_type, source.Length);
            Array.Copy(source, copy, source.Length);
            return copy;
        }

        public static void CopyArray(byte[] src, IntPtr dest)
        {
            Array.Copy(src, (byte[])Get(dest), src.Length);
        }

        public static void CopyArray(IntPtr src, byte[] dest)
        {
            Array.Copy((byte[])Get(src), dest, dest.Length);
        }

        static JavaClass Class(string name)
        {
            JavaClass klass;
            if (!classes.TryGetValue(name, out klass))
            {
                klass = new JavaClass { Name = name, Interfaces = new string[0], Methods = new Dictionary<string, JavaMethod>() };
                klass.Handle = NewHandle(klass);
                classes[name] = klass;
            }
            return klass;
        }

        static JavaInstance Instance(IntPtr handle)
        {
            return (JavaInstance)Get(handle);
        }

        static object Get(IntPtr handle)
        {
            object value;
            if (!objects.TryGetValue(handle, out value))
                throw new ArgumentException("No Java object has the handle " + handle + ".");
            return value;
        }

        static IntPtr NewHandle(object value)
        {
            var handle = (IntPtr)(++lastHandle);
            objects[handle] = value;
            references[handle] = 1;
            return handle;
        }
    }
}
