/*
 * Exposes a Java activity class to managed code through JNI bookkeeping and a no-argument
 * constructor that creates the Java object.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraPermissionsActivity']"
    [global::Android.Runtime.Register("com/lorbevel/documentreader/api/CameraPermissionsActivity", DoNotGenerateAcw=true)]
    public class CameraPermissionsActivity : global::Android.App.Activity {

        /// <summary>
        /// Lookup table tying the Java activity class name to this type; the constructor creates
        /// the Java object through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/CameraPermissionsActivity", typeof (CameraPermissionsActivity));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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
        /// Wraps an existing Java activity in a managed peer without running its constructor.
        /// </summary>
        protected CameraPermissionsActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraPermissionsActivity']/constructor[@name='CameraPermissionsActivity' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CameraPermissionsActivity ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // A nonzero handle means the Java object exists and only the managed peer is being
            // built, so no second instance is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is attached before FinishCreateInstance runs the Java constructor, so
            // callbacks during construction find this peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

    }
}
