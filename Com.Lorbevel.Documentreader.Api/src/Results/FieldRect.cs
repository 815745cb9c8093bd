/*
 * Exposes a Java rectangle with four integer edges (left, top, right and bottom) whose values are
 * read and written through JNI via the shared _members table. Objects come from the parameterless
 * constructor, from the runtime's wrapping constructor, or from FromJson, which parses a JSON
 * string on the Java side. Unlike ElementPosition, this type has no JSONObject overload of
 * FromJson and no ToJson.
 */
using Android.Runtime;
using System;
using Com.Lorbevel.Documentreader.Api.Results;
using Java.Interop;
using Java.Lang;

namespace Com.Lorbevel.Documentreader.Api.Results {
	[global::Android.Runtime.RegisterAttribute ("com/lorbevel/documentreader/api/results/FieldRect", DoNotGenerateAcw=true)]
	public class FieldRect : global::Java.Lang.Object {


		[Register (".ctor", "()V", "")]
		public unsafe FieldRect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means an existing Java object is being wrapped. Returning early
			// avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/FieldRect;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.FieldRect FromJson (string json)
		{
			// The temporary Java string is freed in finally even if fromJson throws.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/FieldRect;", __args);
				// The wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.FieldRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		/// <summary>
		/// The four edges are independent fields. Setting one does not adjust the others or check
		/// their order, so a width computed as Right minus Left (110 - 10 = 100) is meaningful only
		/// when the stored values keep that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("bottom")]
		public int Bottom {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("bottom.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("bottom.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("left")]
		public int Left {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("left.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("left.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("right")]
		public int Right {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("right.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("right.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("top")]
		public int Top {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("top.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("top.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every edge property resolves its field through this table, and the class path must match
		/// the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/FieldRect", typeof (FieldRect));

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
		/// The runtime uses this to wrap an existing Java object, and transfer decides reference
		/// ownership.
		/// </summary>
		protected FieldRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
