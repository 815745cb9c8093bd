/*
 * Wraps a Java result object that holds several strings, two int fields and a list of files,
 * giving C# code read/write properties and two JSON factory methods. One static _members table
 * finds the Java class and every field or method by name and JNI signature, and each property
 * reads or writes the live Java field on every access. String properties copy text across the
 * boundary in both directions, so a string already returned by a getter does not follow later
 * changes to the Java field. The Files getter instead wraps the Java list the field holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results.Rfid
{
    [Register("com/lorbevel/documentreader/api/results/rfid/Application", DoNotGenerateAcw = true)]
    public class Application : Java.Lang.Object
    {
        /// <summary>
        /// Single lookup table for this class; every field and method string below is resolved
        /// against the Java class named here.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lorbevel/documentreader/api/results/rfid/Application", typeof(Application));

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
        /// Called when an existing Java Application object has to be wrapped; the base class adopts
        /// or copies the reference according to transfer.
        /// </summary>
        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Application() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when a handle is already bound, which prevents a second Java
            // object from being created for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;
            // Allocates the Java object, binds it to this wrapper, then runs the Java constructor;
            // binding must come before the final call.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        [Register("applicationID")]
        public string ApplicationID
        {
            get
            {
                // GetString copies the Java string into a managed string and takes care of
                // releasing the local reference; a null field yields null.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("applicationID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString makes a Java copy of value, and a null value becomes a null reference,
                // so assigning null clears the Java field.
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("applicationID.Ljava/lang/String;", this, new JniObjectReference(handle));
                }
                finally
                {
                    // Once the field holds the string, the local reference is no longer needed.
                    // Deleting it keeps the JNI local reference table from filling up when setters
                    // are called many times in one native frame.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        [Register("dataHashAlgorithm")]
        public string DataHashAlgorithm
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("dataHashAlgorithm.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("dataHashAlgorithm.Ljava/lang/String;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register("files")]
        public System.Collections.IList Files
        {
            get
            {
                // The signature names ArrayList because the Java field is declared with that type;
                // a plain List signature here would not match the field.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("files.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The managed list is converted to a Java reference only for the assignment, and
                // that reference is released afterwards in the finally block.
                IntPtr handle = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("files.Ljava/util/ArrayList;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        [Register("status")]
        public int Status
        {
            get
            {
                // Unlike the long status field on AccessControlProcedureType, this status is a
                // Java int (signature I), so values from the two types need a conversion when
                // compared.
                return _members.InstanceFields.GetInt32Value("status.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("status.I", this, value);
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
        [Register("unicodeVersion")]
        public string UnicodeVersion
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("unicodeVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("unicodeVersion.Ljava/lang/String;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        [Register("version")]
        public string Version
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("version.Ljava/lang/String;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Java's static fromJson does the parsing; this overload only moves the text across as a
        /// Java string and converts the result back.
        /// </summary>
        [Register("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/Application;", "")]
        public static unsafe Application FromJson(string json)
        {
            IntPtr jsonHandle = JNIEnv.NewString(json);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(jsonHandle);
                JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/Application;", args);
                // The returned local reference is handed to the wrapper; if Java returns null, so
                // does this method.
                return GetObject<Application>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jsonHandle);
            }
        }

        /// <summary>
        /// Overload for JSON that is already parsed. The existing JSONObject handle is passed as it
        /// is, so no Java string has to be created or freed.
        /// </summary>
        [Register("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/Application;", "")]
        public static unsafe Application FromJson(global::Org.Json.JSONObject @object)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null JSONObject becomes a null JNI argument instead of a dereference on the
            // managed side.
            args[0] = new JniArgumentValue((@object == null) ? IntPtr.Zero : ((Java.Lang.Object)@object).Handle);
            var reference = _members.StaticMethods.InvokeObjectMethod("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/Application;", args);
            return GetObject<Application>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
