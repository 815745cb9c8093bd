/*
 * Exposes version information reported on the Java side: api, core and coreMode strings and a
 * nested database record wrapped as DocReaderDocumentsDatabase. Properties map one to one onto
 * Java instance fields through _members, so each read reflects the current state of the Java
 * object. The FromJson overloads hand parsing to the static Java fromJson and wrap its result
 * through the handle constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocReaderVersion']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/DocReaderVersion", DoNotGenerateAcw=true)]
	public partial class DocReaderVersion : global::Java.Lang.Object {
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorbevel/documentreader/api/results/DocReaderVersion", typeof (DocReaderVersion));

		[Register ("api")]
		public string Api {
			get {
				// Fetches the field on each read; a null Java field gives a null string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("api.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("api.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("core")]
		public string Core {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("core.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("core.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("coreMode")]
		public string CoreMode {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("coreMode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("coreMode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("database")]
		public global::Com.Lorbevel.Documentreader.Api.Results.DocReaderDocumentsDatabase Database {
			get {
				// Wraps the Java object the database field refers to; setting properties on the
				// returned wrapper changes that same Java object, so the change is also seen
				// through this field.
				return global::Java.Lang.Object.GetObject<Com.Lorbevel.Documentreader.Api.Results.DocReaderDocumentsDatabase> (_members.InstanceFields.GetObjectValue ("database.Lcom/lorbevel/documentreader/api/results/DocReaderDocumentsDatabase;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to the value's Java object; once set,
				// the field holds the object on its own, so the local reference is dropped in the
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("database.Lcom/lorbevel/documentreader/api/results/DocReaderDocumentsDatabase;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		
		internal static IntPtr class_ref {
			get {
				// Returns the jclass handle held in _members for this Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for; the base class compares them with the runtime type when a subclass is
		/// involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, as for the objects returned by both
		/// FromJson overloads.
		/// </summary>
		protected DocReaderVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocReaderVersion']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/DocReaderVersion;", "")]
		public static unsafe Com.Lorbevel.Documentreader.Api.Results.DocReaderVersion FromJson (string json)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// Invokes the static Java fromJson(String) by name and signature; the return
				// descriptor must name DocReaderVersion for the lookup to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/DocReaderVersion;", __args);
				return global::Java.Lang.Object.GetObject<Com.Lorbevel.Documentreader.Api.Results.DocReaderVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocReaderVersion']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/DocReaderVersion;", "")]
		public static unsafe Com.Lorbevel.Documentreader.Api.Results.DocReaderVersion FromJson (Org.Json.JSONObject jsonObject)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the JSONObject's own handle, or a Java null when jsonObject is null, without
			// creating a new reference.
			__args [0] = new JniArgumentValue (jsonObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/DocReaderVersion;", __args);
			return global::Java.Lang.Object.GetObject<Com.Lorbevel.Documentreader.Api.Results.DocReaderVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
