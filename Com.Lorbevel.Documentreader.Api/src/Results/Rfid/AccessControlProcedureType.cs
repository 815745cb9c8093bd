/*
 * Exposes a Java result object to C# code through a managed wrapper, so callers can read and write
 * its fields and build it from JSON. Every member goes through the shared static _members table,
 * which finds the Java class, fields and methods by JNI name and signature strings. Those strings
 * must match the Java declarations exactly, or the lookup fails when the member is first used. The
 * properties read and write the live Java object rather than a managed copy. Instances come from
 * the public constructor, from either FromJson overload, or from the runtime wrapping an existing
 * Java reference through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results.Rfid
{
    [Register("com/lorbevel/documentreader/api/results/rfid/AccessControlProcedureType", DoNotGenerateAcw = true)]
    public class AccessControlProcedureType : Java.Lang.Object
    {
        /// <summary>
        /// Shared by all members of this class: it resolves the Java class and each field or method
        /// from the name-plus-signature strings used below, such as "type.I" for an int field
        /// called type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lorbevel/documentreader/api/results/rfid/AccessControlProcedureType", typeof(AccessControlProcedureType));

        /// <summary>
        /// Raw JNI handle of the bound Java class, for other binding code in this assembly that
        /// needs the class reference itself.
        /// </summary>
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
        /// Used when wrapping a Java object that already exists; transfer tells the base class
        /// whether this wrapper takes over the given reference.
        /// </summary>
        protected AccessControlProcedureType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe AccessControlProcedureType() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object may already be bound by the time this body runs, and in that case a
            // second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;
            // Creation takes two calls. SetHandle must run between them, so that
            // FinishCreateInstance works with the Java object now bound to this wrapper.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        [Register("activeOptionIdx")]
        public int ActiveOptionIdx
        {
            get
            {
                // Reads the Java int field on every access; nothing is cached on the managed side,
                // so changes made by Java code show up immediately.
                return _members.InstanceFields.GetInt32Value("activeOptionIdx.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("activeOptionIdx.I", this, value);
            }
        }

        [Register("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/AccessControlProcedureType;", "")]
        public static unsafe AccessControlProcedureType FromJson(string json)
        {
            // The JSON text is copied into a new Java string. Its local reference is released in
            // the finally block, even when the Java call throws.
            IntPtr jsonHandle = JNIEnv.NewString(json);
            try
            {
                // One-slot stack array holding the single JNI argument for the static call; it
                // needs no cleanup.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(jsonHandle);
                JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/AccessControlProcedureType;", args);
                // TransferLocalRef hands the returned local reference to the wrapper, which takes
                // care of releasing it; a null Java result comes back as null.
                return GetObject<AccessControlProcedureType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jsonHandle);
            }
        }

        [Register("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/AccessControlProcedureType;", "")]
        public static unsafe AccessControlProcedureType FromJson(global::Org.Json.JSONObject @object)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null JSONObject is passed to Java as a null reference. No local reference is
            // created here, so there is nothing to delete afterwards.
            args[0] = new JniArgumentValue((@object == null) ? IntPtr.Zero : ((Java.Lang.Object)@object).Handle);
            var reference = _members.StaticMethods.InvokeObjectMethod("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/AccessControlProcedureType;", args);
            return GetObject<AccessControlProcedureType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("notifications")]
        public System.Collections.IList Notifications
        {
            get
            {
                // Wraps the Java list currently held by the field; edits made through the returned
                // IList go to that Java list.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("notifications.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the managed list to a Java list reference. That local reference is
                // deleted in the finally block, because the field keeps its own reference once
                // set.
                IntPtr handle = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("notifications.Ljava/util/List;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register("status")]
        public long Status
        {
            get
            {
                // The Java status field is a long (signature J), so the 64-bit accessor is
                // required here; type below is a 32-bit int.
                return _members.InstanceFields.GetInt64Value("status.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("status.J", this, value);
            }
        }
        [Register("type")]
        public int Type
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("type.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("type.I", this, value);
            }
        }
    }
}
