/*
 * Exposes a Java face result that holds a Bounds object, an integer id and an integer roll angle.
 * Each Java field appears as a managed property that reads or writes through JNI on every access,
 * using the shared _members table. Instances come from the parameterless constructor, which
 * creates a new Java object, or from the protected constructor, which wraps an existing reference.
 */
using Android.Runtime;
using System;
using Com.Lorbevel.Documentreader.Api.Results;
using Java.Interop;
using Java.Lang;

namespace Com.Lorbevel.Documentreader.Api.Results {
	[global::Android.Runtime.RegisterAttribute ("com/lorbevel/documentreader/api/results/FaceData", DoNotGenerateAcw=true)]
	public class FaceData : global::Java.Lang.Object {


		[Register (".ctor", "()V", "")]
		public unsafe FaceData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means an existing Java object is being wrapped, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("bounds")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Bounds Bounds {
			get {
				// Reading Bounds wraps a fresh local reference that the returned object owns. A
				// null Java field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Bounds> (_members.InstanceFields.GetObjectValue ("bounds.Lcom/lorbevel/documentreader/api/results/Bounds;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting Bounds passes a temporary local reference, or zero for null to clear the
				// field, and frees it in finally after Java stores the value.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bounds.Lcom/lorbevel/documentreader/api/results/Bounds;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("id")]
		public int Id {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("id.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("id.I", this, value);
			}
		}

		/// <summary>
		/// The roll angle is stored as a Java int, so only whole values pass through. Nothing here
		/// converts or bounds it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rollAngle")]
		public int RollAngle {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("rollAngle.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("rollAngle.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Field lookups resolve against this class path, which must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/FaceData", typeof (FaceData));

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
		/// The runtime uses this to wrap an existing Java object. The transfer argument says
		/// whether the wrapper takes over the reference.
		/// </summary>
		protected FaceData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
