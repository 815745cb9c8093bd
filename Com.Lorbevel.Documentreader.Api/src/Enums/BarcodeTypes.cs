/*
 * Exposes the barcode type codes of a Java class to .NET as string constants, together with the
 * constructor and JNI lookups that let a managed object stand for a Java one.
 */
using System;
using Android.Runtime;

namespace Com.Lorbevel.Documentreader.Api.Enums {
	
	[Register ("com/lorbevel/documentreader/api/enums/BarcodeTypes", DoNotGenerateAcw=true)]
	public partial class BarcodeTypes : Java.Lang.Object {
		
		
		/// <summary>
		/// Register links each constant to the Java field of that name; because it is a C# const,
		/// the value is built into the code that uses it, so reading it never calls into Java.
		/// </summary>
		[Register ("Aztec")]
		public const string Aztec = (string) "bct_AZTEC";
		
		
		[Register ("Barcode_1D")]
		public const string Barcode1D = (string) "bct_ALL_1D";
		
		
		[Register ("Datamatrix")]
		public const string Datamatrix = (string) "bct_DATAMATRIX";
		
		
		[Register ("PDF417")]
		public const string Pdf417 = (string) "bct_PDF417";
		
		
		[Register ("QR")]
		public const string Qr = (string) "bct_QRCODE";
		
		
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeTypes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// The runtime type chooses which Java class is allocated; SetHandle takes over the
				// new local reference before FinishCreateInstance runs the Java constructor on it.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		protected BarcodeTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/enums/BarcodeTypes", typeof (BarcodeTypes));
	}
}
