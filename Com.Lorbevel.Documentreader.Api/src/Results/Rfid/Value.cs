/*
 * Wraps a Java object of the registered class with five fields: two strings, Data and Format; two
 * ints, Length and Type; and one long, Status. SignerInfo and Validity return instances of this
 * type for their Value-typed fields. Each property reads or writes the Java field through JNI on
 * every access. The FromJson overloads hand parsing to the Java fromJson method and wrap its
 * result.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Lorbevel.Documentreader.Api.Results.Rfid {
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/rfid/Value", DoNotGenerateAcw=true)]
	public class Value : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("data")]
		public string Data {
			get {
				// TransferLocalRef lets GetString release the local reference after copying the
				// characters, and a null field gives null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("data.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes IntPtr.Zero and clears the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("data.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("format")]
		public string Format {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("format.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("format.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("length")]
		public int Length {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("length.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("length.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("status")]
		public global::System.Int64 Status {
			get {
				// J is a 64-bit long, so Status uses Int64; reading it as a 32-bit value would
				// lose values such as 4,294,967,296.
				global::System.Int64 __ret = _members.InstanceFields.GetInt64Value ("status.J", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("status.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("type")]
		public int Type {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("type.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("type.I", this, value);
			}
		}

		/// <summary>
		/// JNI class handle from _members, returned by ThresholdClass so the base type knows the
		/// Java class behind this peer.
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
		/// Lets the runtime wrap an existing Java Value, as GetObject does when another wrapper
		/// reads a Value field.
		/// </summary>
		protected Value (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Value () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				// GetType() lets a subclass create its own Java type. SetHandle must come before
				// FinishCreateInstance so the constructor runs on the object this peer owns.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/rfid/Value", typeof (Value));

		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/Value;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value FromJson (string json)
		{
			// Freed in finally whether or not the Java call succeeds.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/Value;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/Value;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value FromJson (global::Org.Json.JSONObject @object)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Java null is passed for a null object. Otherwise the existing handle is only
			// borrowed, so nothing is deleted afterwards.
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/Value;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
