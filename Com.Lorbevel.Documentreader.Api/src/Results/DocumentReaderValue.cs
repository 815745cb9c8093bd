/*
 * Wraps a Java DocumentReaderValue object, exposing six fields as read-write properties. These are
 * a Rect, a HashMap, two strings and two ints. Object-typed getters take over the local reference
 * JNI returns and wrap it in a managed type. Object-typed setters pass a temporary local reference
 * for the managed value and always delete it afterwards. Every access reads or writes the live
 * Java field through the shared _members table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderValue']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/DocumentReaderValue", DoNotGenerateAcw=true)]
	public class DocumentReaderValue : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderValue']/field[@name='boundRect']"
		[Register ("boundRect")]
		public global::Android.Graphics.Rect BoundRect {
			get {
				// The descriptor names android.graphics.Rect, and GetObject returns a managed Rect
				// peer that owns the reference read from the field.
				var __v = _members.InstanceFields.GetObjectValue ("boundRect.Landroid/graphics/Rect;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field is set to the same Java Rect object behind the argument, so later
				// changes to that Rect are visible through this field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("boundRect.Landroid/graphics/Rect;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderValue']/field[@name='comparison']"
		[Register ("comparison")]
		public global::System.Collections.IDictionary Comparison {
			get {
				// The field is a java.util.HashMap, exposed as an untyped IDictionary whose keys
				// and values must be cast by the caller.
				var __v = _members.InstanceFields.GetObjectValue ("comparison.Ljava/util/HashMap;", this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaDictionary supplies a Java map reference for the managed dictionary. The
				// local reference is freed after the store.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("comparison.Ljava/util/HashMap;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderValue']/field[@name='originalValue']"
		[Register ("originalValue")]
		public string OriginalValue {
			get {
				// The Java string is copied to a managed string, and the local reference from the
				// field read is released.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("originalValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary Java string is created for the store and deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("originalValue.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderValue']/field[@name='sourceType']"
		[Register ("sourceType")]
		public int SourceType {
			get {
				// sourceType and validity are Java ints read and written by ".I" keys, with no
				// managed check of their range.
				var __ret = _members.InstanceFields.GetInt32Value ("sourceType.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("sourceType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderValue']/field[@name='validity']"
		[Register ("validity")]
		public int Validity {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("validity.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("validity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderValue']/field[@name='value']"
		[Register ("value")]
		public string Value {
			get {
				// The Java field is named value, which is why this property shares its name with
				// the setter keyword used below.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Here value is the setter's incoming string, not the property, and it is turned
				// into a temporary Java string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("value.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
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

		protected DocumentReaderValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every field key in this class is resolved against the Java class named here.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorbevel/documentreader/api/results/DocumentReaderValue", typeof (DocumentReaderValue));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderValue']/constructor[@name='DocumentReaderValue' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentReaderValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for the runtime type, bound to this peer, and only then
			// constructed by the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
