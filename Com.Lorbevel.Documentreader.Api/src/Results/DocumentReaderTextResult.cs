/*
 * Wraps a Java DocumentReaderTextResult object, exposing its fields list and its int status as
 * read-write properties backed directly by the Java fields. Both properties resolve their fields
 * through the shared _members table on every access. Creating an instance with the public
 * constructor allocates a new Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextResult']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/DocumentReaderTextResult", DoNotGenerateAcw=true)]
	public class DocumentReaderTextResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextResult']/field[@name='fields']"
		[Register ("fields")]
		public global::System.Collections.IList Fields {
			get {
				// The descriptor names java.util.ArrayList, matching the Java field's concrete
				// type. The IList returned is untyped, so its elements must be cast by the caller.
				var __v = _members.InstanceFields.GetObjectValue ("fields.Ljava/util/ArrayList;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java list reference for the managed list is released after the store, and
				// the field keeps its own reference.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fields.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextResult']/field[@name='status']"
		[Register ("status")]
		public int Status {
			get {
				// A plain Java int read through the ".I" key, with no managed meaning attached to
				// its values.
				var __ret = _members.InstanceFields.GetInt32Value ("status.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("status.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DocumentReaderTextResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single table per class, holding the resolved Java class and the IDs for its fields and
		/// constructor.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorbevel/documentreader/api/results/DocumentReaderTextResult", typeof (DocumentReaderTextResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextResult']/constructor[@name='DocumentReaderTextResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentReaderTextResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The handle is attached before FinishCreateInstance runs the Java constructor, so the
			// peer owns the object from the start.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
