/*
 * Exposes a Java image-quality result with three integer fields: a feature type, a result and a
 * type. Each is read or written through JNI on every access via the shared _members table. Objects
 * come from the parameterless constructor, from FromJson given either a JSON string or a
 * JSONObject, or from the runtime wrapping an existing Java reference. Both FromJson overloads
 * call static Java methods and hand ownership of the returned local reference to the managed
 * wrapper.
 */
using Android.Runtime;
using System;
using Com.Lorbevel.Documentreader.Api.Results;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Com.Lorbevel.Documentreader.Api.Results {
	[global::Android.Runtime.RegisterAttribute ("com/lorbevel/documentreader/api/results/ImageQuality", DoNotGenerateAcw=true)]
	public class ImageQuality : global::Java.Lang.Object {


		[Register (".ctor", "()V", "")]
		public unsafe ImageQuality () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means an existing Java instance is being wrapped, so no new Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/ImageQuality;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.ImageQuality FromJson (string json)
		{
			// The Java string made from json is released in finally on both the success path and
			// the throwing path.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/ImageQuality;", __args);
				// TransferLocalRef makes the returned wrapper responsible for freeing the result
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.ImageQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/ImageQuality;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.ImageQuality FromJson (global::Org.Json.JSONObject @object)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null JSONObject becomes a Java null reference. The object's own handle is only
			// borrowed for the call, so there is nothing to free afterwards.
			__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.ImageQuality> (_members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/ImageQuality;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The three int properties return whatever codes Java last stored. No mapping to named
		/// values and no range check happens here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("featureType")]
		public int FeatureType {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("featureType.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("featureType.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("result")]
		public int Result {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("result.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("result.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("type")]
		public int Type {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("type.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("type.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All field lookups use this table, so the class path must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/ImageQuality", typeof (ImageQuality));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer decides whether the
		/// wrapper owns the reference.
		/// </summary>
		protected ImageQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
