/*
 * Wraps a Java security-feature-check result: ElementRect reads and writes a Java object field,
 * and TypeName calls the Java getter getTypeName. TypeName is virtual and is registered with
 * GetGetTypeNameHandler. When that native callback is invoked, n_GetTypeName looks up the managed
 * peer and returns its TypeName as a new Java string. Construction uses the same create, bind and
 * finish order as the photo-ident result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Com.Lorbevel.Documentreader.Api.Results.Authenticity;
using Java.Interop;
using Android.Runtime;

namespace Com.Lorbevel.Documentreader.Api.Results.Authenticity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderSecurityFeatureCheck']"
	[global::Android.Runtime.Register ("com/lorbevel/documentreader/api/results/authenticity/DocumentReaderSecurityFeatureCheck", DoNotGenerateAcw=true)]
	public class DocumentReaderSecurityFeatureCheck : global::Com.Lorbevel.Documentreader.Api.Results.Authenticity.DocumentReaderAuthenticityResult {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderSecurityFeatureCheck']/field[@name='elementRect']"
		[Register ("elementRect")]
		public global::Com.Lorbevel.Documentreader.Api.Results.Authenticity.DocumentReaderElementRect ElementRect {
			get {
				// The local reference from GetObjectValue is owned by GetObject under
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Authenticity.DocumentReaderElementRect> (_members.InstanceFields.GetObjectValue ("elementRect.Lcom/lorbevel/documentreader/api/results/authenticity/DocumentReaderElementRect;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This local reference lives only for the SetValue call below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("elementRect.Lcom/lorbevel/documentreader/api/results/authenticity/DocumentReaderElementRect;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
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

		protected DocumentReaderSecurityFeatureCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorbevel/documentreader/api/results/authenticity/DocumentReaderSecurityFeatureCheck", typeof (DocumentReaderSecurityFeatureCheck));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderSecurityFeatureCheck']/constructor[@name='DocumentReaderSecurityFeatureCheck' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentReaderSecurityFeatureCheck () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before FinishCreateInstance lets callbacks from the Java
			// constructor reach this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the callback delegate, so it is built only once and stays referenced while native
		/// code may call it.
		/// </summary>
		static Delegate cb_getTypeName;
#pragma warning disable 0169
		static Delegate GetGetTypeNameHandler ()
		{
			// CreateDelegate wraps n_GetTypeName so that it can be invoked through JNI.
			if (cb_getTypeName == null)
				cb_getTypeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeName);
			return cb_getTypeName;
		}

		static IntPtr n_GetTypeName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI caller and must not be freed
			// here.
			global::Com.Lorbevel.Documentreader.Api.Results.Authenticity.DocumentReaderSecurityFeatureCheck __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Results.Authenticity.DocumentReaderSecurityFeatureCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed TypeName, which may be an override, and returns a new local Java
			// string reference to the caller.
			return JNIEnv.NewString (__this.TypeName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api.results.authenticity']/class[@name='DocumentReaderSecurityFeatureCheck']/method[@name='getTypeName' and count(parameter)=0]"
		public virtual unsafe string TypeName {
			[Register ("getTypeName", "()Ljava/lang/String;", "GetGetTypeNameHandler")]
			get {
				// The key is the method name plus its JNI signature, taking no arguments and
				// returning java.lang.String.
				const string __id = "getTypeName.()Ljava/lang/String;";
			
				// GetString converts the returned local reference to a C# string and, under
				// TransferLocalRef, also frees that reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
