/*
 * Exposes one image field of a reading result from the Java side: a Bitmap value, a FieldRect
 * region, and int codes for field type, light and source type. Object-valued properties are read
 * by wrapping whatever Java object the field refers to at that moment. They are written by storing
 * a local reference that is deleted right after, while int properties go directly through
 * _members. Instances come from the constructor or from FromJson with a JSON string or a
 * JSONObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderGraphicField']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/DocumentReaderGraphicField", DoNotGenerateAcw=true)]
	public partial class DocumentReaderGraphicField : global::Java.Lang.Object {
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorbevel/documentreader/api/results/DocumentReaderGraphicField", typeof (DocumentReaderGraphicField));

		[Register ("fieldRect")]
		public global::Com.Lorbevel.Documentreader.Api.Results.FieldRect FieldRect {
			get {
				// Wraps the FieldRect object the Java field refers to, taking over the local
				// reference returned by the field read.
				return global::Java.Lang.Object.GetObject<Com.Lorbevel.Documentreader.Api.Results.FieldRect> (_members.InstanceFields.GetObjectValue ("fieldRect.Lcom/lorbevel/documentreader/api/results/FieldRect;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to the new FieldRect's Java object; the field keeps the
				// object after SetValue, so the finally releases only the local reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fieldRect.Lcom/lorbevel/documentreader/api/results/FieldRect;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("fieldType")]
		public int FieldType {
			get {
				// fieldType, light and sourceType are stored as raw Java ints and returned as they
				// are, with no mapping to named values here.
				int __ret = _members.InstanceFields.GetInt32Value ("fieldType.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("fieldType.I", this, value);
			}
		}

		[Register ("light")]
		public int Light {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("light.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("light.I", this, value);
			}
		}

		[Register ("sourceType")]
		public int SourceType {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("sourceType.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("sourceType.I", this, value);
			}
		}

		[Register ("value")]
		public global::Android.Graphics.Bitmap Value {
			get {
				// Each read wraps the Bitmap currently in the value field as an
				// Android.Graphics.Bitmap peer; the descriptor Landroid/graphics/Bitmap; must
				// match the Java field type.
				return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (_members.InstanceFields.GetObjectValue ("value.Landroid/graphics/Bitmap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same store pattern as FieldRect: a temporary local reference to the Bitmap's
				// Java object is written to the field and then deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("value.Landroid/graphics/Bitmap;", this, new JniObjectReference (native_value));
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

		/// <summary>
		/// Handle constructor used when an existing Java object is wrapped, including the results
		/// of both FromJson overloads.
		/// </summary>
		protected DocumentReaderGraphicField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderGraphicField']/constructor[@name='DocumentReaderGraphicField' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentReaderGraphicField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means a Java object is already attached, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// SetHandle adopts the new local reference, and only then does
				// FinishCreateInstance run the Java ()V constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderGraphicField']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/DocumentReaderGraphicField;", "")]
		public static unsafe Com.Lorbevel.Documentreader.Api.Results.DocumentReaderGraphicField FromJson (string json)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/DocumentReaderGraphicField;", __args);
				// The static Java fromJson parses the text; the result is wrapped as a
				// DocumentReaderGraphicField, or is null when Java returns null.
				return global::Java.Lang.Object.GetObject<Com.Lorbevel.Documentreader.Api.Results.DocumentReaderGraphicField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary string in the finally keeps the local reference from
				// leaking when fromJson throws.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderGraphicField']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/DocumentReaderGraphicField;", "")]
		public static unsafe Com.Lorbevel.Documentreader.Api.Results.DocumentReaderGraphicField FromJson (Org.Json.JSONObject jsonObject)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The JSONObject's existing handle is passed directly, or a Java null when jsonObject
			// is null; no new reference is made, so no cleanup follows.
			__args [0] = new JniArgumentValue (jsonObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/DocumentReaderGraphicField;", __args);
			return global::Java.Lang.Object.GetObject<Com.Lorbevel.Documentreader.Api.Results.DocumentReaderGraphicField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
