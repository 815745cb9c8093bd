/*
 * Wraps a Java DocumentReaderScenarioFull object, exposing its string, int, double and boolean
 * fields as read-write properties, plus its static fromJson factory. Each property access calls
 * into Java through the shared _members table, so no field value is cached on the managed side.
 * FromJson turns the managed text into a Java string, calls the Java factory and returns the
 * result as a managed peer of this type. The temporary string reference is freed whether the call
 * returns or throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenarioFull']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/DocumentReaderScenarioFull", DoNotGenerateAcw=true)]
	public class DocumentReaderScenarioFull : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenarioFull']/field[@name='caption']"
		[Register ("caption")]
		public string Caption {
			get {
				// The local reference from GetObjectValue is handed to GetString, which copies the
				// text and then releases the reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("caption.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java string is deleted in the finally block. What stays alive is
				// the reference the Java field now holds, not this local one.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("caption.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenarioFull']/field[@name='description']"
		[Register ("description")]
		public string Description {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenarioFull']/field[@name='externalBarcode']"
		[Register ("externalBarcode")]
		public int ExternalBarcode {
			get {
				// ".I" selects a Java int field. The value passes through unchanged, with no range
				// or meaning check on the managed side.
				var __ret = _members.InstanceFields.GetInt32Value ("externalBarcode.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("externalBarcode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenarioFull']/field[@name='externalFace']"
		[Register ("externalFace")]
		public int ExternalFace {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("externalFace.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("externalFace.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenarioFull']/field[@name='frameKWHLandscape']"
		[Register ("frameKWHLandscape")]
		public double FrameKWHLandscape {
			get {
				// ".D" selects a Java double field. Primitive reads and writes carry no object
				// reference, so there is nothing to free.
				var __ret = _members.InstanceFields.GetDoubleValue ("frameKWHLandscape.D", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("frameKWHLandscape.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenarioFull']/field[@name='frameKWHPortrait']"
		[Register ("frameKWHPortrait")]
		public double FrameKWHPortrait {
			get {
				var __ret = _members.InstanceFields.GetDoubleValue ("frameKWHPortrait.D", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("frameKWHPortrait.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenarioFull']/field[@name='frameOrientation']"
		[Register ("frameOrientation")]
		public int FrameOrientation {
			get {
				// The int is returned exactly as Java stores it, and the managed side attaches no
				// meaning to particular values.
				var __ret = _members.InstanceFields.GetInt32Value ("frameOrientation.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("frameOrientation.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenarioFull']/field[@name='multiPageOff']"
		[Register ("multiPageOff")]
		public int MultiPageOff {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("multiPageOff.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("multiPageOff.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenarioFull']/field[@name='name']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenarioFull']/field[@name='uvTorch']"
		[Register ("uvTorch")]
		public bool UvTorch {
			get {
				var __ret = _members.InstanceFields.GetBooleanValue ("uvTorch.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("uvTorch.Z", this, value);
			}
		}

		/// <summary>
		/// The raw handle of the Java class resolved by _members, for code in this assembly that
		/// needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the Java.Lang.Object base, which uses them to tell this class apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when FromJson's result has no managed wrapper yet, so
		/// it must stay available for the wrapper to be built.
		/// </summary>
		protected DocumentReaderScenarioFull (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The key strings used below, such as "fromJson.(Ljava/lang/String;)..." and
		/// "frameOrientation.I", are resolved against the class named here.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorbevel/documentreader/api/results/DocumentReaderScenarioFull", typeof (DocumentReaderScenarioFull));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenarioFull']/constructor[@name='DocumentReaderScenarioFull' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentReaderScenarioFull () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already bound a Java object to this peer, construction stops so
			// that two Java objects are not created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer must own the handle before the Java constructor runs, so that any calls
			// Java makes back into this object during construction find it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenarioFull']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/DocumentReaderScenarioFull;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Results.DocumentReaderScenarioFull FromJson (string json)
		{
			// The JSON text becomes a Java string whose local reference is freed in the finally
			// block below.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				// A single stack slot holds fromJson's one String argument, and it lives only for
				// the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// The key pairs the Java method name with its full JNI signature, which takes a
				// String and returns DocumentReaderScenarioFull. It must match the Java
				// declaration exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/results/DocumentReaderScenarioFull;", __args);
				// GetObject takes ownership of the returned local reference. It gives back the
				// existing managed wrapper for that Java object, or builds one through the
				// protected handle constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.DocumentReaderScenarioFull> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

	}
}
