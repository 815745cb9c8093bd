/*
 * Exposes the fields of a Java photo-identification result object to C# as read-write properties.
 * Each getter reads the Java field through the shared _members accessor, using a key of the form
 * "fieldName.JNI-signature", and each setter writes it back. Object fields become managed peers or
 * JavaList wrappers. Writes make a temporary local JNI reference and always release it in a
 * finally block. The parameterless constructor creates the Java instance, binds its handle to this
 * wrapper, and only then runs the Java constructor.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Com.Lorbevel.Documentreader.Api.Results.Authenticity;
using Java.Interop;
using Android.Runtime;

namespace Com.Lorbevel.Documentreader.Api.Results.Authenticity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderPhotoIdentResult']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/authenticity/DocumentReaderPhotoIdentResult", DoNotGenerateAcw=true)]
	public class DocumentReaderPhotoIdentResult : global::Com.Lorbevel.Documentreader.Api.Results.Authenticity.DocumentReaderAuthenticityResult {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderPhotoIdentResult']/field[@name='area']"
		[Register ("area")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Authenticity.DocumentReaderElementRect Area {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef hands its
				// ownership to GetObject, so nothing here deletes it afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Authenticity.DocumentReaderElementRect> (_members.InstanceFields.GetObjectValue ("area.Lcom/lorbevel/documentreader/api/results/authenticity/DocumentReaderElementRect;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is needed only for the SetValue call; the Java field keeps
				// its own reference once assigned.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The key pairs the Java field name with its JNI type signature, and both must
					// match the Java class or the field lookup fails at run time.
					_members.InstanceFields.SetValue ("area.Lcom/lorbevel/documentreader/api/results/authenticity/DocumentReaderElementRect;", this, new JniObjectReference (local_value));
				} finally {
					// Runs even if SetValue throws, so repeated writes cannot fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderPhotoIdentResult']/field[@name='lightIndex']"
		[Register ("lightIndex")]
		public int LightIndex {
			get {
				// "I" is the JNI signature for a Java int, so the value comes back as a primitive
				// with no reference to release.
				var __v = _members.InstanceFields.GetInt32Value ("lightIndex.I", this);
				return __v;
			}
			set {
				// Writes the int straight into the Java field, so no local reference is created.
				_members.InstanceFields.SetValue ("lightIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderPhotoIdentResult']/field[@name='reserved1']"
		[Register ("reserved1")]
		public int Reserved1 {
			get {
				// Same primitive int pattern as LightIndex; only the field key differs.
				var __v = _members.InstanceFields.GetInt32Value ("reserved1.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("reserved1.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderPhotoIdentResult']/field[@name='reserved2']"
		[Register ("reserved2")]
		public int Reserved2 {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("reserved2.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("reserved2.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderPhotoIdentResult']/field[@name='reserved3']"
		[Register ("reserved3")]
		public int Reserved3 {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("reserved3.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("reserved3.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderPhotoIdentResult']/field[@name='result']"
		[Register ("result")]
		public int Result {
			get {
				// The raw integer is returned unchanged, and this class gives it no meaning.
				var __v = _members.InstanceFields.GetInt32Value ("result.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("result.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderPhotoIdentResult']/field[@name='resultImages']"
		[Register ("resultImages")]
		public global::System.Collections.IList ResultImages {
			get {
				// The java.util.List local reference is handed to the JavaList wrapper under
				// TransferLocalRef, so the wrapper owns it from here on.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("resultImages.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed IList into a local reference to a Java List before it is
				// stored in the field.
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("resultImages.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderPhotoIdentResult']/field[@name='sourceImage']"
		[Register ("sourceImage")]
		public global::System.Collections.IList SourceImage {
			get {
				// Same list-reading pattern as ResultImages, keyed on the sourceImage field.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("sourceImage.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made here is freed in the finally block below, as in
				// ResultImages.
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sourceImage.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref so callers get the Java class of this type, not of its
		/// parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes the base class resolve fields and methods against
		/// this Java class.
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
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected DocumentReaderPhotoIdentResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly, so it is set up before any property or constructor above reads it;
		/// "new" hides the base class's member table.
		/// </summary>
		internal static new readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorbevel/documentreader/api/results/authenticity/DocumentReaderPhotoIdentResult", typeof (DocumentReaderPhotoIdentResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderPhotoIdentResult']/constructor[@name='DocumentReaderPhotoIdentResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentReaderPhotoIdentResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java object, creating a second one here
			// would replace it, so return early.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType(), which may be a subclass, using the
			// no-argument signature "()V".
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance, so anything the Java constructor
			// calls back into already finds this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
