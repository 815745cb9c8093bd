/*
 * Exposes four Java result types to .NET as wrapper classes that hold no data of their own. Each
 * property reads or writes the matching field of the underlying Java object through JNI on every
 * access. Each class owns one static JniPeerMembers table, keyed by the Java class path, that
 * finds fields, methods and constructors by name plus JNI signature. Info and InitResult hold
 * boolean flags, License holds an Info, a message string and two flags, and LicenseResult holds a
 * License, so a parsed LicenseResult leads through License down to Info. Instances come from the
 * Java-side fromJson/fromJSON factories, which parse JSON in Java, or, for every class but Info,
 * from a no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='Info']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/Info", DoNotGenerateAcw=true)]
	public class Info : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='Info']/field[@name='authenticity']"
		[Register ("authenticity")]
		public bool Authenticity {
			get {
				// The id is the Java field name, a dot, and its JNI type descriptor; Z is the
				// descriptor for a Java boolean. If the Java field is renamed or retyped without
				// changing this string, the lookup fails at run time.
				const string __id = "authenticity.Z";
			
				// Nothing is cached on the managed side. Every read is a JNI call on the live Java
				// object, so a change made from Java shows up at once.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "authenticity.Z";
			
				try {
					// The setter must use the same id string as the getter so that both touch the
					// same Java field.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='Info']/field[@name='barcode']"
		[Register ("barcode")]
		public bool Barcode {
			get {
				const string __id = "barcode.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "barcode.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='Info']/field[@name='doctype']"
		[Register ("doctype")]
		public bool Doctype {
			get {
				// Each flag repeats the authenticity pattern, and only the field name in the id
				// changes.
				const string __id = "doctype.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "doctype.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='Info']/field[@name='imageQA']"
		[Register ("imageQA")]
		public bool ImageQA {
			get {
				// The id keeps the Java field's exact casing, imageQA, because JNI field names are
				// case-sensitive.
				const string __id = "imageQA.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "imageQA.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='Info']/field[@name='locate']"
		[Register ("locate")]
		public bool Locate {
			get {
				const string __id = "locate.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "locate.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='Info']/field[@name='mrz']"
		[Register ("mrz")]
		public bool Mrz {
			get {
				const string __id = "mrz.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mrz.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='Info']/field[@name='ocr']"
		[Register ("ocr")]
		public bool Ocr {
			get {
				const string __id = "ocr.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "ocr.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the base member of the same name. It returns this class's JNI class handle, which
		/// _members resolves from the Java class path.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited Java.Lang.Object calls
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Pairs the Java class handle with the managed type below. Both come from _members, so
		/// they always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the local reference a factory call
		/// returns; transfer tells the base class whether it takes over that reference. Info
		/// declares no public constructor, so managed code gets instances from FromJSON or from
		/// License.Info.
		/// </summary>
		protected Info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='Info']/method[@name='fromJSON' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJSON", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/Info;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.Info FromJSON (string json)
		{
			// Copies the .NET string into a new Java String held by a local reference. The finally
			// block deletes it after the call, even if the Java method throws, so repeated parsing
			// does not pile up local references.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				// Holds the one argument in a stack slot. That is enough because Java reads the
				// argument only during this invocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// The method name fromJSON, in capitals, must match the Java static method
				// exactly. The other three classes spell their factory fromJson.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJSON.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/Info;", __args);
				// GetObject takes ownership of the returned local reference and wraps it as Info;
				// a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Info> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		/// <summary>
		/// The single member table behind every accessor in this class. The path must match the
		/// Java class name, or every field and method lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/Info", typeof (Info));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='InitResult']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/InitResult", DoNotGenerateAcw=true)]
	public class InitResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='InitResult']/field[@name='authenticity']"
		[Register ("authenticity")]
		public bool Authenticity {
			get {
				// Same boolean layout as Info, but resolved against InitResult's own Java class
				// through its own _members.
				const string __id = "authenticity.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "authenticity.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='InitResult']/field[@name='barcode']"
		[Register ("barcode")]
		public bool Barcode {
			get {
				const string __id = "barcode.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "barcode.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='InitResult']/field[@name='doctype']"
		[Register ("doctype")]
		public bool Doctype {
			get {
				const string __id = "doctype.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "doctype.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='InitResult']/field[@name='imageQA']"
		[Register ("imageQA")]
		public bool ImageQA {
			get {
				const string __id = "imageQA.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "imageQA.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='InitResult']/field[@name='locate']"
		[Register ("locate")]
		public bool Locate {
			get {
				const string __id = "locate.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "locate.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='InitResult']/field[@name='mrz']"
		[Register ("mrz")]
		public bool Mrz {
			get {
				const string __id = "mrz.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mrz.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='InitResult']/field[@name='ocr']"
		[Register ("ocr")]
		public bool Ocr {
			get {
				const string __id = "ocr.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "ocr.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='InitResult']/field[@name='rfid']"
		[Register ("rfid")]
		public bool Rfid {
			get {
				// Info has no field of this name; among the two flag classes, rfid exists only on
				// InitResult.
				const string __id = "rfid.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "rfid.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		internal static new IntPtr class_ref {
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
		/// Used when a Java InitResult already exists, for example one returned by FromJson.
		/// </summary>
		protected InitResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='InitResult']/constructor[@name='InitResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InitResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got a zero handle. If Handle is already non-zero at this point,
			// the Java object exists, and creating another would leave it without a wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(InitResult) matches a managed subclass to
				// its own Java class. The returned value carries a local reference to the new Java
				// object.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance, which works on this
				// wrapper. TransferLocalRef lets the wrapper replace the local reference with one
				// it owns.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the no-argument Java constructor. After that, the
				// eight flags hold whatever that constructor leaves in them.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='InitResult']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/InitResult;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.InitResult FromJson (string json)
		{
			// Same local-reference handling as Info.FromJSON, but this Java method is spelled
			// fromJson.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/InitResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.InitResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='InitResult']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/InitResult;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.InitResult FromJson (global::Org.Json.JSONObject @object)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null JSONObject reaches Java as a null reference rather than being dereferenced
			// here, so the Java method decides the outcome. The argument's handle is only
			// borrowed, and the caller keeps ownership of the JSONObject.
			__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			// Invokes and wraps in one expression. No local reference is created for the argument,
			// so, unlike the string overload, nothing needs deleting afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.InitResult> (_members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/InitResult;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// InitResult's own member table, separate from Info's even though both declare the same
		/// flag fields.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/InitResult", typeof (InitResult));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='License']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/License", DoNotGenerateAcw=true)]
	public class License : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='License']/field[@name='info']"
		[Register ("info")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Info Info {
			get {
				const string __id = "info.Lcom/lorbevel/documentreader/api/results/Info;";
			
				// GetObjectValue returns a new local reference to the Java Info object. GetObject
				// takes it over and returns a wrapper, or null when the field is null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Info> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "info.Lcom/lorbevel/documentreader/api/results/Info;";
			
				// ToLocalJniHandle makes a temporary local reference to the value's Java object,
				// or zero for null, which stores a Java null. The finally block deletes only that
				// temporary; the Java field keeps its own reference to the object.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='License']/field[@name='message']"
		[Register ("message")]
		public string Message {
			get {
				const string __id = "message.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java String into a .NET string and, with TransferLocalRef,
				// frees the local reference. A null field gives null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "message.Ljava/lang/String;";
			
				// Copies the value into a new Java String. Deleting the local reference after the
				// store leaves the field's own reference in place.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='License']/field[@name='showLogo']"
		[Register ("showLogo")]
		public bool ShowLogo {
			get {
				const string __id = "showLogo.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "showLogo.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='License']/field[@name='status']"
		[Register ("status")]
		public bool Status {
			// Status is read as a plain boolean. Nothing here relates it to Message or Info, so
			// each field is read on its own.
			get {
				const string __id = "status.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "status.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		internal static new IntPtr class_ref {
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
		/// Wraps existing Java License objects, such as those returned by LicenseResult.License or
		/// License.FromJson.
		/// </summary>
		protected License (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='License']/constructor[@name='License' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe License () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as InitResult: a handle already present means the Java object exists and
			// must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='License']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/License;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.License FromJson (string json)
		{
			// License has only the string overload of fromJson, while InitResult and LicenseResult
			// also accept a JSONObject.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/License;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.License> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		/// <summary>
		/// License's member table, used both by its own accessors and when LicenseResult wraps the
		/// Java License it reads.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/License", typeof (License));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='LicenseResult']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/LicenseResult", DoNotGenerateAcw=true)]
	public class LicenseResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='LicenseResult']/field[@name='license']"
		[Register ("license")]
		public global::Com.Lorbevel.Documentreader.Api.Results.License License {
			get {
				const string __id = "license.Lcom/lorbevel/documentreader/api/results/License;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Reading LicenseResult.License and then License.Info takes two JNI field reads
				// and two wrapper lookups. Keeping the intermediate wrappers avoids walking the
				// chain again for each value.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.License> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "license.Lcom/lorbevel/documentreader/api/results/License;";
			
				// Setting null stores a Java null, because the temporary handle is zero. The
				// temporary is always deleted in finally.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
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

		protected LicenseResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='LicenseResult']/constructor[@name='LicenseResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LicenseResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same zero-handle guard as the other constructors, here for LicenseResult.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor. Until something is assigned, License
				// holds whatever that constructor sets.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='LicenseResult']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/LicenseResult;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.LicenseResult FromJson (string json)
		{
			// Parses the whole nested result in one Java call; the Java side fills License and its
			// Info, and no managed parsing takes place.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/LicenseResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.LicenseResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='LicenseResult']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/LicenseResult;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.LicenseResult FromJson (global::Org.Json.JSONObject json)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null handling as InitResult.FromJson: a null JSONObject becomes a zero handle,
			// and the caller keeps ownership of a non-null one.
			__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.LicenseResult> (_members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/lorbevel/documentreader/api/results/LicenseResult;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table keyed by the LicenseResult Java class path; the License property above
		/// resolves its field through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/results/LicenseResult", typeof (LicenseResult));
	}
}
