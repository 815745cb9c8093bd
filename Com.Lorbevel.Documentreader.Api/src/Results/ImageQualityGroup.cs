/*
 * Exposes a Java group of image-quality results: a Count, an overall Result and an ArrayList of
 * entries, with each field accessed through JNI via the shared _members table. The list property
 * converts between the Java list and a managed IList on every get and set. Count is a separate
 * field, so nothing here keeps it equal to the number of entries in the list. Instances come from
 * the parameterless constructor, the two FromJson factories, or the constructor that wraps an
 * existing Java reference.
 */
using Android.Runtime;
using System;
using Com.Lorbevel.Documentreader.Api.Results;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Com.Lorbevel.Documentreader.Api.Results {
	[global::Android.Runtime.RegisterAttribute ("com/lorbevel/documentreader/api/results/ImageQualityGroup", DoNotGenerateAcw=true)]
	public class ImageQualityGroup : global::Java.Lang.Object {


		[Register (".ctor", "()V", "")]
		public unsafe ImageQualityGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means an existing Java object is being wrapped, so no new instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/ImageQualityGroup;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.ImageQualityGroup FromJson (string json)
		{
			// The temporary Java string is freed in finally whether or not the static fromJson
			// call throws.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/ImageQualityGroup;", __args);
				// The returned wrapper takes ownership of the result reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.ImageQualityGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/ImageQualityGroup;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.ImageQualityGroup FromJson (global::Org.Json.JSONObject @object)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null JSONObject is passed as a Java null reference. The handle is borrowed, so no
			// cleanup is needed.
			__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.ImageQualityGroup> (_members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/ImageQualityGroup;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("count")]
		public int Count {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("count.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("count.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("imageQualityList")]
		public global::System.Collections.IList ImageQualityList {
			get {
				// Each read builds a managed IList for the Java list in the field and takes over
				// the local reference that the field read returns. A null field gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("imageQualityList.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a Java list local reference, or zero for null,
				// which clears the field. The finally block frees that reference once the field
				// holds its own.
				global::System.IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("imageQualityList.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Result is an integer code stored as given, with no check against the entries in the
		/// list.
		/// </summary>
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

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every property here resolves its field through this table, and the class path must match
		/// the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/ImageQualityGroup", typeof (ImageQualityGroup));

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
		/// wrapper takes over the reference.
		/// </summary>
		protected ImageQualityGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
