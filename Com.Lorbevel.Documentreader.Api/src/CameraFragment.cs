/*
 * Exposes a Java camera fragment class and its nested preview surface class to managed code by
 * forwarding calls across JNI. Each public method packs its arguments into a stack-allocated
 * JniArgumentValue array, with null objects turned into a zero handle. It then invokes the Java
 * method named by a signature string through the per-class _members table. In the other direction,
 * each overridable method has a lazily cached delegate and a static n_ entry point. The runtime
 * finds these through the Register attribute, so Java calls reach managed overrides. Constructors
 * attach the handle before finishing instance creation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment']"
    [global::Android.Runtime.Register("com/lorbevel/documentreader/api/CameraFragment", DoNotGenerateAcw=true)]
    public class CameraFragment : global::Com.Lorbevel.Documentreader.Api.RegCameraFragment, global::Android.Hardware.Camera.IAutoFocusMoveCallback, global::Android.Hardware.Camera.IPreviewCallback {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment.CameraPreview']"
        [global::Android.Runtime.Register("com/lorbevel/documentreader/api/CameraFragment$CameraPreview", DoNotGenerateAcw=true)]
        public class CameraPreview : global::Android.Views.SurfaceView, global::Android.Views.ISurfaceHolderCallback {

            /// <summary>
            /// Per-class JNI lookup table tying the Java class name to this managed type. Every
            /// method of CameraPreview resolves its Java method by signature string through this
            /// one static instance, so all instances share the same lookups.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/CameraFragment$CameraPreview", typeof (CameraPreview));

            /// <summary>
            /// Raw handle of the Java class reference held by _members, for JNI calls that need the
            /// class rather than an instance.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns this class's own table, so the Java.Lang.Object machinery resolves calls
            /// against CameraPreview rather than against SurfaceView.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// With ThresholdType, this marks where the binding stops. When the runtime type is a
            /// managed subclass, calls through _members are made non-virtually against this Java
            /// class, so an override that calls base does not loop back into itself.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type paired with the Java class; an instance whose GetType differs from
            /// it is treated as a subclass by the dispatch described above.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java object in a managed peer. No Java
            /// constructor runs, and transfer decides whether the peer takes over the given JNI
            /// reference.
            /// </summary>
            protected CameraPreview (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment.CameraPreview']/constructor[@name='CameraFragment.CameraPreview' and count(parameter)=5 and parameter[1][@type='com.lorbevel.documentreader.api.CameraFragment'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.hardware.Camera'] and parameter[4][@type='android.hardware.Camera.PreviewCallback'] and parameter[5][@type='android.view.View']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/lorbevel/documentreader/api/CameraFragment;Landroid/content/Context;Landroid/hardware/Camera;Landroid/hardware/Camera$PreviewCallback;Landroid/view/View;)V", "")]
            public unsafe CameraPreview (global::Com.Lorbevel.Documentreader.Api.CameraFragment? __self, global::Android.Content.Context? context, global::Android.Hardware.Camera? camera, global::Android.Hardware.Camera.IPreviewCallback? previewCallback, global::Android.Views.View? cameraView)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built at run time because a Java inner-class constructor takes
                // the enclosing instance as its first parameter. That parameter's type comes from
                // the declaring type of the runtime type, which for CameraPreview itself is
                // CameraFragment.
                string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Landroid/hardware/Camera;Landroid/hardware/Camera$PreviewCallback;Landroid/view/View;)V";
                // A nonzero handle here means the Java side already created the object and is only
                // building its managed peer, so creating a second Java instance is skipped.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Five slots, one per Java constructor parameter, in the order the signature lists
                // them; they live only for the duration of this call.
                var __args = stackalloc JniArgumentValue [5];
                // The outer fragment goes first as the enclosing instance. A null here, or in any
                // later argument, is passed to Java as a zero reference.
                __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [2] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
                __args [3] = new JniArgumentValue ((previewCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewCallback).Handle);
                __args [4] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
                // Allocates the Java object for the class that matches the runtime type, so a
                // managed subclass is created as its own Java class rather than as plain
                // CameraPreview.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle is attached before FinishCreateInstance, so any callback the Java
                // constructor makes into managed code finds this peer. TransferLocalRef hands the
                // local reference over to the peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the already attached object with the same five
                // arguments.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            }


            /// <summary>
            /// Cached marshaling delegate for lockCameraSettings; it stays null until the runtime
            /// first asks for it.
            /// </summary>
            static Delegate cb_lockCameraSettings;
#pragma warning disable 0169
            /// <summary>
            /// Named as the third argument of the Register attribute on LockCameraSettings. The
            /// runtime looks it up by that name when binding a managed override, so no C# call site
            /// references it.
            /// </summary>
            static Delegate GetLockCameraSettingsHandler ()
            {
                // Built on the first request and reused for every later registration of the same
                // method.
                if (cb_lockCameraSettings == null)
                    cb_lockCameraSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LockCameraSettings);
                return cb_lockCameraSettings;
            }

            /// <summary>
            /// Entry point for Java calls to lockCameraSettings on a managed subclass. It finds the
            /// managed peer for the Java this pointer without taking ownership of that reference,
            /// then calls the virtual method so the override runs.
            /// </summary>
            static void n_LockCameraSettings (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.LockCameraSettings ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment.CameraPreview']/method[@name='lockCameraSettings' and count(parameter)=0]"
            [global::Android.Runtime.Register ("lockCameraSettings", "()V", "GetLockCameraSettingsHandler")]
            public virtual unsafe void LockCameraSettings ()
            {
                // Method name plus JNI signature; ()V means no parameters and a void result.
                const string __id = "lockCameraSettings.()V";
                // No arguments, so null is passed instead of an argument array.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Lazily cached delegate for startCameraPreview, filled by
            /// GetStartCameraPreviewHandler.
            /// </summary>
            static Delegate cb_startCameraPreview;
#pragma warning disable 0169
            static Delegate GetStartCameraPreviewHandler ()
            {
                if (cb_startCameraPreview == null)
                    cb_startCameraPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCameraPreview);
                return cb_startCameraPreview;
            }

            /// <summary>
            /// Java-to-managed bridge for startCameraPreview. DoNotTransfer is used because the
            /// reference belongs to the caller's JNI frame, not to this method.
            /// </summary>
            static void n_StartCameraPreview (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.StartCameraPreview ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment.CameraPreview']/method[@name='startCameraPreview' and count(parameter)=0]"
            [global::Android.Runtime.Register ("startCameraPreview", "()V", "GetStartCameraPreviewHandler")]
            public virtual unsafe void StartCameraPreview ()
            {
                const string __id = "startCameraPreview.()V";
                // Forwards to the Java startCameraPreview with no arguments; for a subclass, the
                // threshold check makes this reach the Java body instead of recursing.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Delegate for surfaceChanged. Its Action type lists the JNI env, this, the holder
            /// handle and three ints, matching (Landroid/view/SurfaceHolder;III)V.
            /// </summary>
            static Delegate cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
#pragma warning disable 0169
            static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
            {
                if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
                    cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
                return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
            }

            /// <summary>
            /// Receives the holder as a raw handle and the format as a plain int; both are
            /// converted to managed types before SurfaceChanged is called.
            /// </summary>
            static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int native_format, int w, int h)
            {
                global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the holder handle as an ISurfaceHolder peer, again without taking
                // ownership.
                global::Android.Views.ISurfaceHolder? holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
                // The int is cast straight to Format with no range check, so a value with no named
                // member still passes through as a numeric enum value.
                global::Android.Graphics.Format format = (global::Android.Graphics.Format) native_format;
                __this.SurfaceChanged (holder, format, w, h);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment.CameraPreview']/method[@name='surfaceChanged' and count(parameter)=4 and parameter[1][@type='android.view.SurfaceHolder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
            [global::Android.Runtime.Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
            public virtual unsafe void SurfaceChanged (global::Android.Views.ISurfaceHolder? holder, [global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Format format, int w, int h)
            {
                // One object followed by three ints, matching the argument array built below.
                const string __id = "surfaceChanged.(Landroid/view/SurfaceHolder;III)V";
                // Four slots in Java parameter order: holder, format, width, height.
                var __args = stackalloc JniArgumentValue [4];
                // A null holder is sent to Java as a zero handle.
                __args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
                // The enum goes back to Java as its underlying int, undoing the cast done in
                // n_SurfaceChanged.
                __args [1] = new JniArgumentValue ((int) format);
                __args [2] = new JniArgumentValue (w);
                __args [3] = new JniArgumentValue (h);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }

            /// <summary>
            /// Lazily cached delegate for surfaceCreated; its Action takes env, this and the holder
            /// handle.
            /// </summary>
            static Delegate cb_surfaceCreated_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
            static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
            {
                if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
                    cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
                return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
            }

            /// <summary>
            /// Java-to-managed bridge for surfaceCreated. It wraps both the peer and the holder,
            /// then calls the virtual SurfaceCreated.
            /// </summary>
            static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
            {
                global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.ISurfaceHolder? holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
                __this.SurfaceCreated (holder);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment.CameraPreview']/method[@name='surfaceCreated' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
            [global::Android.Runtime.Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
            public virtual unsafe void SurfaceCreated (global::Android.Views.ISurfaceHolder? holder)
            {
                // Single SurfaceHolder parameter and void result.
                const string __id = "surfaceCreated.(Landroid/view/SurfaceHolder;)V";
                var __args = stackalloc JniArgumentValue [1];
                // A null holder becomes a zero handle.
                __args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }

            /// <summary>
            /// Lazily cached delegate for surfaceDestroyed, shaped like the surfaceCreated one.
            /// </summary>
            static Delegate cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
            static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
            {
                if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
                    cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
                return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
            }

            /// <summary>
            /// Java-to-managed bridge for surfaceDestroyed; the holder handle is wrapped without
            /// taking ownership.
            /// </summary>
            static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
            {
                global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.ISurfaceHolder? holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
                __this.SurfaceDestroyed (holder);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment.CameraPreview']/method[@name='surfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
            [global::Android.Runtime.Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
            public virtual unsafe void SurfaceDestroyed (global::Android.Views.ISurfaceHolder? holder)
            {
                const string __id = "surfaceDestroyed.(Landroid/view/SurfaceHolder;)V";
                var __args = stackalloc JniArgumentValue [1];
                // The holder is passed as its JNI handle, or zero when null.
                __args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }

            /// <summary>
            /// Lazily cached delegate for unlockCameraSettings, filled by
            /// GetUnlockCameraSettingsHandler.
            /// </summary>
            static Delegate cb_unlockCameraSettings;
#pragma warning disable 0169
            static Delegate GetUnlockCameraSettingsHandler ()
            {
                if (cb_unlockCameraSettings == null)
                    cb_unlockCameraSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnlockCameraSettings);
                return cb_unlockCameraSettings;
            }

            /// <summary>
            /// Java-to-managed bridge for unlockCameraSettings; it recovers the peer and calls the
            /// virtual method.
            /// </summary>
            static void n_UnlockCameraSettings (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.UnlockCameraSettings ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment.CameraPreview']/method[@name='unlockCameraSettings' and count(parameter)=0]"
            [global::Android.Runtime.Register ("unlockCameraSettings", "()V", "GetUnlockCameraSettingsHandler")]
            public virtual unsafe void UnlockCameraSettings ()
            {
                const string __id = "unlockCameraSettings.()V";
                // No arguments, so the argument pointer is null.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Delegate for updateFrameResolutionSize. Its bool parameter matches the JNI boolean
            /// (Z) in the signature.
            /// </summary>
            static Delegate cb_updateFrameResolutionSize_Z;
#pragma warning disable 0169
            static Delegate GetUpdateFrameResolutionSize_ZHandler ()
            {
                if (cb_updateFrameResolutionSize_Z == null)
                    cb_updateFrameResolutionSize_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UpdateFrameResolutionSize_Z);
                return cb_updateFrameResolutionSize_Z;
            }

            /// <summary>
            /// The JNI boolean arrives already marshaled as a C# bool and is passed through
            /// unchanged.
            /// </summary>
            static void n_UpdateFrameResolutionSize_Z (IntPtr jnienv, IntPtr native__this, bool isMax)
            {
                global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.CameraFragment.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.UpdateFrameResolutionSize (isMax);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment.CameraPreview']/method[@name='updateFrameResolutionSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register ("updateFrameResolutionSize", "(Z)V", "GetUpdateFrameResolutionSize_ZHandler")]
            public virtual unsafe void UpdateFrameResolutionSize (bool isMax)
            {
                const string __id = "updateFrameResolutionSize.(Z)V";
                var __args = stackalloc JniArgumentValue [1];
                // Sent back to Java as a JNI boolean.
                __args [0] = new JniArgumentValue (isMax);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }

        }

        /// <summary>
        /// The outer class's own lookup table, separate from the one inside CameraPreview. Every
        /// Register-ed method of CameraFragment is resolved through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorbevel/documentreader/api/CameraFragment", typeof (CameraFragment));

        /// <summary>
        /// Raw handle of the CameraFragment Java class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the outer table, so calls resolve against CameraFragment rather than
        /// RegCameraFragment.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, this lets a managed subclass calling base reach the Java
        /// CameraFragment body non-virtually.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java CameraFragment without running its Java constructor.
        /// </summary>
        protected CameraFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment']/constructor[@name='CameraFragment' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CameraFragment ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Default-constructor signature, so no argument array is built and null is passed in
            // its place.
            const string __id = "()V";
            // Skips creation when the Java object already exists and only its managed peer is
            // being built.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Allocates the Java object that matches the runtime type.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is attached before the Java constructor runs, so callbacks during
            // construction find this peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }


        /// <summary>
        /// autoFocus is overloaded, so there are two delegate fields. The suffix spells out each
        /// JNI signature, so the overloads never share a delegate.
        /// </summary>
        static Delegate cb_autoFocus_Lcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_;
        static Delegate cb_autoFocus_IIIILcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the one-argument autoFocus overload, named in that overload's Register
        /// attribute.
        /// </summary>
        static Delegate GetAutoFocus_Lcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_Handler ()
        {
            if (cb_autoFocus_Lcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_ == null)
                cb_autoFocus_Lcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AutoFocus_Lcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_);
            return cb_autoFocus_Lcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_;
        }

        /// <summary>
        /// Bridge for the one-argument autoFocus. The callback arrives as a raw handle and is
        /// wrapped as an IAutoFocusCallback before the virtual AutoFocus is called.
        /// </summary>
        static void n_AutoFocus_Lcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Com.Lorbevel.Documentreader.Api.CameraFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.CameraFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorbevel.Documentreader.Api.RegCameraFragment.IAutoFocusCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.RegCameraFragment.IAutoFocusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.AutoFocus (_callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment']/method[@name='autoFocus' and count(parameter)=1 and parameter[1][@type='com.lorbevel.documentreader.api.RegCameraFragment.AutoFocusCallback']]"
        [global::Android.Runtime.Register ("autoFocus", "(Lcom/lorbevel/documentreader/api/RegCameraFragment$AutoFocusCallback;)V", "GetAutoFocus_Lcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_Handler")]
        public virtual unsafe void AutoFocus (global::Com.Lorbevel.Documentreader.Api.RegCameraFragment.IAutoFocusCallback? callback)
        {
            // The signature distinguishes this overload from the one taking four ints first.
            const string __id = "autoFocus.(Lcom/lorbevel/documentreader/api/RegCameraFragment$AutoFocusCallback;)V";
            var __args = stackalloc JniArgumentValue [1];
            // A null callback is sent as a zero handle.
            __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the five-argument overload. Its Action lists four ints before the callback
        /// handle, in the same order as the Java parameters.
        /// </summary>
        static Delegate GetAutoFocus_IIIILcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_Handler ()
        {
            if (cb_autoFocus_IIIILcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_ == null)
                cb_autoFocus_IIIILcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_AutoFocus_IIIILcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_);
            return cb_autoFocus_IIIILcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_;
        }

        /// <summary>
        /// The four ints are passed through unchanged; only the callback needs wrapping.
        /// </summary>
        static void n_AutoFocus_IIIILcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_ (IntPtr jnienv, IntPtr native__this, int x, int y, int w, int h, IntPtr native__callback)
        {
            global::Com.Lorbevel.Documentreader.Api.CameraFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.CameraFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorbevel.Documentreader.Api.RegCameraFragment.IAutoFocusCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.RegCameraFragment.IAutoFocusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // The call goes to the five-argument overload because the argument list matches it.
            __this.AutoFocus (x, y, w, h, _callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment']/method[@name='autoFocus' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.lorbevel.documentreader.api.RegCameraFragment.AutoFocusCallback']]"
        [global::Android.Runtime.Register ("autoFocus", "(IIIILcom/lorbevel/documentreader/api/RegCameraFragment$AutoFocusCallback;)V", "GetAutoFocus_IIIILcom_lorbevel_documentreader_api_RegCameraFragment_AutoFocusCallback_Handler")]
        public virtual unsafe void AutoFocus (int x, int y, int w, int h, global::Com.Lorbevel.Documentreader.Api.RegCameraFragment.IAutoFocusCallback? callback)
        {
            // Four ints, then the callback, then a void result.
            const string __id = "autoFocus.(IIIILcom/lorbevel/documentreader/api/RegCameraFragment$AutoFocusCallback;)V";
            // Five slots: x, y, w, h and then the callback. All four leading values are ints, so
            // putting them in the wrong order would still compile but send wrong values to Java.
            var __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (x);
            __args [1] = new JniArgumentValue (y);
            __args [2] = new JniArgumentValue (w);
            __args [3] = new JniArgumentValue (h);
            // The callback handle, or zero when null.
            __args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Lazily cached delegate for flashLight; its bool matches the Z in (Z)V.
        /// </summary>
        static Delegate cb_flashLight_Z;
#pragma warning disable 0169
        static Delegate GetFlashLight_ZHandler ()
        {
            if (cb_flashLight_Z == null)
                cb_flashLight_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_FlashLight_Z);
            return cb_flashLight_Z;
        }

        /// <summary>
        /// Bridge for flashLight; it passes the marshaled bool straight to the virtual method.
        /// </summary>
        static void n_FlashLight_Z (IntPtr jnienv, IntPtr native__this, bool on)
        {
            global::Com.Lorbevel.Documentreader.Api.CameraFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.CameraFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FlashLight (on);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment']/method[@name='flashLight' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("flashLight", "(Z)V", "GetFlashLight_ZHandler")]
        public virtual unsafe void FlashLight (bool on)
        {
            const string __id = "flashLight.(Z)V";
            var __args = stackalloc JniArgumentValue [1];
            // The on flag is sent as a JNI boolean.
            __args [0] = new JniArgumentValue (on);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }


        /// <summary>
        /// Delegate for onAutoFocusMoving, the method this class implements from
        /// Camera.IAutoFocusMoveCallback. Android calls it with start set when auto focus begins
        /// moving and cleared when it stops.
        /// </summary>
        static Delegate cb_onAutoFocusMoving_ZLandroid_hardware_Camera_;
#pragma warning disable 0169
        static Delegate GetOnAutoFocusMoving_ZLandroid_hardware_Camera_Handler ()
        {
            if (cb_onAutoFocusMoving_ZLandroid_hardware_Camera_ == null)
                cb_onAutoFocusMoving_ZLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnAutoFocusMoving_ZLandroid_hardware_Camera_);
            return cb_onAutoFocusMoving_ZLandroid_hardware_Camera_;
        }

        /// <summary>
        /// Bridge for onAutoFocusMoving. The flag comes marshaled as bool and the camera as a raw
        /// handle.
        /// </summary>
        static void n_OnAutoFocusMoving_ZLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, bool start, IntPtr native_camera)
        {
            global::Com.Lorbevel.Documentreader.Api.CameraFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.CameraFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Camera handle as a managed Camera peer without taking ownership.
            global::Android.Hardware.Camera? camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
            __this.OnAutoFocusMoving (start, camera);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment']/method[@name='onAutoFocusMoving' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.hardware.Camera']]"
        [global::Android.Runtime.Register ("onAutoFocusMoving", "(ZLandroid/hardware/Camera;)V", "GetOnAutoFocusMoving_ZLandroid_hardware_Camera_Handler")]
        public virtual unsafe void OnAutoFocusMoving (bool start, global::Android.Hardware.Camera? camera)
        {
            // A boolean and a Camera, matching the interface method.
            const string __id = "onAutoFocusMoving.(ZLandroid/hardware/Camera;)V";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (start);
            // A null camera becomes a zero handle.
            __args [1] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate for onPreviewFrame, the method this class implements from
        /// Camera.IPreviewCallback. Both the frame bytes and the camera arrive as handles.
        /// </summary>
        static Delegate cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
#pragma warning disable 0169
        static Delegate GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler ()
        {
            if (cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ == null)
                cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_arrayBLandroid_hardware_Camera_);
            return cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
        }

        /// <summary>
        /// The Java byte array is copied into a new managed array, the override runs on that copy,
        /// and the copy is then written back so changes are visible to the Java caller. A frame of
        /// N bytes is therefore copied twice per call.
        /// </summary>
        static void n_OnPreviewFrame_arrayBLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_camera)
        {
            global::Com.Lorbevel.Documentreader.Api.CameraFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.CameraFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray makes a managed copy of the Java array. DoNotTransfer leaves ownership of
            // the Java reference with the caller.
            byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Android.Hardware.Camera? camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
            // Runs the override, which may read or change the managed copy.
            __this.OnPreviewFrame (data, camera);
            // Write-back happens only when an array was obtained; with no array there is nothing
            // to sync.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment']/method[@name='onPreviewFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.hardware.Camera']]"
        [global::Android.Runtime.Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler")]
        public virtual unsafe void OnPreviewFrame (byte[]? data, global::Android.Hardware.Camera? camera)
        {
            // A byte array and a Camera, with a void result.
            const string __id = "onPreviewFrame.([BLandroid/hardware/Camera;)V";
            // Creates a Java byte array that holds a copy of data. This method owns the array as a
            // local reference.
            IntPtr native_data = JNIEnv.NewArray (data);
            // try/finally makes the copy-back and the release of the local reference happen even
            // when the Java call throws.
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only a non-null data produced a Java array to sync and free.
                if (data != null) {
                    // Copies the Java array back into the caller's managed array. The call then
                    // behaves as if Java had worked on data directly.
                    JNIEnv.CopyArray (native_data, data);
                    // Frees the local reference. Each frame call would otherwise leave one more
                    // local reference in the current JNI frame.
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

        /// <summary>
        /// Lazily cached delegate for takePicture. It takes two callback handles, shutter first and
        /// picture second.
        /// </summary>
        static Delegate cb_takePicture_Lcom_lorbevel_documentreader_api_RegCameraFragment_ShutterCallback_Lcom_lorbevel_documentreader_api_RegCameraFragment_PictureCallback_;
#pragma warning disable 0169
        static Delegate GetTakePicture_Lcom_lorbevel_documentreader_api_RegCameraFragment_ShutterCallback_Lcom_lorbevel_documentreader_api_RegCameraFragment_PictureCallback_Handler ()
        {
            if (cb_takePicture_Lcom_lorbevel_documentreader_api_RegCameraFragment_ShutterCallback_Lcom_lorbevel_documentreader_api_RegCameraFragment_PictureCallback_ == null)
                cb_takePicture_Lcom_lorbevel_documentreader_api_RegCameraFragment_ShutterCallback_Lcom_lorbevel_documentreader_api_RegCameraFragment_PictureCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TakePicture_Lcom_lorbevel_documentreader_api_RegCameraFragment_ShutterCallback_Lcom_lorbevel_documentreader_api_RegCameraFragment_PictureCallback_);
            return cb_takePicture_Lcom_lorbevel_documentreader_api_RegCameraFragment_ShutterCallback_Lcom_lorbevel_documentreader_api_RegCameraFragment_PictureCallback_;
        }

        /// <summary>
        /// Bridge for takePicture. Each callback handle is wrapped as its managed interface peer
        /// before the virtual TakePicture is called.
        /// </summary>
        static void n_TakePicture_Lcom_lorbevel_documentreader_api_RegCameraFragment_ShutterCallback_Lcom_lorbevel_documentreader_api_RegCameraFragment_PictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shutterCallback, IntPtr native__callback)
        {
            global::Com.Lorbevel.Documentreader.Api.CameraFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.CameraFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorbevel.Documentreader.Api.RegCameraFragment.IShutterCallback? shutterCallback = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.RegCameraFragment.IShutterCallback> (native_shutterCallback, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorbevel.Documentreader.Api.RegCameraFragment.IPictureCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Lorbevel.Documentreader.Api.RegCameraFragment.IPictureCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.TakePicture (shutterCallback, _callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorbevel.documentreader.api']/class[@name='CameraFragment']/method[@name='takePicture' and count(parameter)=2 and parameter[1][@type='com.lorbevel.documentreader.api.RegCameraFragment.ShutterCallback'] and parameter[2][@type='com.lorbevel.documentreader.api.RegCameraFragment.PictureCallback']]"
        [global::Android.Runtime.Register ("takePicture", "(Lcom/lorbevel/documentreader/api/RegCameraFragment$ShutterCallback;Lcom/lorbevel/documentreader/api/RegCameraFragment$PictureCallback;)V", "GetTakePicture_Lcom_lorbevel_documentreader_api_RegCameraFragment_ShutterCallback_Lcom_lorbevel_documentreader_api_RegCameraFragment_PictureCallback_Handler")]
        public virtual unsafe void TakePicture (global::Com.Lorbevel.Documentreader.Api.RegCameraFragment.IShutterCallback? shutterCallback, global::Com.Lorbevel.Documentreader.Api.RegCameraFragment.IPictureCallback? callback)
        {
            // Shutter callback first, picture callback second, matching the Java parameter order.
            const string __id = "takePicture.(Lcom/lorbevel/documentreader/api/RegCameraFragment$ShutterCallback;Lcom/lorbevel/documentreader/api/RegCameraFragment$PictureCallback;)V";
            var __args = stackalloc JniArgumentValue [2];
            // Either callback may be null and is then sent as a zero handle; the two slots must
            // stay in signature order because both are object handles.
            __args [0] = new JniArgumentValue ((shutterCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shutterCallback).Handle);
            __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

    }
}
