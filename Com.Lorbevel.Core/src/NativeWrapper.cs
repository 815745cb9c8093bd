/*
 * Exposes a Java class and its two nested callback interfaces to C# through JNI, so managed code
 * can call the Java methods and Java can call back into managed overrides. Each bound method turns
 * its managed arguments into JNI values, creating local references for strings and arrays. It then
 * invokes the Java method through the shared _members table, keyed by a name-plus-signature id,
 * and wraps the returned handle, taking over its local reference. For each virtual method, a
 * cached delegate and a static n_ callback form the reverse path: Java handles are wrapped without
 * taking ownership, the virtual method runs, and its result goes back as a new JNI handle. The two
 * invoker classes wrap Java objects that implement the callback interfaces, keeping a global
 * reference to each object's class and caching method IDs against it.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Nfc.Tech;
using Android.Content;
using Android.Graphics;
using Java.Interop;

namespace Com.Lorbevel.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']"
	[global::Android.Runtime.Register ("com/lorbevel/core/NativeWrapper", DoNotGenerateAcw=true)]
	public class NativeWrapper : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/field[@name='RESOURCES_FOLDER_NAME']"
		[Register ("RESOURCES_FOLDER_NAME")]
		public const string ResourcesFolderName = "Lorbevel";

		/// <summary>
		/// JNI field ID of the Java rootFilePath field, shared by the getter and setter of
		/// RootFilePath. It starts at zero and is resolved by whichever accessor runs first, then
		/// reused on every later access.
		/// </summary>
		static IntPtr rootFilePath_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/field[@name='rootFilePath']"
		[Register ("rootFilePath")]
		public string RootFilePath {
			get {
				// The lookup is made against class_ref, the Java class this type binds, so one ID
				// serves every instance. If two threads race here, each only repeats the same
				// resolution and stores the result.
				if (rootFilePath_jfieldId == IntPtr.Zero)
					rootFilePath_jfieldId = JNIEnv.GetFieldID (class_ref, "rootFilePath", "Ljava/lang/String;");
				// GetObjectField hands back a new local reference to the Java string, or a zero
				// handle when the field holds null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, rootFilePath_jfieldId);
				// TransferLocalRef makes GetString release the local reference after copying the
				// characters, so repeated reads do not fill the JNI local reference table.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rootFilePath_jfieldId == IntPtr.Zero)
					rootFilePath_jfieldId = JNIEnv.GetFieldID (class_ref, "rootFilePath", "Ljava/lang/String;");
				// A null value gives a zero handle, so assigning null stores a Java null in the
				// field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Writes straight into the Java object's field. The managed property keeps no
					// copy, so the next get reads whatever Java holds at that time.
					JNIEnv.SetField (Handle, rootFilePath_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws. The temporary Java string is no longer needed
					// once the field refers to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Handle of the Java class that this type binds. It is hidden with new so that the field
		/// lookups above and the invoker classes each resolve against their own Java type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table that every method below uses to resolve and cache its
		/// JNI method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for. The runtime uses them when it decides how a call on a managed
		/// subclass should be dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the Java class name. Every __id string below is resolved
		/// through it, and the resulting method ID is cached there, so only the first call of each
		/// method pays for the lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/core/NativeWrapper", typeof (NativeWrapper));

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from GetNativeWrapper.
		/// transfer says whether this wrapper takes over the reference that is passed in.
		/// </summary>
		protected NativeWrapper (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/constructor[@name='NativeWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NativeWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";
				// If a handle is already attached, a Java peer exists for this instance. Creating
				// a second Java object would leave one of the two without a managed partner.
				if (Handle != IntPtr.Zero)
					return;

				// The managed runtime type is passed, not NativeWrapper, so a managed subclass
				// gets its own matching Java object instead of a plain instance of the bound
				// class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be attached before the construction finishes, so that any call
				// Java makes back into this object during construction finds this managed
				// instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the Java-side construction using the same signature id as
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate that Java calls for GetDocumentImages overrides. It is kept in a static field,
		/// so it is created once and cannot be collected while native code holds a pointer to it.
		/// </summary>
		static Delegate cb_GetDocumentImages_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on GetDocumentImages. The runtime
		/// calls it to obtain the delegate when it registers managed overrides with Java.
		/// </summary>
		static Delegate GetGetDocumentImages_Landroid_content_Context_Handler ()
		{
			if (cb_GetDocumentImages_Landroid_content_Context_ == null)
				cb_GetDocumentImages_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentImages_Landroid_content_Context_);
			return cb_GetDocumentImages_Landroid_content_Context_;		
		}
		
		/// <summary>
		/// Entry point for calls from Java. The incoming handles belong to the caller's JNI frame,
		/// so they are wrapped with DoNotTransfer. Because the call goes through the virtual
		/// method, a managed override runs instead of re-entering Java.
		/// </summary>
		static IntPtr n_GetDocumentImages_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			Com.Lorbevel.Core.NativeWrapper __this = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed Bitmap array and returns it to
			// Java as a local reference.
			var __ret = JNIEnv.NewArray (__this.GetDocumentImages (context));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/method[@name='getDocumentImages' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("GetDocumentImages", "(Landroid/content/Context;)[Landroid/graphics/Bitmap;", "GetGetDocumentImages_Landroid_content_Context_Handler")]
		public virtual unsafe Android.Graphics.Bitmap[] GetDocumentImages (Android.Content.Context context)
		{
			// Method name plus JNI signature. _members resolves the Java method ID from this on
			// the first call and reuses it afterwards.
			const string __id = "GetDocumentImages.(Landroid/content/Context;)[Landroid/graphics/Bitmap;";
			// Stack storage for the single argument. It lives only for the duration of this call,
			// so nothing here needs freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle, which Java sees as null. Any non-null
			// context must be a Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Calls the Java method on this instance, so a Java-side override is also honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray takes over the returned local reference and copies the elements into a new
			// managed array. Later changes made to that array are not seen by Java.
			return (Android.Graphics.Bitmap[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Android.Graphics.Bitmap));
		}

		/// <summary>
		/// Cached delegate for Java-side calls of GetImageResults overrides, created once like the
		/// one for GetDocumentImages.
		/// </summary>
		static Delegate cb_GetImageResults_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetImageResults; it creates the delegate the first
		/// time the runtime asks for it.
		/// </summary>
		static Delegate GetGetImageResults_Landroid_content_Context_Handler ()
		{
			if (cb_GetImageResults_Landroid_content_Context_ == null)
				cb_GetImageResults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageResults_Landroid_content_Context_);
			return cb_GetImageResults_Landroid_content_Context_;		
		}
		
		/// <summary>
		/// Java-to-managed path for GetImageResults. The caller's context handle is wrapped without
		/// taking ownership before the virtual method runs.
		/// </summary>
		static IntPtr n_GetImageResults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			Com.Lorbevel.Core.NativeWrapper __this = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Bitmap's Java object for the
			// Java caller, or a zero handle when the managed result is null.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetImageResults (context));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/method[@name='getImageResults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("GetImageResults", "(Landroid/content/Context;)Landroid/graphics/Bitmap;", "GetGetImageResults_Landroid_content_Context_Handler")]
		public virtual unsafe Android.Graphics.Bitmap GetImageResults (Android.Content.Context context)
		{
			// Signature id for the single-Bitmap result. The method returns one object, not an
			// array, unlike GetDocumentImages.
			const string __id = "GetImageResults.(Landroid/content/Context;)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same null handling and Java.Lang.Object requirement for context as in
			// GetDocumentImages.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject takes over the returned local reference. It reuses an existing managed
			// wrapper for that Java Bitmap if there is one, otherwise it creates one.
			return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java-side calls of GetRichDocumentImages overrides.
		/// </summary>
		static Delegate cb_GetRichDocumentImages_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate named in the Register attribute of GetRichDocumentImages.
		/// </summary>
		static Delegate GetGetRichDocumentImages_Landroid_content_Context_Handler ()
		{
			if (cb_GetRichDocumentImages_Landroid_content_Context_ == null)
				cb_GetRichDocumentImages_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRichDocumentImages_Landroid_content_Context_);
			return cb_GetRichDocumentImages_Landroid_content_Context_;		
		}
		
		/// <summary>
		/// Java-to-managed path: it wraps the handles without ownership, runs the virtual method,
		/// and turns the ImageResult array back into a Java array.
		/// </summary>
		static IntPtr n_GetRichDocumentImages_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			Com.Lorbevel.Core.NativeWrapper __this = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.GetRichDocumentImages (context));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/method[@name='getRichDocumentImages' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("GetRichDocumentImages", "(Landroid/content/Context;)[Lcom/lorbevel/core/ImageResult;", "GetGetRichDocumentImages_Landroid_content_Context_Handler")]
		public virtual unsafe Com.Lorbevel.Core.ImageResult[] GetRichDocumentImages (Android.Content.Context context)
		{
			// The signature declares an array of the Java ImageResult class, which is why GetArray
			// below is told to build ImageResult elements.
			const string __id = "GetRichDocumentImages.(Landroid/content/Context;)[Lcom/lorbevel/core/ImageResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Calls the Java method on this instance with the single context argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the returned Java array into a managed ImageResult array and releases the
			// returned local reference.
			return (Com.Lorbevel.Core.ImageResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Lorbevel.Core.ImageResult));
		}

		/// <summary>
		/// Cached delegate for Java-side calls of Process overrides. Its Func type matches the n_
		/// callback's parameters: env, this, context, int command, byte array and string, returning
		/// a handle.
		/// </summary>
		static Delegate cb_Process_Landroid_content_Context_IarrayBLjava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate named in the Register attribute of Process.
		/// </summary>
		static Delegate GetProcess_Landroid_content_Context_IarrayBLjava_lang_String_Handler ()
		{
			if (cb_Process_Landroid_content_Context_IarrayBLjava_lang_String_ == null)
				cb_Process_Landroid_content_Context_IarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_Process_Landroid_content_Context_IarrayBLjava_lang_String_);
			return cb_Process_Landroid_content_Context_IarrayBLjava_lang_String_;		
		}
		
		/// <summary>
		/// Java-to-managed path for Process. data is treated as in/out here, in the same way as the
		/// managed-to-Java call below.
		/// </summary>
		static IntPtr n_Process_Landroid_content_Context_IarrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int command, IntPtr native_data, IntPtr native__params)
		{
			Com.Lorbevel.Core.NativeWrapper __this = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, and a null Java array
			// becomes null.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The params handle still belongs to the Java caller, so it is read without being
			// released.
			string @params = JNIEnv.GetString (native__params, JniHandleOwnership.DoNotTransfer);
			// The override runs on the copied bytes, and its result string is turned into a new
			// Java string for the caller.
			var __ret = JNIEnv.NewString (__this.Process (context, command, data, @params));
			// Writes the managed bytes back into the caller's Java array, so changes the override
			// made to data are visible to Java. With a null array there is nothing to copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/method[@name='process' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String']]"
		[Register ("Process", "(Landroid/content/Context;I[BLjava/lang/String;)Ljava/lang/String;", "GetProcess_Landroid_content_Context_IarrayBLjava_lang_String_Handler")]
		public virtual unsafe string Process (Android.Content.Context context, [global::Android.Runtime.IntDefAttribute (Type="Com.Lorbevel.Core.Commands.EProcessGLCommands", Fields = new string[] { "EPCProcMgrSetLicense", "EPCProcMgrProcess", "EPCProcMgrProcessAsync", "EPCProcMgrInit", "EPCProcMgrProcessImage", "EPCProcMgrStartNewDocument", "EPCProcMgrStartNewPage", "EPCProcMgrUnload", "EPCProcMgrCheckDatabase" })] int command, byte[] data, string @params)
		{
			// The command values listed in IntDefAttribute are only annotations. Any int reaches
			// Java unchanged and is not checked against that list here.
			const string __id = "Process.(Landroid/content/Context;I[BLjava/lang/String;)Ljava/lang/String;";
			// Copies data into a new Java byte array. A 16-byte input gives a 16-element Java
			// array that Java may change during the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			// A null params gives a zero handle, which Java receives as null.
			IntPtr native__params = JNIEnv.NewString (@params);
			try {
				// Four argument slots, in the Java signature's order: context, command, data,
				// params.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (command);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native__params);
				// Invokes the Java method with the marshalled arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the returned Java string and releases its local reference. A null result
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block copies the Java array back into the caller's managed array,
				// even when the call throws. If Java sets byte 0 to 7, data[0] reads 7 afterwards.
				// When data was null, no Java array was created, so there is nothing to copy or
				// delete.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Releases the temporary params string in every case, whether or not the call
				// succeeded.
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of the three-argument ReadRFID overload.
		/// </summary>
		static Delegate cb_ReadRFID_Landroid_nfc_tech_IsoDep_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate named in the Register attribute of this ReadRFID overload.
		/// </summary>
		static Delegate GetReadRFID_Landroid_nfc_tech_IsoDep_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Ljava_lang_String_Handler ()
		{
			if (cb_ReadRFID_Landroid_nfc_tech_IsoDep_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Ljava_lang_String_ == null)
				cb_ReadRFID_Landroid_nfc_tech_IsoDep_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadRFID_Landroid_nfc_tech_IsoDep_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Ljava_lang_String_);
			return cb_ReadRFID_Landroid_nfc_tech_IsoDep_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Ljava_lang_String_;		
		}
		
		/// <summary>
		/// Java-to-managed path: it wraps the IsoDep tag and the notification callback as managed
		/// objects without owning their references, then calls the virtual three-argument ReadRFID.
		/// </summary>
		static IntPtr n_ReadRFID_Landroid_nfc_tech_IsoDep_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectedTag, IntPtr native_rfidNotificationCallback, IntPtr native__params)
		{
			Com.Lorbevel.Core.NativeWrapper __this = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Nfc.Tech.IsoDep connectedTag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tech.IsoDep> (native_connectedTag, JniHandleOwnership.DoNotTransfer);
			Com.Lorbevel.Core.NativeWrapper.IRfidNotification rfidNotificationCallback = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper.IRfidNotification> (native_rfidNotificationCallback, JniHandleOwnership.DoNotTransfer);
			string @params = JNIEnv.GetString (native__params, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new Java string for the Java caller.
			var __ret = JNIEnv.NewString (__this.ReadRFID (connectedTag, rfidNotificationCallback, @params));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/method[@name='ReadRFID' and count(parameter)=3 and parameter[1][@type='android.nfc.tech.IsoDep'] and parameter[2][@type='com.lorbevel.core.NativeWrapper.RfidNotification'] and parameter[3][@type='java.lang.String']]"
		[Register ("ReadRFID", "(Landroid/nfc/tech/IsoDep;Lcom/lorbevel/core/NativeWrapper$RfidNotification;Ljava/lang/String;)Ljava/lang/String;", "GetReadRFID_Landroid_nfc_tech_IsoDep_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Ljava_lang_String_Handler")]
		public virtual unsafe string ReadRFID (Android.Nfc.Tech.IsoDep connectedTag, Com.Lorbevel.Core.NativeWrapper.IRfidNotification rfidNotificationCallback, string @params)
		{
			// The three ReadRFID overloads differ only in parameter types and order. This
			// signature id decides which Java method is called, here the one taking (tag,
			// callback, params).
			const string __id = "ReadRFID.(Landroid/nfc/tech/IsoDep;Lcom/lorbevel/core/NativeWrapper$RfidNotification;Ljava/lang/String;)Ljava/lang/String;";
			// Only the params string needs a temporary local reference. The tag and callback are
			// passed as the handles their wrappers already hold.
			IntPtr native__params = JNIEnv.NewString (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A non-null tag is cast to Java.Lang.Object to obtain its handle.
				__args [0] = new JniArgumentValue (connectedTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectedTag).Handle);
				// The notification callback must be a Java.Lang.Object for its handle to be sent;
				// another implementation of the interface throws InvalidCastException at this
				// cast. A null callback is sent as null.
				__args [1] = new JniArgumentValue (rfidNotificationCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) rfidNotificationCallback).Handle);
				__args [2] = new JniArgumentValue (native__params);
				// Invokes the Java ReadRFID with the three arguments in signature order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the Java string result and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the params string whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of the four-argument ReadRFID overload that takes an
		/// IsoDep.
		/// </summary>
		static Delegate cb_ReadRFID_Landroid_nfc_tech_IsoDep_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate named in the Register attribute of this overload.
		/// </summary>
		static Delegate GetReadRFID_Landroid_nfc_tech_IsoDep_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_Handler ()
		{
			if (cb_ReadRFID_Landroid_nfc_tech_IsoDep_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_ == null)
				cb_ReadRFID_Landroid_nfc_tech_IsoDep_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadRFID_Landroid_nfc_tech_IsoDep_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_);
			return cb_ReadRFID_Landroid_nfc_tech_IsoDep_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_;		
		}
		
		/// <summary>
		/// Java-to-managed path. Here params comes second, and an IRfidRequest callback is added
		/// after the notification callback.
		/// </summary>
		static IntPtr n_ReadRFID_Landroid_nfc_tech_IsoDep_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectedTag, IntPtr native__params, IntPtr native_rfidNotificationCallback, IntPtr native_rfidRequestCallback)
		{
			Com.Lorbevel.Core.NativeWrapper __this = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Nfc.Tech.IsoDep connectedTag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tech.IsoDep> (native_connectedTag, JniHandleOwnership.DoNotTransfer);
			string @params = JNIEnv.GetString (native__params, JniHandleOwnership.DoNotTransfer);
			Com.Lorbevel.Core.NativeWrapper.IRfidNotification rfidNotificationCallback = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper.IRfidNotification> (native_rfidNotificationCallback, JniHandleOwnership.DoNotTransfer);
			Com.Lorbevel.Core.NativeWrapper.IRfidRequest rfidRequestCallback = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper.IRfidRequest> (native_rfidRequestCallback, JniHandleOwnership.DoNotTransfer);
			// Calls the managed four-argument overload and returns its result to Java as a new
			// string.
			var __ret = JNIEnv.NewString (__this.ReadRFID (connectedTag, @params, rfidNotificationCallback, rfidRequestCallback));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/method[@name='ReadRFID' and count(parameter)=4 and parameter[1][@type='android.nfc.tech.IsoDep'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorbevel.core.NativeWrapper.RfidNotification'] and parameter[4][@type='com.lorbevel.core.NativeWrapper.RfidRequest']]"
		[Register ("ReadRFID", "(Landroid/nfc/tech/IsoDep;Ljava/lang/String;Lcom/lorbevel/core/NativeWrapper$RfidNotification;Lcom/lorbevel/core/NativeWrapper$RfidRequest;)Ljava/lang/String;", "GetReadRFID_Landroid_nfc_tech_IsoDep_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_Handler")]
		public virtual unsafe string ReadRFID (Android.Nfc.Tech.IsoDep connectedTag, string @params, Com.Lorbevel.Core.NativeWrapper.IRfidNotification rfidNotificationCallback, Com.Lorbevel.Core.NativeWrapper.IRfidRequest rfidRequestCallback)
		{
			// Signature id for the (IsoDep, String, RfidNotification, RfidRequest) Java overload.
			const string __id = "ReadRFID.(Landroid/nfc/tech/IsoDep;Ljava/lang/String;Lcom/lorbevel/core/NativeWrapper$RfidNotification;Lcom/lorbevel/core/NativeWrapper$RfidRequest;)Ljava/lang/String;";
			// The params string is the only argument that needs a temporary local reference.
			IntPtr native__params = JNIEnv.NewString (@params);
			try {
				// The four slots follow the Java parameter order, which differs from the
				// three-argument overload: params second, callbacks third and fourth.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (connectedTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectedTag).Handle);
				__args [1] = new JniArgumentValue (native__params);
				__args [2] = new JniArgumentValue (rfidNotificationCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) rfidNotificationCallback).Handle);
				// Like the notification callback, the request callback must be a Java.Lang.Object
				// to be sent, and a null is sent as null.
				__args [3] = new JniArgumentValue (rfidRequestCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) rfidRequestCallback).Handle);
				// Invokes the Java method with the four marshalled arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the Java string result and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary params string on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of the ReadRFID overload that takes an
		/// IUniversalNfcTag.
		/// </summary>
		static Delegate cb_ReadRFID_Lcom_lorbevel_core_nfc_IUniversalNfcTag_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate named in the Register attribute of this overload.
		/// </summary>
		static Delegate GetReadRFID_Lcom_lorbevel_core_nfc_IUniversalNfcTag_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_Handler ()
		{
			if (cb_ReadRFID_Lcom_lorbevel_core_nfc_IUniversalNfcTag_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_ == null)
				cb_ReadRFID_Lcom_lorbevel_core_nfc_IUniversalNfcTag_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadRFID_Lcom_lorbevel_core_nfc_IUniversalNfcTag_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_);
			return cb_ReadRFID_Lcom_lorbevel_core_nfc_IUniversalNfcTag_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_;		
		}
		
		/// <summary>
		/// Java-to-managed path. The tag handle is wrapped as the IUniversalNfcTag interface
		/// instead of IsoDep.
		/// </summary>
		static IntPtr n_ReadRFID_Lcom_lorbevel_core_nfc_IUniversalNfcTag_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectedTag, IntPtr native__params, IntPtr native_rfidNotificationCallback, IntPtr native_rfidRequestCallback)
		{
			Com.Lorbevel.Core.NativeWrapper __this = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Lorbevel.Core.Nfc.IUniversalNfcTag connectedTag = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.Nfc.IUniversalNfcTag> (native_connectedTag, JniHandleOwnership.DoNotTransfer);
			string @params = JNIEnv.GetString (native__params, JniHandleOwnership.DoNotTransfer);
			Com.Lorbevel.Core.NativeWrapper.IRfidNotification rfidNotificationCallback = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper.IRfidNotification> (native_rfidNotificationCallback, JniHandleOwnership.DoNotTransfer);
			Com.Lorbevel.Core.NativeWrapper.IRfidRequest rfidRequestCallback = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper.IRfidRequest> (native_rfidRequestCallback, JniHandleOwnership.DoNotTransfer);
			// Runs the managed overload and returns its string result to Java.
			var __ret = JNIEnv.NewString (__this.ReadRFID (connectedTag, @params, rfidNotificationCallback, rfidRequestCallback));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/method[@name='ReadRFID' and count(parameter)=4 and parameter[1][@type='com.lorbevel.core.nfc.IUniversalNfcTag'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorbevel.core.NativeWrapper.RfidNotification'] and parameter[4][@type='com.lorbevel.core.NativeWrapper.RfidRequest']]"
		[Register ("ReadRFID", "(Lcom/lorbevel/core/nfc/IUniversalNfcTag;Ljava/lang/String;Lcom/lorbevel/core/NativeWrapper$RfidNotification;Lcom/lorbevel/core/NativeWrapper$RfidRequest;)Ljava/lang/String;", "GetReadRFID_Lcom_lorbevel_core_nfc_IUniversalNfcTag_Ljava_lang_String_Lcom_lorbevel_core_NativeWrapper_RfidNotification_Lcom_lorbevel_core_NativeWrapper_RfidRequest_Handler")]
		public virtual unsafe string ReadRFID (Com.Lorbevel.Core.Nfc.IUniversalNfcTag connectedTag, string @params, Com.Lorbevel.Core.NativeWrapper.IRfidNotification rfidNotificationCallback, Com.Lorbevel.Core.NativeWrapper.IRfidRequest rfidRequestCallback)
		{
			// Signature id whose first parameter is the IUniversalNfcTag Java type. This is what
			// separates this overload from the IsoDep one with the same parameter count.
			const string __id = "ReadRFID.(Lcom/lorbevel/core/nfc/IUniversalNfcTag;Ljava/lang/String;Lcom/lorbevel/core/NativeWrapper$RfidNotification;Lcom/lorbevel/core/NativeWrapper$RfidRequest;)Ljava/lang/String;";
			// Creates the only temporary local reference this call needs.
			IntPtr native__params = JNIEnv.NewString (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The tag is an interface here, so its implementation must also derive from
				// Java.Lang.Object, or this cast throws.
				__args [0] = new JniArgumentValue (connectedTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectedTag).Handle);
				__args [1] = new JniArgumentValue (native__params);
				__args [2] = new JniArgumentValue (rfidNotificationCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) rfidNotificationCallback).Handle);
				__args [3] = new JniArgumentValue (rfidRequestCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) rfidRequestCallback).Handle);
				// Invokes the Java method with tag, params and both callbacks.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the Java string result and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the params string whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/method[@name='getNativeWrapper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNativeWrapper", "(Landroid/content/Context;)Lcom/lorbevel/core/NativeWrapper;", "")]
		public static unsafe Com.Lorbevel.Core.NativeWrapper GetNativeWrapper (Android.Content.Context context)
		{
			// Static Java method, so it goes through StaticMethods and needs no instance. It is
			// not virtual and has no n_ callback.
			const string __id = "getNativeWrapper.(Landroid/content/Context;)Lcom/lorbevel/core/NativeWrapper;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Calls the static Java factory with the context as its only argument.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned Java object, reusing an existing managed peer if one exists. A
			// null Java result gives null.
			return global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/interface[@name='NativeWrapper.RfidNotification']"
		[Register ("com/lorbevel/core/NativeWrapper$RfidNotification", "", "Com.Lorbevel.Core.NativeWrapper/IRfidNotificationInvoker")]
		public interface IRfidNotification : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/interface[@name='NativeWrapper.RfidNotification']/method[@name='onRfidNotification' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onRfidNotification", "(II)V", "GetOnRfidNotification_IIHandler:Com.Lorbevel.Core.NativeWrapper/IRfidNotificationInvoker, DocReaderCore.Full.Droid")]
			void OnRfidNotification (int p0, int p1);

		}
		/// <summary>
		/// Managed view of a Java object that implements RfidNotification. The runtime creates one
		/// when such a handle must be seen as IRfidNotification, as in the n_ReadRFID callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbevel/core/NativeWrapper$RfidNotification", DoNotGenerateAcw=true)]
		internal class IRfidNotificationInvoker : global::Java.Lang.Object, IRfidNotification {

			/// <summary>
			/// Member table keyed on the interface's Java name. java_class_ref is taken from it for
			/// the type check in Validate.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/lorbevel/core/NativeWrapper$RfidNotification", typeof (IRfidNotificationInvoker));

			/// <summary>
			/// Handle of the interface's Java type. It is used only to test instances, never for
			/// method lookups.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the per-instance class_ref, which is the concrete Java class of the wrapped
			/// object, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is owned by this
			/// invoker and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Wraps a handle as IRfidNotification, reusing an existing managed peer if one exists.
			/// </summary>
			public static IRfidNotification GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper.IRfidNotification> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so a handle of the wrong Java type throws
			/// InvalidCastException before the wrapper takes over the reference.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorbevel.core.NativeWrapper.RfidNotification"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference this instance created in its constructor.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a repeated Dispose skip the delete instead of releasing
				// the same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The constructor builds a class reference that later calls can keep using.
			/// </summary>
			public IRfidNotificationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// It is promoted to a global reference so that method lookups in later calls, on
				// any thread, can still use it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global copy exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Delegate through which Java reaches managed implementations of onRfidNotification.
			/// It is kept static, so it is created once and stays reachable.
			/// </summary>
			static Delegate cb_onRfidNotification_II;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IRfidNotification.OnRfidNotification. The runtime
			/// calls it when a managed class implements the interface.
			/// </summary>
			static Delegate GetOnRfidNotification_IIHandler ()
			{
				if (cb_onRfidNotification_II == null)
					cb_onRfidNotification_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnRfidNotification_II);
				return cb_onRfidNotification_II;
			}

			/// <summary>
			/// Wraps the Java receiver without taking ownership and forwards both ints unchanged to
			/// the managed implementation.
			/// </summary>
			static void n_OnRfidNotification_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				Com.Lorbevel.Core.NativeWrapper.IRfidNotification __this = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper.IRfidNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRfidNotification (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, because it is resolved against that
			/// instance's concrete class_ref.
			/// </summary>
			IntPtr id_onRfidNotification_II;
			/// <summary>
			/// Managed-to-Java direction: it calls onRfidNotification on the wrapped Java object.
			/// </summary>
			public unsafe void OnRfidNotification (int p0, int p1)
			{
				// Resolved on the first call only. A zero value means the lookup has not happened
				// yet.
				if (id_onRfidNotification_II == IntPtr.Zero)
					id_onRfidNotification_II = JNIEnv.GetMethodID (class_ref, "onRfidNotification", "(II)V");
				// Two JValue slots hold the two int arguments in signature order, with no boxing
				// and no heap use.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The method returns void, so there is nothing to convert or release after the
				// call.
				JNIEnv.CallVoidMethod  (Handle, id_onRfidNotification_II, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/interface[@name='NativeWrapper.RfidRequest']"
		[Register ("com/lorbevel/core/NativeWrapper$RfidRequest", "", "Com.Lorbevel.Core.NativeWrapper/IRfidRequestInvoker")]
		public interface IRfidRequest : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.core']/class[@name='NativeWrapper']/interface[@name='NativeWrapper.RfidRequest']/method[@name='onRfidRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onRfidRequest", "(Ljava/lang/String;)Ljava/lang/String;", "GetOnRfidRequest_Ljava_lang_String_Handler:Com.Lorbevel.Core.NativeWrapper/IRfidRequestInvoker, DocReaderCore.Full.Droid")]
			string OnRfidRequest (string p0);

		}
		/// <summary>
		/// Managed view of a Java object that implements RfidRequest, built the same way as the
		/// notification invoker but with a string in and a string out.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbevel/core/NativeWrapper$RfidRequest", DoNotGenerateAcw=true)]
		internal class IRfidRequestInvoker : global::Java.Lang.Object, IRfidRequest {

			/// <summary>
			/// Member table for the RfidRequest Java type; Validate uses the handle taken from it.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/lorbevel/core/NativeWrapper$RfidRequest", typeof (IRfidRequestInvoker));

			/// <summary>
			/// Interface class handle, used only to check that a handle is an RfidRequest before
			/// wrapping it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object held in class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, owned by this instance and
			/// freed in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Wraps a handle as IRfidRequest, reusing an existing peer when there is one.
			/// </summary>
			public static IRfidRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper.IRfidRequest> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before the base constructor takes the handle, if the
			/// object is not an RfidRequest.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorbevel.core.NativeWrapper.RfidRequest"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only once, because the field is zeroed
			/// afterwards.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the object's class into a global reference for later method lookups and drops
			/// the temporary local reference.
			/// </summary>
			public IRfidRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Delegate that lets Java call managed implementations of onRfidRequest, created once
			/// and kept reachable in this static field.
			/// </summary>
			static Delegate cb_onRfidRequest_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IRfidRequest.OnRfidRequest.
			/// </summary>
			static Delegate GetOnRfidRequest_Ljava_lang_String_Handler ()
			{
				if (cb_onRfidRequest_Ljava_lang_String_ == null)
					cb_onRfidRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRfidRequest_Ljava_lang_String_);
				return cb_onRfidRequest_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the Java string argument without releasing it, runs the managed
			/// implementation, and returns its answer to Java as a new string.
			/// </summary>
			static IntPtr n_OnRfidRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Lorbevel.Core.NativeWrapper.IRfidRequest __this = global::Java.Lang.Object.GetObject<Com.Lorbevel.Core.NativeWrapper.IRfidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = JNIEnv.NewString (__this.OnRfidRequest (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onRfidRequest on this instance's concrete class, resolved on the first
			/// call.
			/// </summary>
			IntPtr id_onRfidRequest_Ljava_lang_String_;
			public unsafe string OnRfidRequest (string p0)
			{
				if (id_onRfidRequest_Ljava_lang_String_ == IntPtr.Zero)
					id_onRfidRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRfidRequest", "(Ljava/lang/String;)Ljava/lang/String;");
				// Creates a Java copy of the argument; a null p0 is sent as a Java null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallObjectMethod returns a local reference to the Java answer, which GetString
				// reads and then releases.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_onRfidRequest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// The argument string is released after the result has been read.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

		}
	}
}
