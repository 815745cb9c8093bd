// Stand-in for the JNI plumbing of Mono.Android (Java.Interop, Android.Runtime, Java.Lang.Object); no Java VM can be had.
// Handles index a table of managed objects, and each object keeps its Java fields in a store of its own.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop
{
    public interface IJavaPeerable { }

    public readonly struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle) => Handle = handle;

        public IntPtr Handle { get; }
    }

    public struct JniArgumentValue
    {
        internal readonly long Value;

        public JniArgumentValue(bool value) => Value = value ? 1 : 0;
        public JniArgumentValue(int value) => Value = value;
        public JniArgumentValue(IntPtr value) => Value = value.ToInt64();
    }

    /// <summary>
    /// A Java class: one handle per class name, so every peer type of a class shares it.
    /// </summary>
    public sealed class JniType
    {
        private static readonly Dictionary<string, JniType> types = new Dictionary<string, JniType>();

        private JniType(string name)
        {
            Name = name;
            PeerReference = new JniObjectReference(JNIEnv.NewHandle(this));
        }

        internal string Name { get; }

        public JniObjectReference PeerReference { get; }

        internal static JniType Of(string name)
        {
            lock (types)
            {
                if (!types.TryGetValue(name, out var type))
                {
                    types[name] = type = new JniType(name);
                }
                return type;
            }
        }
    }

    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerType = JniType.Of(jniPeerTypeName);
            ManagedPeerType = managedPeerType;
        }

        public JniType JniPeerType { get; }
        public Type ManagedPeerType { get; }
        public JniInstanceFields InstanceFields { get; } = new JniInstanceFields();
        public JniInstanceMethods InstanceMethods { get; } = new JniInstanceMethods();
        public JniStaticMethods StaticMethods { get; } = new JniStaticMethods();

        /// <summary>
        /// Fields live in the object's own store, keyed by the field id ("name.descriptor"); object
        /// fields hold handles.
        /// </summary>
        public sealed class JniInstanceFields
        {
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => JNIEnv.ReadField<bool>(self, encodedMember);
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => JNIEnv.ReadField<int>(self, encodedMember);
            public long GetInt64Value(string encodedMember, IJavaPeerable self) => JNIEnv.ReadField<long>(self, encodedMember);
            public double GetDoubleValue(string encodedMember, IJavaPeerable self) => JNIEnv.ReadField<double>(self, encodedMember);
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => new JniObjectReference(JNIEnv.ReadField<IntPtr>(self, encodedMember));
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => JNIEnv.WriteField(self, encodedMember, value);
            public void SetValue(string encodedMember, IJavaPeerable self, int value) => JNIEnv.WriteField(self, encodedMember, value);
            public void SetValue(string encodedMember, IJavaPeerable self, long value) => JNIEnv.WriteField(self, encodedMember, value);
            public void SetValue(string encodedMember, IJavaPeerable self, double value) => JNIEnv.WriteField(self, encodedMember, value);
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => JNIEnv.WriteField(self, encodedMember, value.Handle);
        }

        /// <summary>
        /// Creating an instance hands out a fresh handle; the Java methods themselves belong to the
        /// vendor's SDK, so calls answer default values.
        /// </summary>
        public sealed unsafe class JniInstanceMethods
        {
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) => new JniObjectReference(JNIEnv.NewHandle(null));
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
        }

        public sealed unsafe class JniStaticMethods
        {
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => default;
        }
    }
}

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) => Name = name;
        /// <summary>
        /// The signature and connector are discarded; Mono.Android's RegisterAttribute keeps them
        /// as its Signature and Connector properties.
        /// </summary>
        public RegisterAttribute(string name, string signature, string connector) : this(name) { }

        public string Name { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class IntDefAttribute : Attribute
    {
        public string Type { get; set; }
        public string[] Fields { get; set; }
    }

    public interface IJavaObject
    {
        IntPtr Handle { get; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
    }

    public struct JValue
    {
        internal readonly long Value;

        public JValue(bool value) => Value = value ? 1 : 0;
        public JValue(int value) => Value = value;
        public JValue(IntPtr value) => Value = value.ToInt64();
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// The delegate comes back unwrapped, so an exception it throws is not routed to
        /// UnhandledExceptionRaiser as it is through Mono.Android's wrapper.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static class AndroidEnvironment
    {
        private static EventHandler<RaiseThrowableEventArgs> unhandledExceptionRaiser;

        /// <summary>
        /// Handlers are stored here, but this class never raises them.
        /// </summary>
        public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser
        {
            add => unhandledExceptionRaiser += value;
            remove => unhandledExceptionRaiser -= value;
        }
    }

    public class RaiseThrowableEventArgs : EventArgs { }

    public static class ResourceIdManager
    {
        public static bool UpdateIdValues() => true;
    }

    /// <summary>
    /// The handle table: each handle names a managed object (peer, string, array, list, class).
    /// References are never freed, as a Java heap that is never collected would keep them.
    /// </summary>
    public static class JNIEnv
    {
        private static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        private static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr>();
        private static readonly ConditionalWeakTable<object, Dictionary<string, object>> fieldStores = new ConditionalWeakTable<object, Dictionary<string, object>>();
        private static long lastHandle;

        internal static IntPtr NewHandle(object value)
        {
            lock (objects)
            {
                var handle = new IntPtr(++lastHandle);
                objects[handle] = value;
                return handle;
            }
        }

        internal static void Bind(IntPtr handle, object value)
        {
            lock (objects)
            {
                objects[handle] = value;
            }
        }

        internal static object Resolve(IntPtr handle)
        {
            lock (objects)
            {
                return objects.TryGetValue(handle, out var value) ? value : null;
            }
        }

        internal static T ReadField<T>(object peer, string id)
        {
            var fields = fieldStores.GetOrCreateValue(peer);
            lock (fields)
            {
                return fields.TryGetValue(id, out var value) ? (T)value : default;
            }
        }

        internal static void WriteField(object peer, string id, object value)
        {
            var fields = fieldStores.GetOrCreateValue(peer);
            lock (fields)
            {
                fields[id] = value;
            }
        }

        private static IntPtr MemberId(string name, string signature)
        {
            var id = name + "." + signature;
            lock (memberIds)
            {
                if (!memberIds.TryGetValue(id, out var handle))
                {
                    memberIds[id] = handle = NewHandle(id);
                }
                return handle;
            }
        }

        /// <summary>
        /// The Java class names an object is an instance of, most derived first: those its types
        /// and interfaces are registered under, then java/lang/Object.
        /// </summary>
        private static IEnumerable<string> ClassNames(object value)
        {
            var types = new List<Type>();
            for (var type = value?.GetType(); type != null; type = type.BaseType)
            {
                types.Add(type);
            }
            types.AddRange(value?.GetType().GetInterfaces() ?? Type.EmptyTypes);
            return types.Select(type => type.GetCustomAttribute<RegisterAttribute>(false)?.Name).Where(name => name != null).Append("java/lang/Object");
        }

        public static void DeleteLocalRef(IntPtr handle) { }
        /// <summary>
        /// The given handle comes back unchanged, whereas JNI's NewGlobalRef creates a new global
        /// reference; here both handles name the same object anyway.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr handle) => handle;
        public static void DeleteGlobalRef(IntPtr handle) { }
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : NewHandle(text);
        public static string GetString(IntPtr handle, JniHandleOwnership transfer) => Resolve(handle) as string;
        public static IntPtr NewArray<T>(T[] array) => array == null ? IntPtr.Zero : NewHandle(array.Clone());
        public static Array GetArray(IntPtr arrayPtr, JniHandleOwnership transfer, Type elementType) => (Resolve(arrayPtr) as Array)?.Clone() as Array;

        public static void CopyArray(IntPtr src, byte[] dest)
        {
            var array = (byte[])Resolve(src);
            Array.Copy(array, dest, Math.Min(array.Length, dest.Length));
        }

        public static void CopyArray(byte[] src, IntPtr dest)
        {
            var array = (byte[])Resolve(dest);
            Array.Copy(src, array, Math.Min(src.Length, array.Length));
        }

        public static string GetJniName(Type type) => type.GetCustomAttribute<RegisterAttribute>(false)?.Name ?? type.FullName.Replace('.', '/');
        public static IntPtr GetObjectClass(IntPtr handle) => JniType.Of(ClassNames(Resolve(handle)).First()).PeerReference.Handle;
        public static string GetClassNameFromInstance(IntPtr handle) => ClassNames(Resolve(handle)).First().Replace('/', '.');
        /// <summary>
        /// A null handle resolves to null, whose only class name is java/lang/Object, so it counts
        /// as an instance of that class alone. JNI's IsInstanceOf answers true for a null object
        /// and any class. A class handle that does not resolve to a JniType always gives false.
        /// </summary>
        public static bool IsInstanceOf(IntPtr handle, IntPtr classHandle) => Resolve(classHandle) is JniType type && ClassNames(Resolve(handle)).Contains(type.Name);
        /// <summary>
        /// The class handle is ignored, so the id depends only on name and signature. Fields with
        /// the same name and signature in different classes share one id, and a field no class has
        /// still gets an id. JNI's GetFieldID looks the field up in the class and throws
        /// NoSuchFieldError when it is missing.
        /// </summary>
        public static IntPtr GetFieldID(IntPtr classHandle, string name, string signature) => MemberId(name, signature);
        public static IntPtr GetObjectField(IntPtr handle, IntPtr fieldId) => ReadField<IntPtr>(Resolve(handle), (string)Resolve(fieldId));
        public static void SetField(IntPtr handle, IntPtr fieldId, IntPtr value) => WriteField(Resolve(handle), (string)Resolve(fieldId), value);
        /// <summary>
        /// As with GetFieldID, the class is ignored and any name gets an id, where JNI throws
        /// NoSuchMethodError for a method the class lacks.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr classHandle, string name, string signature) => MemberId(name, signature);
        /// <summary>
        /// These calls run nothing: the void calls have no effect and CallObjectMethod always
        /// returns IntPtr.Zero, whereas JNI invokes the Java method.
        /// </summary>
        public static void CallVoidMethod(IntPtr handle, IntPtr methodId) { }
        public static unsafe void CallVoidMethod(IntPtr handle, IntPtr methodId, JValue* parameters) { }
        public static unsafe IntPtr CallObjectMethod(IntPtr handle, IntPtr methodId, JValue* parameters) => IntPtr.Zero;
    }

    /// <summary>
    /// A java.util.ArrayList: the list a field holds, so edits through it reach the field.
    /// </summary>
    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList : Java.Lang.Object, IList
    {
        private readonly ArrayList items;

        private JavaList(ICollection items) => this.items = new ArrayList(items);

        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => GetObject<JavaList>(handle, transfer);
        public static IntPtr ToLocalJniHandle(IList list) => list == null ? IntPtr.Zero : ((list as JavaList) ?? new JavaList(list)).Handle;

        public object this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public bool IsFixedSize => false;
        public bool IsReadOnly => false;
        public int Count => items.Count;
        public bool IsSynchronized => false;
        public object SyncRoot => items.SyncRoot;
        public int Add(object value) => items.Add(value);
        public void Clear() => items.Clear();
        public bool Contains(object value) => items.Contains(value);
        public int IndexOf(object value) => items.IndexOf(value);
        public void Insert(int index, object value) => items.Insert(index, value);
        public void Remove(object value) => items.Remove(value);
        public void RemoveAt(int index) => items.RemoveAt(index);
        public void CopyTo(Array array, int index) => items.CopyTo(array, index);
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    /// <summary>
    /// A java.util.HashMap: a field holds a copy of the dictionary it was given, and reads give
    /// that copy back.
    /// </summary>
    public static class JavaDictionary
    {
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JNIEnv.Resolve(handle) as IDictionary;
        public static IntPtr ToLocalJniHandle(IDictionary dictionary) => dictionary == null ? IntPtr.Zero : JNIEnv.NewHandle(new Hashtable(dictionary));
    }

    /// <summary>
    /// A Java array of T: a field holds a copy of the list it was given; reads give that array back.
    /// </summary>
    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JNIEnv.Resolve(handle) as T[];
        public static IntPtr ToLocalJniHandle(IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewHandle(value.ToArray());
    }
}

namespace Java.Lang
{
    /// <summary>
    /// A Java object's managed peer. A binding object gets its handle from the create-instance
    /// call; a plain managed subclass gets one when its handle is first asked for.
    /// </summary>
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        private static readonly JniPeerMembers members = new XAPeerMembers("java/lang/Object", typeof(Object));
        private readonly bool managedPeer;
        private IntPtr handle;

        public Object() => managedPeer = true;

        protected Object(IntPtr javaReference, JniHandleOwnership transfer)
        {
            if (javaReference != IntPtr.Zero)
            {
                SetHandle(javaReference, transfer);
            }
        }

        public IntPtr Handle
        {
            get
            {
                if (handle == IntPtr.Zero && managedPeer)
                {
                    SetHandle(JNIEnv.NewHandle(this), JniHandleOwnership.TransferLocalRef);
                }
                return handle;
            }
        }

        public virtual JniPeerMembers JniPeerMembers => members;
        protected virtual IntPtr ThresholdClass => members.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => members.ManagedPeerType;

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            if (value != IntPtr.Zero)
            {
                JNIEnv.Bind(value, this);
            }
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class => JNIEnv.Resolve(handle) as T;
        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => JNIEnv.Resolve(handle) as T;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The Java object outlives its peer (fields of other objects may still hold its handle),
        /// so disposing releases nothing here.
        /// </summary>
        protected virtual void Dispose(bool disposing) { }
    }
}
