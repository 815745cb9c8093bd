using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderDocumentType']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/DocumentReaderDocumentType", DoNotGenerateAcw=true)]
	public partial class DocumentReaderDocumentType : global::Java.Lang.Object {
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorbevel/documentreader/api/results/DocumentReaderDocumentType", typeof (DocumentReaderDocumentType));

		[Register ("FDSID")]
		public global::System.Collections.Generic.IList<int> Fdsid {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("FDSID.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a Java int[] local reference; once set, the field holds
				// the array, so the finally deletes only the local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("FDSID.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("ICAOCode")]
		public string ICAOCode {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ICAOCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ICAOCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("dCountryName")]
		public string DCountryName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dCountryName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("dCountryName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("dDescription")]
		public string DDescription {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dDescription.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("dDescription.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("dFormat")]
		public int DFormat {
			get {
				// dFormat, dType and documentID are plain Java ints; this wrapper applies no range
				// or value checks in either direction.
				int __ret = _members.InstanceFields.GetInt32Value ("dFormat.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dFormat.I", this, value);
			}
		}

		[Register ("dMRZ")]
		public bool DMRZ {
			get {
				// Z is the JNI descriptor for boolean, so dMRZ is read straight into a .NET bool.
				bool __ret = _members.InstanceFields.GetBooleanValue ("dMRZ.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dMRZ.Z", this, value);
			}
		}

		[Register ("dType")]
		public int DType {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("dType.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dType.I", this, value);
			}
		}

		[Register ("dYear")]
		public string DYear {
			get {
				// dYear is a Java String field, so the year arrives as text and is not parsed
				// here.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dYear.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("dYear.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("documentID")]
		public int DocumentID {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("documentID.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("documentID.I", this, value);
			}
		}

		[Register ("name")]
		public string Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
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
			// The Java class handle and managed type reported here let the base class tell this
			// binding apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; FromJson reaches it through GetObject when it wraps the
		/// parsed result.
		/// </summary>
		protected DocumentReaderDocumentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderDocumentType']/constructor[@name='DocumentReaderDocumentType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentReaderDocumentType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already set, so no second Java object is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Zero arguments match the ()V signature; GetType() lets a managed subclass be
				// allocated as its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just adopted by SetHandle, which is why
				// SetHandle must come first.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderDocumentType']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/DocumentReaderDocumentType;", "")]
		public static unsafe Com.Lorbevel.Documentreader.Api.Results.DocumentReaderDocumentType FromJson (string json)
		{
			// Converts the JSON text to a temporary Java string that the finally releases.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/DocumentReaderDocumentType;", __args);
				// Wraps the returned Java object and takes over its local reference; a null result
				// from Java yields null.
				return global::Java.Lang.Object.GetObject<Com.Lorbevel.Documentreader.Api.Results.DocumentReaderDocumentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

	}
}
