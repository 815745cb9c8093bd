/*
 * Wraps a Java object of the registered class that holds one CertificateData in its securityObject
 * field, which is read and written through JNI on every access. Instances come from three places.
 * The public constructor builds a new Java object. The two static FromJson overloads hand a JSON
 * string or a JSONObject to the Java fromJson method and wrap what it returns. The protected
 * pointer constructor is the path the runtime uses to wrap an existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Lorbevel.Documentreader.Api.Results.Rfid {
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/rfid/SecurityObjectCertificates", DoNotGenerateAcw=true)]
	public class SecurityObjectCertificates : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("securityObject")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Rfid.CertificateData SecurityObject {
			get {
				// The lookup key pairs the Java field name with its JNI type descriptor and must
				// match the Java class exactly, or the field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.CertificateData> (_members.InstanceFields.GetObjectValue ("securityObject.Lcom/lorbevel/documentreader/api/results/rfid/CertificateData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes IntPtr.Zero, which stores Java null into the field and
				// makes the delete below do nothing.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("securityObject.Lcom/lorbevel/documentreader/api/results/rfid/CertificateData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SecurityObjectCertificates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SecurityObjectCertificates () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/rfid/SecurityObjectCertificates", typeof (SecurityObjectCertificates));

		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/SecurityObjectCertificates;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.Rfid.SecurityObjectCertificates FromJson (string json)
		{
			// The Java string is a local reference owned here, so the finally block deletes it
			// whether or not the Java call throws. A null json gives IntPtr.Zero and passes Java
			// null.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				// Exactly one argument slot is put on the stack, matching the single parameter in
				// the method signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/SecurityObjectCertificates;", __args);
				// The returned local reference is handed to GetObject, which wraps it as a
				// SecurityObjectCertificates peer and takes over its release.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.SecurityObjectCertificates> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/SecurityObjectCertificates;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.Rfid.SecurityObjectCertificates FromJson (global::Org.Json.JSONObject @object)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No local reference is created here, so nothing needs deleting afterwards; the passed
			// object keeps its own handle.
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/SecurityObjectCertificates;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.SecurityObjectCertificates> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
