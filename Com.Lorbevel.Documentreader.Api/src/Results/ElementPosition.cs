/*
 * Exposes a Java object that describes where an element lies in an image: an angle, a center
 * point, four corner Coordinates, a size and several integer codes. It is a managed peer, and its
 * properties read and write the Java fields through JNI on every access, so the managed object
 * keeps none of the values itself. Every field and method lookup goes through the shared static
 * _members table, which finds each member by name plus JNI signature. Instances come from the
 * parameterless constructor, from the two static FromJson factories, or from the runtime wrapping
 * an existing Java reference through the protected constructor. ToJson can be overridden in
 * managed subclasses, and Java calls reach that override through the registered n_ToJson callback.
 */
using Android.Runtime;
using System;
using Com.Lorbevel.Documentreader.Api.Results;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Com.Lorbevel.Documentreader.Api.Results {
	[global::Android.Runtime.RegisterAttribute ("com/lorbevel/documentreader/api/results/ElementPosition", DoNotGenerateAcw=true)]
	public class ElementPosition : global::Java.Lang.Object {


		[global::Android.Runtime.RegisterAttribute ("angle")]
		public double Angle {
			get {
				// The key "angle.D" names the Java field and its JNI type code D (double), and
				// lookup is by that exact string. Renaming or retyping the Java field without
				// changing this key makes the access fail at run time.
				double __ret = _members.InstanceFields.GetDoubleValue ("angle.D", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("angle.D", this, value);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed toJson callback. Because a static field
		/// holds it, the delegate stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		/// <summary>
		/// Named in ToJson's Register attribute, so the runtime can get the native callback when a
		/// managed subclass overrides ToJson. The delegate is built on the first call and reused
		/// after that.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Java enters here when it calls toJson on a managed subclass. The method finds the
		/// managed peer for native__this without taking ownership of that reference. It then runs
		/// the virtual ToJson, so any override is used, and returns the result as a new Java string
		/// local reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorbevel.Documentreader.Api.Results.ElementPosition __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.ElementPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		[Register (".ctor", "()V", "")]
		public unsafe ElementPosition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this managed object is being built for a Java
			// instance that already exists. Returning early stops a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType() so that a managed subclass gets its own Java
			// object. SetHandle must take over the reference before FinishCreateInstance runs the
			// Java no-argument constructor on this instance.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/ElementPosition;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.ElementPosition FromJson (string json)
		{
			// Converts the C# string into a Java string local reference. The finally block frees
			// it whether or not the static fromJson call throws.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/ElementPosition;", __args);
				// TransferLocalRef makes the returned wrapper own the result reference and free
				// it, so the caller must not release it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.ElementPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/ElementPosition;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.ElementPosition FromJson (global::Org.Json.JSONObject @object)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null JSONObject is passed to Java as a null reference (IntPtr.Zero) and is not
			// rejected here. The object's own handle is borrowed for the call, so no local
			// reference has to be freed afterwards.
			__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.ElementPosition> (_members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/ElementPosition;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("center")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Coordinate Center {
			get {
				// Each get fetches the current field value from Java and wraps it, taking
				// ownership of the local reference. A null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Coordinate> (_members.InstanceFields.GetObjectValue ("center.Lcom/lorbevel/documentreader/api/results/Coordinate;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a temporary local reference to the value's Java object,
				// or zero for null, which clears the field. The finally block deletes that
				// reference once the field holds its own, so repeated sets do not build up local
				// references.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("center.Lcom/lorbevel/documentreader/api/results/Coordinate;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("docFormat")]
		public int DocFormat {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("docFormat.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("docFormat.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("height")]
		public int Height {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("height.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("inverse")]
		public int Inverse {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("inverse.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("inverse.I", this, value);
			}
		}

		/// <summary>
		/// LeftBottom, LeftTop, RightBottom and RightTop follow the same read and write pattern as
		/// Center, each bound to its own Java field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("leftBottom")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Coordinate LeftBottom {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Coordinate> (_members.InstanceFields.GetObjectValue ("leftBottom.Lcom/lorbevel/documentreader/api/results/Coordinate;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("leftBottom.Lcom/lorbevel/documentreader/api/results/Coordinate;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("leftTop")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Coordinate LeftTop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Coordinate> (_members.InstanceFields.GetObjectValue ("leftTop.Lcom/lorbevel/documentreader/api/results/Coordinate;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("leftTop.Lcom/lorbevel/documentreader/api/results/Coordinate;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("objArea")]
		public int ObjArea {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("objArea.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("objArea.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("objIntAngleDev")]
		public int ObjIntAngleDev {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("objIntAngleDev.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("objIntAngleDev.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("perspectiveTr")]
		public int PerspectiveTr {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("perspectiveTr.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("perspectiveTr.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("resultStatus")]
		public int ResultStatus {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("resultStatus.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("resultStatus.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("rightBottom")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Coordinate RightBottom {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Coordinate> (_members.InstanceFields.GetObjectValue ("rightBottom.Lcom/lorbevel/documentreader/api/results/Coordinate;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rightBottom.Lcom/lorbevel/documentreader/api/results/Coordinate;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("rightTop")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Coordinate RightTop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Coordinate> (_members.InstanceFields.GetObjectValue ("rightTop.Lcom/lorbevel/documentreader/api/results/Coordinate;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rightTop.Lcom/lorbevel/documentreader/api/results/Coordinate;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("width")]
		public int Width {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("width.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("width.I", this, value);
			}
		}


		/// <summary>
		/// Invokes toJson virtually on the Java object, so an override in a Java subclass runs. The
		/// returned string reference is converted to a C# string and released.
		/// </summary>
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Raw handle of the Java class that _members resolves, for code that needs the class
		/// reference directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The single per-type table that resolves and caches the JNI field and method IDs for this
		/// Java class. Every member above depends on it, and the class path string must match the
		/// Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/ElementPosition", typeof (ElementPosition));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell an instance of exactly this
		/// bound type apart from a managed subclass of it when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. The transfer argument decides
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected ElementPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
