/*
 * Wraps a Java object that holds a list of attributes, a data string and a friendly name stored as
 * a Value, and adds two JSON factory methods. Each property goes through the static _members table
 * on every access, reading or writing the Java object's fields directly. Attributes is a Java
 * ArrayList seen through a managed IList. FriendlyName returns a wrapper for the nested Java Value
 * object, and when set it stores a reference to the caller's object. Construction creates the Java
 * object, binds its handle to the wrapper, and then runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results.Rfid
{
    [Register("com/lorbevel/documentreader/api/results/rfid/Authority", DoNotGenerateAcw = true)]
    public class Authority : Java.Lang.Object
    {
        /// <summary>
        /// All lookups in this class use this table; the field strings below combine a name with
        /// its JNI type signature.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lorbevel/documentreader/api/results/rfid/Authority", typeof(Authority));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime path for wrapping a Java Authority that already exists; no new Java object is
        /// made here.
        /// </summary>
        protected Authority(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Authority() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object that is already bound must not be replaced, so construction stops here
            // when a handle is present.
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        [Register("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/Authority;", "")]
        public static unsafe Authority FromJson(string json)
        {
            // The JSON text crosses into Java as a new string, whose local reference is always
            // freed in the finally block.
            IntPtr jsonHandle = JNIEnv.NewString(json);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(jsonHandle);
                JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/Authority;", args);
                return GetObject<Authority>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jsonHandle);
            }
        }

        [Register("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/Authority;", "")]
        public static unsafe Authority FromJson(global::Org.Json.JSONObject @object)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Null input is forwarded as a null reference; any non-null JSONObject contributes its
            // existing handle.
            args[0] = new JniArgumentValue((@object == null) ? IntPtr.Zero : ((Java.Lang.Object)@object).Handle);
            var reference = _members.StaticMethods.InvokeObjectMethod("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/Authority;", args);
            return GetObject<Authority>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("attributes")]
        public System.Collections.IList Attributes
        {
            get
            {
                // ArrayList signature matching the Java field type; the result wraps that Java
                // list, so edits made through it change the list itself.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("attributes.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the managed list to a local Java reference, which is deleted after the
                // assignment because the field keeps its own reference.
                IntPtr handle = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("attributes.Ljava/util/ArrayList;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        [Register("data")]
        public string Data
        {
            get
            {
                // Copies the Java string out on each read; a null Java field comes back as null.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("data.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value becomes a null Java reference, which clears the field.
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("data.Ljava/lang/String;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        [Register("friendlyName")]
        public Value FriendlyName
        {
            get
            {
                // FriendlyName is a nested Value object, not a string, so the getter returns a
                // wrapper instead of copied text.
                return GetObject<Value>(_members.InstanceFields.GetObjectValue("friendlyName.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The field will point to the same Java object as the caller's Value, so changes
                // made later through that Value also show up here.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("friendlyName.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
    }
}
