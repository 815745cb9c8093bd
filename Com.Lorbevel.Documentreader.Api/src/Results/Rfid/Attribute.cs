/*
 * Wraps a Java object that pairs a string type with a nested Value object, and offers static JSON
 * factories that leave the parsing to Java. All access to fields and methods goes through the
 * shared _members table, using JNI name and signature strings. The Value property shows how nested
 * result objects cross the boundary. Its getter returns a managed wrapper for the Java object the
 * field holds, and its setter stores a reference to the caller's Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results.Rfid
{
    [Register("com/lorbevel/documentreader/api/results/rfid/Attribute", DoNotGenerateAcw = true)]
    public class Attribute : Java.Lang.Object
    {
        /// <summary>
        /// Resolves this class and its members; the class path string must match the Java class, or
        /// every member here fails when first used.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lorbevel/documentreader/api/results/rfid/Attribute", typeof(Attribute));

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

        protected Attribute(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Attribute() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so that only one Java instance is
            // created per wrapper.
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        [Register("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/Attribute;", "")]
        public static unsafe Attribute FromJson(string json)
        {
            // Local Java string for the argument, deleted in the finally block whether or not
            // fromJson throws.
            IntPtr jsonHandle = JNIEnv.NewString(json);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(jsonHandle);
                JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/Attribute;", args);
                return GetObject<Attribute>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jsonHandle);
            }
        }

        [Register("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/Attribute;", "")]
        public static unsafe Attribute FromJson(global::Org.Json.JSONObject @object)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Passing the object's existing handle means this overload owns no local reference and
            // needs no finally block.
            args[0] = new JniArgumentValue((@object == null) ? IntPtr.Zero : ((Java.Lang.Object)@object).Handle);
            var reference = _members.StaticMethods.InvokeObjectMethod("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/Attribute;", args);
            return GetObject<Attribute>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("type")]
        public string Type
        {
            get
            {
                // The Java field is a String, unlike the int type fields on Application and
                // AccessControlProcedureType; the text is copied out on every read.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("type.Ljava/lang/String;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        [Register("value")]
        public Value Value
        {
            get
            {
                // Returns a Value wrapper for the Java object the field currently holds, or null
                // when the field is null.
                return GetObject<Value>(_members.InstanceFields.GetObjectValue("value.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a new local reference to value's Java object (null for a null value),
                // which is deleted once the field holds it. The two wrappers then share one Java
                // object, so later edits through either one are seen by both.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("value.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
    }
}
