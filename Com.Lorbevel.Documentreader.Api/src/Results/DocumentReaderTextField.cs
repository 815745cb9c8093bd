/*
 * Wraps a Java DocumentReaderTextField object: its fieldName, fieldType, lcid, status and values
 * fields become properties, and its static fromJson and instance toJson and value methods become
 * managed calls. ToJson and Value are virtual and registered with connector methods, so a managed
 * subclass can override them. Java callers then reach those overrides through n_ToJson and
 * n_Value. Calls out to Java use keys in the shared _members table. Calls in from Java look up the
 * managed peer for the incoming reference and return a local reference to the result.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextField']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/DocumentReaderTextField", DoNotGenerateAcw=true)]
	public class DocumentReaderTextField : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextField']/field[@name='fieldName']"
		[Register ("fieldName")]
		public string FieldName {
			get {
				// GetString copies the Java text and, through TransferLocalRef, releases the local
				// reference that GetObjectValue produced.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fieldName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local string reference is freed in finally, whether or not the field write
				// succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fieldName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextField']/field[@name='fieldType']"
		[Register ("fieldType")]
		public int FieldType {
			get {
				// fieldType, lcid and status are plain Java ints read by ".I" keys, with no
				// managed interpretation of their values.
				var __ret = _members.InstanceFields.GetInt32Value ("fieldType.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("fieldType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextField']/field[@name='lcid']"
		[Register ("lcid")]
		public int Lcid {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("lcid.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("lcid.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextField']/field[@name='status']"
		[Register ("status")]
		public int Status {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("status.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("status.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextField']/field[@name='values']"
		[Register ("values")]
		public global::System.Collections.IList Values {
			get {
				// The field is declared as a java.util.ArrayList, so the key's descriptor must say
				// ArrayList rather than List. The result is an untyped IList, so callers cast each
				// element.
				var __v = _members.InstanceFields.GetObjectValue ("values.Ljava/util/ArrayList;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle supplies a Java list reference for the managed list. That local
				// reference is deleted after the store, and the field keeps its own reference.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("values.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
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

		protected DocumentReaderTextField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All field, method and constructor keys in this class are looked up against this one
		/// shared table.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorbevel/documentreader/api/results/DocumentReaderTextField", typeof (DocumentReaderTextField));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextField']/constructor[@name='DocumentReaderTextField' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentReaderTextField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for GetType() and bound to this peer before the
			// no-argument Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextField']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/DocumentReaderTextField;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.DocumentReaderTextField FromJson (string json)
		{
			// The argument string's local reference is released in finally, even if the Java
			// factory throws.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/DocumentReaderTextField;", __args);
				// The returned reference is wrapped as a DocumentReaderTextField peer, and the
				// wrapper takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.DocumentReaderTextField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
		/// <summary>
		/// Holds the toJson callback delegate once it has been built, so later registrations reuse
		/// the same instance.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ToJson names this method. The runtime calls it to get the
		/// native entry point when a managed subclass overrides toJson.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			// CreateDelegate wraps n_ToJson so that a managed exception is passed back to Java
			// rather than escaping through the JNI frame.
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this reference belongs to the JNI call.
			// The lookup finds the managed peer that Java is calling on.
			global::Com.Lorbevel.Documentreader.Api.Results.DocumentReaderTextField __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.DocumentReaderTextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's result is returned to Java as a new Java string local
			// reference.
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextField']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{

			const string __id = "toJson.()Ljava/lang/String;";
			try {
				// The virtual JNI call dispatches on the object's Java class, so a Java subclass's
				// toJson is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java string is copied into a managed string, and its local
					// reference is released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Holds the value() callback delegate once built, and is filled lazily by GetValueHandler
		/// in the same way as cb_toJson.
		/// </summary>
		static Delegate cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Value);
			return cb_value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without taking ownership of the reference Java passed in.
			global::Com.Lorbevel.Documentreader.Api.Results.DocumentReaderTextField __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.DocumentReaderTextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// DocumentReaderValue, and Java takes it as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Value ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderTextField']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Lcom/lorbevel/documentreader/api/results/DocumentReaderValue;", "GetValueHandler")]
		public virtual unsafe global::Com.Lorbevel.Documentreader.Api.Results.DocumentReaderValue Value ()
		{

			// value() is a Java method, separate from the values field. Its signature takes no
			// arguments and returns DocumentReaderValue.
			const string __id = "value.()Lcom/lorbevel/documentreader/api/results/DocumentReaderValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as a DocumentReaderValue peer, and the wrapper takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.DocumentReaderValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
