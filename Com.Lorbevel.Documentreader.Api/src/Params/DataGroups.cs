/*
 * Wraps a Java object that holds sixteen boolean flags, dG1 to dG16. Each flag is read and written
 * directly in the Java field. FromJson calls a static Java method to build a new instance from a
 * JSON string, and ToJson calls the Java toJson on an existing one. GetToJsonHandler and n_ToJson
 * let Java call back into a managed ToJson, so an override in a managed subclass is reached from
 * Java. Construction uses the same two-step pattern as the other parameter classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']"
	[Register ("com/lorbevel/documentreader/api/params/DataGroups", DoNotGenerateAcw=true)]
	public partial class DataGroups : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG1']"
		[Register ("dG1")]
		public bool DG1 {
			// Each get or set is a separate JNI field access, and nothing is cached. A value
			// changed on the Java side shows up at the next read.
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG1.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG1.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG10']"
		[Register ("dG10")]
		public bool DG10 {
			// DG10 to DG16 follow the same pattern. The lookup uses only the name inside the
			// descriptor string, so the C# property name plays no part in which field is touched.
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG10.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG10.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG11']"
		[Register ("dG11")]
		public bool DG11 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG11.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG11.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG12']"
		[Register ("dG12")]
		public bool DG12 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG12.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG12.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG13']"
		[Register ("dG13")]
		public bool DG13 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG13.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG13.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG14']"
		[Register ("dG14")]
		public bool DG14 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG14.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG14.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG15']"
		[Register ("dG15")]
		public bool DG15 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG15.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG15.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG16']"
		[Register ("dG16")]
		public bool DG16 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG16.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG16.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG2']"
		[Register ("dG2")]
		public bool DG2 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG2.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG2.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG3']"
		[Register ("dG3")]
		public bool DG3 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG3.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG3.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG4']"
		[Register ("dG4")]
		public bool DG4 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG4.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG4.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG5']"
		[Register ("dG5")]
		public bool DG5 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG5.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG5.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG6']"
		[Register ("dG6")]
		public bool DG6 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG6.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG6.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG7']"
		[Register ("dG7")]
		public bool DG7 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG7.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG7.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG8']"
		[Register ("dG8")]
		public bool DG8 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG8.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG8.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/field[@name='dG9']"
		[Register ("dG9")]
		public bool DG9 {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("dG9.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dG9.Z", this, value);
			}
		}

		/// <summary>
		/// The JNI class handle for the Java DataGroups class, taken from `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class resolve members through the shared `_members`.
		/// </summary>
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
		/// Wraps a Java reference that already exists. GetObject can use this constructor when Java
		/// returns a DataGroups instance with no managed peer yet.
		/// </summary>
		protected DataGroups (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/constructor[@name='DataGroups' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataGroups () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object and SetHandle takes over its local
			// reference. FinishCreateInstance must come after that, because it runs the Java
			// constructor on the object the handle now names.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/params/DataGroups;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Params.DataGroups FromJson (string json)
		{
			// The JSON text is copied into a new Java string. Its local reference is deleted in
			// finally, so it is released even if the Java call throws.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				// The single argument lives in stack memory for this call only. That is enough,
				// because the Java method receives it during the invoke and nothing keeps a
				// pointer to it afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// The key is the method name plus its full JNI signature: one String argument and
				// a DataGroups return value. A mismatch would fail the method lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/params/DataGroups;", __args);
				// The returned local reference is handed to GetObject, which wraps it or finds an
				// existing peer. A null return from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Params.DataGroups> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		/// <summary>
		/// The JNI callback delegate for toJson. It is created on first request and reused on later
		/// ones, so the same delegate is registered each time.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ToJson names this method, so the runtime can fetch the native
		/// callback when a managed subclass overrides ToJson.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Called from Java. The managed peer is looked up with DoNotTransfer because Java still
		/// owns `native__this`. The virtual ToJson call reaches any managed override, and the
		/// resulting text goes back to Java as a new local string reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorbevel.Documentreader.Api.Params.DataGroups __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Params.DataGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='DataGroups']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			// The key joins the method name and its JNI signature, which takes no arguments and
			// returns String.
			const string __id = "toJson.()Ljava/lang/String;";

			// Calls the Java toJson on this object and returns a local reference to the resulting
			// Java string.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the text and releases the local reference because of
			// TransferLocalRef. A null Java string becomes null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by all DataGroups instances. The Java class name here must match the Register
		/// attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/params/DataGroups", typeof (DataGroups));
	}
}
