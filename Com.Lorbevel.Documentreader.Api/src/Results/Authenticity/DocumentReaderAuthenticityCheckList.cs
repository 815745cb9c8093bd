/*
 * Wraps a Java object of the registered class as a managed peer. Its list field is exposed as an
 * IList and its int result field as Result. Each property reads or writes the Java field directly
 * through the shared _members table, so nothing is cached on the managed side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Lorbevel.Documentreader.Api.Results.Authenticity {
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/authenticity/DocumentReaderAuthenticityCheckList", DoNotGenerateAcw=true)]
	public class DocumentReaderAuthenticityCheckList : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("list")]
		public global::System.Collections.IList List {
			get {
				// GetObjectValue hands back a local reference, and TransferLocalRef makes the
				// returned JavaList own and release it.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("list.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("list.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference, so the local one is freed here, even
					// when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("result")]
		public int Result {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("result.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("result.I", this, value);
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

		protected DocumentReaderAuthenticityCheckList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DocumentReaderAuthenticityCheckList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so a second one must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				// GetType() lets a subclass create its own Java type. The handle is set before
				// FinishCreateInstance runs the no-argument Java constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/authenticity/DocumentReaderAuthenticityCheckList", typeof (DocumentReaderAuthenticityCheckList));
	}
}
