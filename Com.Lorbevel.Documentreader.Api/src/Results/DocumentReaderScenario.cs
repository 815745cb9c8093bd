/*
 * Wraps a Java DocumentReaderScenario object so managed code can read and write its caption,
 * description, name and uvTorch fields through JNI. Every property and the constructor go through
 * the static _members table, which finds each Java field by a key of the form "name.descriptor".
 * String getters copy the Java string into a managed one and free the JNI reference. String
 * setters make a temporary Java string, store it in the field, and then free the temporary
 * reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenario']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/DocumentReaderScenario", DoNotGenerateAcw=true)]
	public class DocumentReaderScenario : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenario']/field[@name='caption']"
		[Register ("caption")]
		public string Caption {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef lets GetString
				// free it after copying the characters, so repeated reads do not fill the local
				// reference table.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("caption.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString returns a local reference owned here, and the finally block frees it
				// even if SetValue throws. The Java field holds its own reference to the string,
				// so the stored value survives the delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("caption.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenario']/field[@name='description']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenario']/field[@name='name']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenario']/field[@name='uvTorch']"
		[Register ("uvTorch")]
		public bool UvTorch {
			get {
				// ".Z" is the JNI descriptor for a Java boolean field, and it must match the
				// field's declared type or the lookup fails.
				var __ret = _members.InstanceFields.GetBooleanValue ("uvTorch.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("uvTorch.Z", this, value);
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
		/// The runtime uses this constructor to wrap an existing Java instance. The transfer
		/// argument says whether this wrapper takes over the given reference.
		/// </summary>
		protected DocumentReaderScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table is shared by all instances. It resolves the Java class from its JNI name and
		/// caches the field and method IDs that are requested by key.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorbevel/documentreader/api/results/DocumentReaderScenario", typeof (DocumentReaderScenario));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.results']/class[@name='DocumentReaderScenario']/constructor[@name='DocumentReaderScenario' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentReaderScenario () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime has attached this peer to an existing
			// Java object, and returning here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() may be a managed subclass, so the allocation follows the real type. The
			// handle is bound to this peer before FinishCreateInstance runs the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
