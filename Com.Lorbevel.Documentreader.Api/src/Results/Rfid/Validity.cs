/*
 * Wraps a Java object of the registered class that holds two Value objects, NotAfter and
 * NotBefore, each read and written through JNI on every access rather than cached. The getter
 * turns the field's local reference into a Value peer. The setter stores the peer's reference and
 * then frees the temporary one. New instances come from the no-argument constructor, and parsed
 * ones from the two FromJson overloads, which pass a string or JSONObject to the Java fromJson
 * method and wrap its result.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Lorbevel.Documentreader.Api.Results.Rfid {
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/rfid/Validity", DoNotGenerateAcw=true)]
	public class Validity : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("notAfter")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value NotAfter {
			get {
				// Each read asks Java for the field again, so a Value assigned by Java code after
				// an earlier read is seen on the next one.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value> (_members.InstanceFields.GetObjectValue ("notAfter.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value yields IntPtr.Zero, which stores Java null and makes the delete
				// below do nothing.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("notAfter.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("notBefore")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value NotBefore {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Value> (_members.InstanceFields.GetObjectValue ("notBefore.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("notBefore.Lcom/lorbevel/documentreader/api/results/rfid/Value;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class resolved by _members, which ThresholdClass below returns.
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
		/// Wraps an existing Java instance; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected Validity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Validity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already attached, so the Java object is not created
			// twice.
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

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/rfid/Validity", typeof (Validity));

		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/Validity;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Validity FromJson (string json)
		{
			// The string argument becomes a local Java string that must outlive the call, so it is
			// deleted afterwards in finally.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// The key combines the method name and the JNI signature, which selects the String
				// overload of fromJson rather than the JSONObject one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/rfid/Validity;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Validity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/Validity;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Validity FromJson (global::Org.Json.JSONObject @object)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/rfid/Validity;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Rfid.Validity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
