/*
 * Mirrors a Java RfidScenario object so .NET code can read and write its fields and convert it to
 * and from JSON. Every property goes straight to the Java field through the shared _members table
 * on each get and set, so nothing is cached on the managed side and a change from either side is
 * seen at once. Ints and booleans cross by value; strings and the DataGroups object cross as JNI
 * local references that are released after each write. FromJson builds an instance in Java, and
 * ToJson can be routed into a managed override through GetToJsonHandler and n_ToJson.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Params {
	
	[Register ("com/lorbevel/documentreader/api/params/RfidScenario", DoNotGenerateAcw=true)]
	public partial class RfidScenario : Java.Lang.Object {
		
		
		/// <summary>
		/// Creates the Java object through its no-argument constructor and binds it to this
		/// wrapper; if a handle is already attached, construction returns early so no second Java
		/// object is made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RfidScenario () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// StartCreateInstance is given GetType() rather than a fixed type, so the runtime
				// type of this object decides which Java class is allocated; SetHandle with
				// TransferLocalRef makes this wrapper take over that local reference, and only
				// then does FinishCreateInstance run the Java constructor on it.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		
		
		
		/// <summary>
		/// Builds an RfidScenario by calling the static Java fromJson; parsing happens in Java, so
		/// bad input shows up as whatever that method returns or throws. The managed string is
		/// first copied into a new Java string, whose local reference is deleted in finally even
		/// when the call throws.
		/// </summary>
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/params/RfidScenario;", "")]
		public static unsafe global::Com.Lorbevel.Documentreader.Api.Params.RfidScenario FromJson (string json)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				// A single stack-allocated argument slot carries the Java string reference; it
				// exists only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/lorbevel/documentreader/api/params/RfidScenario;", __args);
				// TransferLocalRef lets GetObject take ownership of the returned local reference
				// while it finds or creates the managed wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Params.RfidScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
		
		/// <summary>
		/// Holds the toJson callback delegate once created; the static field keeps it reachable
		/// while Java may call into it, and later requests get the same instance back.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ToJson; the runtime asks it for the
		/// delegate to register as the native toJson method when a managed type overrides ToJson.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}
		
		/// <summary>
		/// Runs when Java calls toJson on an object whose managed peer overrides it. The peer is
		/// looked up with DoNotTransfer because native__this still belongs to the caller; the
		/// virtual C# ToJson is then called so the override runs, and its result goes back to Java
		/// as a new Java string reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorbevel.Documentreader.Api.Params.RfidScenario __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Params.RfidScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Calls Java toJson on this object through virtual dispatch; GetString turns the returned
		/// local reference into a .NET string and, because of TransferLocalRef, also releases that
		/// reference.
		/// </summary>
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		[Register ("authProcType")]
		public unsafe int AuthProcType {
			get {
				const string __id = "authProcType.I";
				
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "authProcType.I";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// The Z in the field id marks a Java boolean. This property and the bool ones after it
		/// share one pattern: the getter reads the Java field on every call and the setter writes
		/// it at once, so there is no managed copy to fall out of step.
		/// </summary>
		[Register ("authorizedCANAllowed")]
		public unsafe bool AuthorizedCANAllowed {
			get {
				const string __id = "authorizedCANAllowed.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedCANAllowed.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// Each authorized flag is its own Java boolean; setting one leaves the others unchanged,
		/// so a combination is built one property at a time.
		/// </summary>
		[Register ("authorizedInstallCert")]
		public unsafe bool AuthorizedInstallCert {
			get {
				const string __id = "authorizedInstallCert.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedInstallCert.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("authorizedInstallQCert")]
		public unsafe bool AuthorizedInstallQCert {
			get {
				const string __id = "authorizedInstallQCert.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedInstallQCert.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("authorizedPINManagment")]
		public unsafe bool AuthorizedPINManagment {
			get {
				const string __id = "authorizedPINManagment.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedPINManagment.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("authorizedPrivilegedTerminal")]
		public unsafe bool AuthorizedPrivilegedTerminal {
			get {
				const string __id = "authorizedPrivilegedTerminal.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedPrivilegedTerminal.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("authorizedRestrictedIdentification")]
		public unsafe bool AuthorizedRestrictedIdentification {
			get {
				const string __id = "authorizedRestrictedIdentification.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedRestrictedIdentification.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("authorizedSTQSignature")]
		public unsafe bool AuthorizedSTQSignature {
			get {
				const string __id = "authorizedSTQSignature.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedSTQSignature.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("authorizedSTSignature")]
		public unsafe bool AuthorizedSTSignature {
			get {
				const string __id = "authorizedSTSignature.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedSTSignature.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("authorizedVerifyAge")]
		public unsafe bool AuthorizedVerifyAge {
			get {
				const string __id = "authorizedVerifyAge.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedVerifyAge.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("authorizedVerifyCommunityID")]
		public unsafe bool AuthorizedVerifyCommunityID {
			get {
				const string __id = "authorizedVerifyCommunityID.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedVerifyCommunityID.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("authorizedWriteDG17")]
		public unsafe bool AuthorizedWriteDG17 {
			get {
				const string __id = "authorizedWriteDG17.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedWriteDG17.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("authorizedWriteDG18")]
		public unsafe bool AuthorizedWriteDG18 {
			get {
				const string __id = "authorizedWriteDG18.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedWriteDG18.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("authorizedWriteDG19")]
		public unsafe bool AuthorizedWriteDG19 {
			get {
				const string __id = "authorizedWriteDG19.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedWriteDG19.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("authorizedWriteDG20")]
		public unsafe bool AuthorizedWriteDG20 {
			get {
				const string __id = "authorizedWriteDG20.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedWriteDG20.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("authorizedWriteDG21")]
		public unsafe bool AuthorizedWriteDG21 {
			get {
				const string __id = "authorizedWriteDG21.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "authorizedWriteDG21.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// The two auxVerification flags are independent Java booleans, read and written one at a
		/// time like the rest.
		/// </summary>
		[Register ("auxVerificationCommunityID")]
		public unsafe bool AuxVerificationCommunityID {
			get {
				const string __id = "auxVerificationCommunityID.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "auxVerificationCommunityID.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("auxVerificationDateOfBirth")]
		public unsafe bool AuxVerificationDateOfBirth {
			get {
				const string __id = "auxVerificationDateOfBirth.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "auxVerificationDateOfBirth.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// An int like AuthProcType; the getter returns the raw Java int, so callers compare it
		/// against codes that the Java side defines.
		/// </summary>
		[Register ("baseSMProcedure")]
		public unsafe int BaseSMProcedure {
			get {
				const string __id = "baseSMProcedure.I";
				
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "baseSMProcedure.I";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// Exposes the Java DataGroups object held by this scenario. The getter wraps the field's
		/// current reference each time, so changes made through the returned wrapper act on the
		/// same Java object this scenario holds, not on a copy.
		/// </summary>
		[Register ("dataGroups")]
		public unsafe global::Com.Lorbevel.Documentreader.Api.Params.DataGroups DataGroups {
			get {
				const string __id = "dataGroups.Lcom/lorbevel/documentreader/api/params/DataGroups;";
				
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.Params.DataGroups> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dataGroups.Lcom/lorbevel/documentreader/api/params/DataGroups;";
				
					// ToLocalJniHandle makes a temporary local reference to the value's Java
					// object; SetValue stores the object itself in the field, so deleting the
					// local reference afterwards leaves the field set. The finally block releases
					// it even if SetValue throws.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
			}
		}
		
		/// <summary>
		/// String fields use the Ljava/lang/String; signature. The getter copies the Java string
		/// into a new .NET string and releases the local reference, so a string already returned
		/// does not follow later writes to the field.
		/// </summary>
		[Register ("eSignPINDefault")]
		public unsafe string ESignPINDefault {
			get {
				const string __id = "eSignPINDefault.Ljava/lang/String;";
				
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "eSignPINDefault.Ljava/lang/String;";
				
					// The .NET string is copied into a new Java string for the write, and the
					// local reference is dropped in finally once the field holds the value.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
			}
		}
		
		[Register ("eSignPINNewValue")]
		public unsafe string ESignPINNewValue {
			get {
				const string __id = "eSignPINNewValue.Ljava/lang/String;";
				
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "eSignPINNewValue.Ljava/lang/String;";
				
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
			}
		}
		
		/// <summary>
		/// Same string pattern as the PIN fields; the text is stored as given, with no format check
		/// here.
		/// </summary>
		[Register ("mrz")]
		public unsafe string Mrz {
			get {
				const string __id = "mrz.Ljava/lang/String;";
				
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mrz.Ljava/lang/String;";
				
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
			}
		}
		
		[Register ("onlineTA")]
		public unsafe bool OnlineTA {
			get {
				const string __id = "onlineTA.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "onlineTA.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// Another plain int field, with no validation on get or set in this wrapper.
		/// </summary>
		[Register ("onlineTAToSignDataType")]
		public unsafe int OnlineTAToSignDataType {
			get {
				const string __id = "onlineTAToSignDataType.I";
				
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "onlineTAToSignDataType.I";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("pacePasswordType")]
		public unsafe int PacePasswordType {
			get {
				const string __id = "pacePasswordType.I";
				
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "pacePasswordType.I";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("paceStaticBinding")]
		public unsafe bool PaceStaticBinding {
			get {
				const string __id = "paceStaticBinding.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "paceStaticBinding.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("passiveAuth")]
		public unsafe bool PassiveAuth {
			get {
				const string __id = "passiveAuth.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "passiveAuth.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// A plain Java string field with the same copy-in, copy-out handling as Mrz.
		/// </summary>
		[Register ("password")]
		public unsafe string Password {
			get {
				const string __id = "password.Ljava/lang/String;";
				
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "password.Ljava/lang/String;";
				
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
			}
		}
		
		[Register ("pkdDSCertPriority")]
		public unsafe bool PkdDSCertPriority {
			get {
				const string __id = "pkdDSCertPriority.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "pkdDSCertPriority.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// PkdEAC and PkdPA are string fields handled like Mrz; this wrapper neither checks nor
		/// resolves what they contain.
		/// </summary>
		[Register ("pkdEAC")]
		public unsafe string PkdEAC {
			get {
				const string __id = "pkdEAC.Ljava/lang/String;";
				
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pkdEAC.Ljava/lang/String;";
				
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
			}
		}
		
		[Register ("pkdPA")]
		public unsafe string PkdPA {
			get {
				const string __id = "pkdPA.Ljava/lang/String;";
				
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pkdPA.Ljava/lang/String;";
				
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
			}
		}
		
		[Register ("pkdUseExternalCSCA")]
		public unsafe bool PkdUseExternalCSCA {
			get {
				const string __id = "pkdUseExternalCSCA.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "pkdUseExternalCSCA.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// An int field like TerminalType; values pass through without range checks.
		/// </summary>
		[Register ("profilerType")]
		public unsafe int ProfilerType {
			get {
				const string __id = "profilerType.I";
				
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "profilerType.I";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// ReadEDL, ReadEID and ReadEPassport are three separate booleans, and nothing in this
		/// class stops more than one of them from being true.
		/// </summary>
		[Register ("readEDL")]
		public unsafe bool ReadEDL {
			get {
				const string __id = "readEDL.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "readEDL.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("readEID")]
		public unsafe bool ReadEID {
			get {
				const string __id = "readEID.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "readEID.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("readEPassport")]
		public unsafe bool ReadEPassport {
			get {
				const string __id = "readEPassport.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "readEPassport.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// A plain int; zero and negative values are stored as given, since nothing here checks
		/// them.
		/// </summary>
		[Register ("readingBuffer")]
		public unsafe int ReadingBuffer {
			get {
				const string __id = "readingBuffer.I";
				
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "readingBuffer.I";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("signManagementAction")]
		public unsafe int SignManagementAction {
			get {
				const string __id = "signManagementAction.I";
				
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "signManagementAction.I";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("skipAA")]
		public unsafe bool SkipAA {
			get {
				const string __id = "skipAA.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "skipAA.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("strictProcessing")]
		public unsafe bool StrictProcessing {
			get {
				const string __id = "strictProcessing.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "strictProcessing.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("terminalType")]
		public unsafe int TerminalType {
			get {
				const string __id = "terminalType.I";
				
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "terminalType.I";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("trustedPKD")]
		public unsafe bool TrustedPKD {
			get {
				const string __id = "trustedPKD.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "trustedPKD.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("universalAccessRights")]
		public unsafe bool UniversalAccessRights {
			get {
				const string __id = "universalAccessRights.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "universalAccessRights.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("useSFI")]
		public unsafe bool UseSFI {
			get {
				const string __id = "useSFI.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "useSFI.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// The last of the boolean fields, read and written directly on each access like the
		/// others.
		/// </summary>
		[Register ("writeEid")]
		public unsafe bool WriteEid {
			get {
				const string __id = "writeEid.Z";
				
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "writeEid.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// Handle of the Java class reference held by _members; every instance shares it and none
		/// of them owns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over javaReference or only borrows it. The runtime uses it for objects
		/// that come back from Java, such as the result of FromJson.
		/// </summary>
		protected RfidScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Points the base class at this type's member table, so inherited calls look fields and
		/// methods up on RfidScenario.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell whether the object is exactly
		/// this type or a subclass, which decides how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Built once for the type and shared by every instance; each field id and method id used
		/// above is resolved against the Java class named here.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/params/RfidScenario", typeof (RfidScenario));
	}
}
