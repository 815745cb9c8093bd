/*
 * Wraps a Java object of the registered class and exposes twelve of its fields as properties:
 * three lists, three strings, an Authority, three Value objects, one long and one int. Every get
 * and set goes straight to the Java field through the shared _members table, so two reads can
 * differ if Java code changes the field in between. Object-typed fields follow one pattern. The
 * getter reads a local reference and lets the wrapper take it over. The setter builds a local
 * reference, stores it, then deletes it. Instances come from the no-argument constructor or from
 * the two FromJson overloads, which leave parsing to the Java fromJson method.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Lorbevel.Documentreader.Api.Results.Rfid {
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/rfid/SignerInfo", DoNotGenerateAcw=true)]
	public class SignerInfo : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("certificateChain")]
		public global::System.Collections.IList CertificateChain {
			get {
				// The descriptor names java/util/ArrayList, so the lookup only matches a Java
				// field declared with that exact type. The getter wraps whatever list object the
				// field holds.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("certificateChain.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("certificateChain.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference after the store keeps the JNI local reference
					// table from growing when this setter is called repeatedly on one thread. The
					// Java field keeps the list alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("dataToHash")]
		public string DataToHash {
			get {
				// GetString reads the Java string into a managed string and, under
				// TransferLocalRef, releases the local reference. A null field yields null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dataToHash.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString returns IntPtr.Zero for a null value, so setting null clears the Java
				// field, and deleting a zero reference does nothing.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("dataToHash.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("digestAlgorithm")]
		public string DigestAlgorithm {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("digestAlgorithm.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("digestAlgorithm.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("issuer")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Authority Issuer {
			get {
				// GetObject maps the reference to an Authority peer and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Authority> (_members.InstanceFields.GetObjectValue ("issuer.Lcom/lorbevel/documentreader/api/results/rfid/Authority;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference for the wrapped Java object,
				// which is why it is deleted after the store below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("issuer.Lcom/lorbevel/documentreader/api/results/rfid/Authority;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("notifications")]
		public global::System.Collections.IList Notifications {
			get {
				// Each read makes a new JavaList wrapper over the current field. Changes made
				// through that wrapper reach the Java list, but if the field is reassigned later,
				// older wrappers still point at the previous list.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("notifications.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("notifications.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("paStatus")]
		public global::System.Int64 PaStatus {
			get {
				// The J descriptor is a Java long, read as a 64-bit Int64 so the full range
				// survives unchanged, for example values above 2,147,483,647.
				global::System.Int64 __ret = _members.InstanceFields.GetInt64Value ("paStatus.J", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("paStatus.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("serialNumber")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value SerialNumber {
			get {
				// Signature and SubjectKeyIdentifier below use the same Value field pattern, each
				// with its own field name.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value> (_members.InstanceFields.GetObjectValue ("serialNumber.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("serialNumber.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("signature")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value Signature {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value> (_members.InstanceFields.GetObjectValue ("signature.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("signature.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("signatureAlgorithm")]
		public string SignatureAlgorithm {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("signatureAlgorithm.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("signatureAlgorithm.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("signedAttributes")]
		public global::System.Collections.IList SignedAttributes {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("signedAttributes.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("signedAttributes.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("subjectKeyIdentifier")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value SubjectKeyIdentifier {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value> (_members.InstanceFields.GetObjectValue ("subjectKeyIdentifier.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("subjectKeyIdentifier.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("version")]
		public int Version {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("version.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("version.I", this, value);
			}
		}

		/// <summary>
		/// class_ref is the JNI class handle held by _members. ThresholdClass returns it so the
		/// base type knows which Java class this wrapper is bound to.
		/// </summary>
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

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, as GetObject does in
		/// FromJson, without running a Java constructor.
		/// </summary>
		protected SignerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SignerInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, so the Java object is never made twice.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				// The order is create, attach, then construct. SetHandle must run before
				// FinishCreateInstance so the Java constructor is applied to the object this peer
				// now owns.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once per type from the Java class name and the managed type. Every field and
		/// method access in this class resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/rfid/SignerInfo", typeof (SignerInfo));

		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/SignerInfo;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.Rfid.SignerInfo FromJson (string json)
		{
			// The local Java string exists only for the call and is deleted in finally, even when
			// fromJson throws.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/SignerInfo;", __args);
				// TransferLocalRef hands the returned reference to the new SignerInfo wrapper, and
				// a null result from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.SignerInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/SignerInfo;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.Rfid.SignerInfo FromJson (global::Org.Json.JSONObject @object)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null JSONObject is passed as Java null. No local reference is made here, so no
			// cleanup follows.
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/SignerInfo;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.SignerInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
