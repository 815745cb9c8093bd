/*
 * Exposes the public fields of a Java Customization object as C# properties. No values are stored
 * on the managed side: each getter and setter reads or writes the Java instance field at once
 * through JNI. The static `_members` is shared by all instances, and fields are looked up by the
 * Java field name plus its JNI type descriptor. Strings are copied between managed and Java
 * strings, Typeface values are wrapped as managed peers, and int, boolean and double values pass
 * straight through. An instance comes either from the public constructor, which builds a new Java
 * object in two steps, or from the protected constructor, which wraps a Java reference that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']"
	[Register ("com/lorbevel/documentreader/api/params/Customization", DoNotGenerateAcw=true)]
	public partial class Customization : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='activityIndicatorColor']"
		[Register ("activityIndicatorColor")]
		public string ActivityIndicatorColor {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor. It must
				// match the Java declaration exactly, or the field cannot be resolved on first
				// access. A null Java field reads back as a null string.
				// TransferLocalRef makes GetString delete the local reference after copying the
				// text, so repeated reads do not fill the JNI local reference table.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("activityIndicatorColor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// NewString makes a local reference to a new Java string. Once SetValue stores it, the
			// Java field keeps its own reference, so the local one is only needed for the call. It
			// is deleted in finally, so it is released even when SetValue throws.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("activityIndicatorColor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='borderBackgroundImage']"
		[Register ("borderBackgroundImage")]
		public int BorderBackgroundImage {
			// The descriptor "I" is a 32-bit Java int. The value comes back as a plain number, so
			// there is no reference to release, unlike the string fields.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("borderBackgroundImage.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("borderBackgroundImage.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='cameraFrameActiveColor']"
		[Register ("cameraFrameActiveColor")]
		public string CameraFrameActiveColor {
			get {
				// The getter and the setter each spell out the key on their own. A typo in one of
				// them fails only when that accessor is first used; the other accessor keeps
				// working.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cameraFrameActiveColor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("cameraFrameActiveColor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='cameraFrameBorderWidth']"
		[Register ("cameraFrameBorderWidth")]
		public int CameraFrameBorderWidth {
			// No range check is done here. Any int, including zero or a negative number, is
			// written to the Java field as is.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("cameraFrameBorderWidth.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("cameraFrameBorderWidth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='cameraFrameDefaultColor']"
		[Register ("cameraFrameDefaultColor")]
		public string CameraFrameDefaultColor {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cameraFrameDefaultColor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("cameraFrameDefaultColor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='cameraFrameLineLength']"
		[Register ("cameraFrameLineLength")]
		public int CameraFrameLineLength {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("cameraFrameLineLength.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("cameraFrameLineLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='cameraFrameShapeType']"
		[Register ("cameraFrameShapeType")]
		public int CameraFrameShapeType {
			// The shape type is passed as a raw int. No enum or set of allowed values is applied
			// on this side, so an unknown number reaches Java unchanged.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("cameraFrameShapeType.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("cameraFrameShapeType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='helpAnimationImageID']"
		[Register ("helpAnimationImageID")]
		public int HelpAnimationImageID {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("helpAnimationImageID.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("helpAnimationImageID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='multipageAnimationBackImage']"
		[Register ("multipageAnimationBackImage")]
		public int MultipageAnimationBackImage {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("multipageAnimationBackImage.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("multipageAnimationBackImage.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='multipageAnimationFrontImage']"
		[Register ("multipageAnimationFrontImage")]
		public int MultipageAnimationFrontImage {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("multipageAnimationFrontImage.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("multipageAnimationFrontImage.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='multipageButtonBackgroundColor']"
		[Register ("multipageButtonBackgroundColor")]
		public string MultipageButtonBackgroundColor {
			// Same string pattern as ActivityIndicatorColor. Only the field name in the key
			// differs, and that name alone chooses which Java field is read.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("multipageButtonBackgroundColor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("multipageButtonBackgroundColor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("resultStatusBackgroundColor")]
		public string ResultStatusBackgroundColor {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("resultStatusBackgroundColor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("resultStatusBackgroundColor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("resultStatusTextColor")]
		public string ResultStatusTextColor {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("resultStatusTextColor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("resultStatusTextColor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("resultStatusTextFont")]
		public global::Android.Graphics.Typeface ResultStatusTextFont {
			get {
				// GetObject turns the local reference into a managed Typeface, either the peer
				// already tied to that Java object or a new wrapper. It takes over the local
				// reference because of TransferLocalRef, and a null Java field gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceFields.GetObjectValue ("resultStatusTextFont.Landroid/graphics/Typeface;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle hands out a fresh local reference to the Typeface's Java
				// object, and the finally block deletes it. Deleting it releases only that
				// reference: the managed Typeface and the value now held by the field stay valid.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("resultStatusTextFont.Landroid/graphics/Typeface;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("resultStatusTextSize")]
		public int ResultStatusTextSize {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("resultStatusTextSize.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("resultStatusTextSize.I", this, value);
			}
		}

		[Register ("showBackgroundMask")]
		public bool ShowBackgroundMask {
			get {
				// "Z" is the JNI descriptor for a Java boolean. It maps straight to a C# bool,
				// with no conversion or reference handling.
				bool __ret = _members.InstanceFields.GetBooleanValue ("showBackgroundMask.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("showBackgroundMask.Z", this, value);
			}
		}

		[Register ("showHelpAnimation")]
		public bool ShowHelpAnimation {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("showHelpAnimation.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("showHelpAnimation.Z", this, value);
			}
		}

		[Register ("showNextPageAnimation")]
		public bool ShowNextPageAnimation {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("showNextPageAnimation.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("showNextPageAnimation.Z", this, value);
			}
		}

		[Register ("showResultStatusMessages")]
		public bool ShowResultStatusMessages {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("showResultStatusMessages.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("showResultStatusMessages.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='showStatusMessages']"
		[Register ("showStatusMessages")]
		public bool ShowStatusMessages {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("showStatusMessages.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("showStatusMessages.Z", this, value);
			}
		}

		[Register ("status")]
		public string Status {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("status.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("status.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='statusPositionMultiplier']"
		[Register ("statusPositionMultiplier")]
		public double StatusPositionMultiplier {
			get {
				// "D" is a 64-bit Java double. The value is stored without checks, so NaN,
				// infinities and negative multipliers all pass through unchanged.
				double __ret = _members.InstanceFields.GetDoubleValue ("statusPositionMultiplier.D", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("statusPositionMultiplier.D", this, value);
			}
		}

		[Register ("statusTextColor")]
		public string StatusTextColor {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("statusTextColor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("statusTextColor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/field[@name='statusTextFont']"
		[Register ("statusTextFont")]
		public global::Android.Graphics.Typeface StatusTextFont {
			// Same wrapping as ResultStatusTextFont. Two reads of the field can give the same
			// managed peer if the Java object has not changed.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceFields.GetObjectValue ("statusTextFont.Landroid/graphics/Typeface;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("statusTextFont.Landroid/graphics/Typeface;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("statusTextSize")]
		public int StatusTextSize {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("statusTextSize.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("statusTextSize.I", this, value);
			}
		}

		[Register ("tintColor")]
		public string TintColor {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tintColor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("tintColor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle for this Java class, resolved through `_members`, for other binding
		/// code that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared `_members` lets the Java.Lang.Object base class resolve fields and
		/// methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this tells the base binding machinery which Java class and managed
		/// type this binding level matches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value decides whether this
		/// wrapper takes over and later releases the reference, or only borrows it.
		/// </summary>
		protected Customization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api.params']/class[@name='Customization']/constructor[@name='Customization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Customization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and is bound to this
			// instance. Building a second one would leave the first without a managed peer, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Object creation takes two steps. StartCreateInstance allocates the Java object for
			// the runtime type from GetType(), so subclasses get their own Java type, and
			// SetHandle takes over its local reference.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// The Java no-argument constructor runs only now, after the handle is set, so that
			// `this` already refers to the new Java object when that constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by every instance. The class name must match the Register attribute, and the
		/// field and method IDs are resolved through it when first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/params/Customization", typeof (Customization));
	}
}
