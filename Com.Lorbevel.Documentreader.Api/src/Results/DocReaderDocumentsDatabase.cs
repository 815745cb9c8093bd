/*
 * Exposes a Java-side record describing a document database to .NET: version, date, ID and
 * description strings plus counts of countries and documents. Each property reads or writes the
 * matching Java instance field through the shared _members table, so nothing is cached in the
 * managed object and every access crosses JNI. Instances come from the public constructor, which
 * creates a fresh Java object, or from the FromJson overloads. Those overloads let the static Java
 * fromJson parse a JSON string or JSONObject and then wrap the object it returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocReaderDocumentsDatabase']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/DocReaderDocumentsDatabase", DoNotGenerateAcw=true)]
	public partial class DocReaderDocumentsDatabase : global::Java.Lang.Object {
		/// <summary>
		/// Binds this class to its Java counterpart by JNI class name; every field access, the
		/// constructor and both FromJson calls resolve members through this one table.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorbevel/documentreader/api/results/DocReaderDocumentsDatabase", typeof (DocReaderDocumentsDatabase));

		[Register ("countriesNumber")]
		public int CountriesNumber {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("countriesNumber.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("countriesNumber.I", this, value);
			}
		}

		[Register ("databaseDescription")]
		public string DatabaseDescription {
			get {
				// Reads the String field as a local reference and converts it to a .NET string,
				// with TransferLocalRef letting the conversion release that reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("databaseDescription.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a temporary Java string; once SetValue stores it, the field keeps the
				// string alive, so the finally can delete this local reference even if the store
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("databaseDescription.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("databaseID")]
		public string DatabaseID {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("databaseID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("databaseID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("date")]
		public string Date {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("date.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("date.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("documentsNumber")]
		public int DocumentsNumber {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("documentsNumber.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("documentsNumber.I", this, value);
			}
		}

		[Register ("version")]
		public string Version {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("version.Ljava/lang/String;", this, new JniObjectReference (native_value));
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
		/// Wraps an existing Java object by handle; GetObject in FromJson builds its returned
		/// wrapper through this constructor.
		/// </summary>
		protected DocReaderDocumentsDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocReaderDocumentsDatabase']/constructor[@name='DocReaderDocumentsDatabase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocReaderDocumentsDatabase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so creating another here
			// would leave two Java instances for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Takes over the new local reference as this wrapper's handle before the Java
				// constructor runs, so FinishCreateInstance invokes it on that same object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocReaderDocumentsDatabase']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/DocReaderDocumentsDatabase;", "")]
		public static unsafe Com.Lorbevel.Documentreader.Api.Results.DocReaderDocumentsDatabase FromJson (string json)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/DocReaderDocumentsDatabase;", __args);
				return global::Java.Lang.Object.GetObject<Com.Lorbevel.Documentreader.Api.Results.DocReaderDocumentsDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether fromJson returns or throws, so the temporary Java string is
				// released on both paths.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocReaderDocumentsDatabase']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/DocReaderDocumentsDatabase;", "")]
		public static unsafe Com.Lorbevel.Documentreader.Api.Results.DocReaderDocumentsDatabase FromJson (Org.Json.JSONObject jsonObject)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null jsonObject is passed to Java as a null reference rather than rejected here.
			__args [0] = new JniArgumentValue (jsonObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/DocReaderDocumentsDatabase;", __args);
			// No local reference was created for the argument, so unlike the string overload
			// nothing needs deleting; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<Com.Lorbevel.Documentreader.Api.Results.DocReaderDocumentsDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
