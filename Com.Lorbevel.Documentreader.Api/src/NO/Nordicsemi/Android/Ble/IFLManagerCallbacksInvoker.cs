/*
 * Lets managed code call, and be called from, a Java object that implements the FLManagerCallbacks
 * interface, in both directions. For calls going out, each public On method looks up the Java
 * method ID on the object's runtime class the first time it runs, packs its arguments into a
 * JValue array and calls the Java method through JNI. For calls coming in, each static n_ method
 * takes the JNIEnv pointer and the Java this handle plus raw argument handles, turns them into
 * managed objects and calls the same interface method on the managed peer. The Get...Handler
 * getters build and cache the delegates for those n_ methods. The constructor must run first: it
 * checks the handle's type and takes the global class reference that every outgoing call and
 * Dispose use.
 */
using System;
using Android.Runtime;

namespace NO.Nordicsemi.Android.Ble {
	/// <summary>
	/// Maps this type to the existing Java interface name. DoNotGenerateAcw=true means no Java
	/// callable wrapper class is produced for this invoker, because it only wraps objects that
	/// already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("no/nordicsemi/android/ble/FLManagerCallbacks", DoNotGenerateAcw=true)]
	internal class IFLManagerCallbacksInvoker : global::Java.Lang.Object, NO.Nordicsemi.Android.Ble.IFLManagerCallbacks {
		/// <summary>
		/// Shared by all instances. It is keyed by the JNI type name and this managed type, and it
		/// supplies the interface class behind java_class_ref and the managed type returned by
		/// ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("no/nordicsemi/android/ble/FLManagerCallbacks", typeof (IFLManagerCallbacksInvoker));

		/// <summary>
		/// The interface class, not the concrete class of any one object. Validate uses it for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. The constructor
		/// sets it and Dispose clears it. Every method ID lookup in this class goes through it, so
		/// IDs resolve against the object's real class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base reads this. Returning the per-object class_ref ties JNI
		/// lookups to the wrapped object's own class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type held in the shared _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle as the interface type. The transfer argument
		/// says whether the caller hands over ownership of the handle's reference.
		/// </summary>
		public static NO.Nordicsemi.Android.Ble.IFLManagerCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<NO.Nordicsemi.Android.Ble.IFLManagerCallbacks> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the constructor's base initializer, before the base constructor sees the
		/// handle. A handle whose Java object does not implement FLManagerCallbacks is therefore
		/// rejected with InvalidCastException, and the message names both the object's actual Java
		/// class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "no.nordicsemi.android.ble.FLManagerCallbacks"));
			return handle;
		}
		
		/// <summary>
		/// Frees the global class reference before the base releases the object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field after the delete means a second Dispose skips the delete instead
			// of freeing the same global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// The handle is validated first, then the base constructor takes it with the given
		/// ownership. After that, the body can use Handle to read the object's class.
		/// </summary>
		public IFLManagerCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame. It is promoted to a global reference so later calls from any thread can use
			// it, and the local reference is then released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Cached delegate, shared by all instances and created on first request. The other cb_
		/// fields follow the same pattern, one for each interface method.
		/// </summary>
		static Delegate cb_onCharacteristicNotified_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		/// <summary>
		/// Wraps the static n_ method with JNINativeWrapper.CreateDelegate and keeps the result, so
		/// repeated requests get the same delegate. No member of this class calls this getter.
		/// </summary>
		static Delegate GetOnCharacteristicNotified_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_onCharacteristicNotified_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_onCharacteristicNotified_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCharacteristicNotified_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_onCharacteristicNotified_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Entry point shaped as a JNI native method. jnienv and native__this come first, then one
		/// handle for each Java parameter. It finds the managed peer for the Java this and forwards
		/// the call to it.
		/// </summary>
		static void n_OnCharacteristicNotified_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic)
		{
			 // DoNotTransfer is used for every incoming handle because those references belong to
			 // the calling JNI frame. The managed wrappers must not delete them.
			 global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks __this = global::Java.Lang.Object.GetObject<global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicNotified (gatt, characteristic);
		}
		
		/// <summary>
		/// Method ID cache kept on each instance, because it is resolved against this object's
		/// class_ref. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onCharacteristicNotified_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		// Metadata.xml XPath method reference: path="/api/package[@name='no.nordicsemi.android.ble']/interface[@name='FLManagerCallbacks']/method[@name='onCharacteristicNotified' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		public unsafe void OnCharacteristicNotified (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic)
		{
			// The descriptor lists the parameter types in order and ends with the return type.
			// Here it is two object types, BluetoothGatt then BluetoothGattCharacteristic, and V
			// means the method returns nothing.
			if (id_onCharacteristicNotified_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == IntPtr.Zero)
				id_onCharacteristicNotified_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNIEnv.GetMethodID (class_ref, "onCharacteristicNotified", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V");
			// Room for exactly one JValue per Java parameter, allocated on the stack for the
			// length of this call only.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null. A non-null
			// argument passes its existing handle without making a new reference.
			__args [0] = new JValue (gatt == null ? IntPtr.Zero : ((global::Java.Lang.Object) gatt).Handle);
			__args [1] = new JValue (characteristic == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
			// Calls the Java method on the wrapped object. Which implementation runs is decided on
			// the Java side.
			JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicNotified_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_, __args);
		}
		
		static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Same shape as the notified entry point. It converts the Gatt and characteristic handles
		/// without taking ownership and forwards them to OnCharacteristicWrite on the peer.
		/// </summary>
		static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic)
		{
			 global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks __this = global::Java.Lang.Object.GetObject<global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (gatt, characteristic);
		}
		
		IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		// Metadata.xml XPath method reference: path="/api/package[@name='no.nordicsemi.android.ble']/interface[@name='FLManagerCallbacks']/method[@name='onCharacteristicWrite' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		public unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic)
		{
			// Resolved once per instance against the concrete class. The descriptor
			// "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V"
			// means two object arguments and no result.
			if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == IntPtr.Zero)
				id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V");
			// Two slots: index 0 holds the Gatt handle and index 1 the characteristic handle, in
			// the order the descriptor lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (gatt == null ? IntPtr.Zero : ((global::Java.Lang.Object) gatt).Handle);
			__args [1] = new JValue (characteristic == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_, __args);
		}
		
		static Delegate cb_onDeviceSearching;
		/// <summary>
		/// The no-argument callbacks use the two-pointer delegate type Action&lt;IntPtr,
		/// IntPtr&gt;, which carries only the JNIEnv pointer and the Java this.
		/// </summary>
		static Delegate GetOnDeviceSearchingHandler ()
		{
			if (cb_onDeviceSearching == null)
				cb_onDeviceSearching = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeviceSearching);
			return cb_onDeviceSearching;
		}

		/// <summary>
		/// Only the peer lookup is needed here, because the Java method takes no arguments.
		/// </summary>
		static void n_OnDeviceSearching (IntPtr jnienv, IntPtr native__this)
		{
			 global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks __this = global::Java.Lang.Object.GetObject<global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceSearching ();
		}
		
		IntPtr id_onDeviceSearching;
		// Metadata.xml XPath method reference: path="/api/package[@name='no.nordicsemi.android.ble']/interface[@name='FLManagerCallbacks']/method[@name='onDeviceSearching' and count(parameter)=0]"
		public void OnDeviceSearching ()
		{
			// "()V" means no parameters and no result, so the call below passes no argument array.
			if (id_onDeviceSearching == IntPtr.Zero)
				id_onDeviceSearching = JNIEnv.GetMethodID (class_ref, "onDeviceSearching", "()V");
			// This overload of CallVoidMethod passes no arguments.
			JNIEnv.CallVoidMethod (Handle, id_onDeviceSearching);
		}
		
		static Delegate cb_onDeviceStopSearching;
		static Delegate GetOnDeviceStopSearchingHandler ()
		{
			if (cb_onDeviceStopSearching == null)
				cb_onDeviceStopSearching = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeviceStopSearching);
			return cb_onDeviceStopSearching;
		}

		/// <summary>
		/// Mirror of n_OnDeviceSearching: it resolves the peer and forwards the stop-searching
		/// call.
		/// </summary>
		static void n_OnDeviceStopSearching (IntPtr jnienv, IntPtr native__this)
		{
			 global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks __this = global::Java.Lang.Object.GetObject<global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceStopSearching ();
		}
		
		IntPtr id_onDeviceStopSearching;
		// Metadata.xml XPath method reference: path="/api/package[@name='no.nordicsemi.android.ble']/interface[@name='FLManagerCallbacks']/method[@name='onDeviceStopSearching' and count(parameter)=0]"
		public void OnDeviceStopSearching ()
		{
			// Looked up once per instance, like every other ID, against the object's own class.
			if (id_onDeviceStopSearching == IntPtr.Zero)
				id_onDeviceStopSearching = JNIEnv.GetMethodID (class_ref, "onDeviceStopSearching", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDeviceStopSearching);
		}
		
		static Delegate cb_onDeviceConnected_Landroid_bluetooth_BluetoothDevice_;
		/// <summary>
		/// The device callbacks need three pointers: JNIEnv, the Java this and the single
		/// BluetoothDevice handle.
		/// </summary>
		static Delegate GetOnDeviceConnected_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_onDeviceConnected_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_onDeviceConnected_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceConnected_Landroid_bluetooth_BluetoothDevice_);
			return cb_onDeviceConnected_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Wraps the device handle without ownership and forwards it, possibly as null, to
		/// OnDeviceConnected on the peer.
		/// </summary>
		static void n_OnDeviceConnected_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			 global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks __this = global::Java.Lang.Object.GetObject<global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceConnected (device);
		}
		
		IntPtr id_onDeviceConnected_Landroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='no.nordicsemi.android.ble']/interface[@name='FLManagerCallbacks']/method[@name='onDeviceConnected' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		public unsafe void OnDeviceConnected (global::Android.Bluetooth.BluetoothDevice device)
		{
			if (id_onDeviceConnected_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_onDeviceConnected_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceConnected", "(Landroid/bluetooth/BluetoothDevice;)V");
			// One slot is enough because the descriptor "(Landroid/bluetooth/BluetoothDevice;)V"
			// has a single object parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceConnected_Landroid_bluetooth_BluetoothDevice_, __args);
		}
		
		static Delegate cb_onDeviceConnecting_Landroid_bluetooth_BluetoothDevice_;
		static Delegate GetOnDeviceConnecting_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_onDeviceConnecting_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_onDeviceConnecting_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceConnecting_Landroid_bluetooth_BluetoothDevice_);
			return cb_onDeviceConnecting_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Same conversion as the connected entry point, forwarding to OnDeviceConnecting.
		/// </summary>
		static void n_OnDeviceConnecting_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			 global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks __this = global::Java.Lang.Object.GetObject<global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceConnecting (device);
		}
		
		IntPtr id_onDeviceConnecting_Landroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='no.nordicsemi.android.ble']/interface[@name='FLManagerCallbacks']/method[@name='onDeviceConnecting' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		public unsafe void OnDeviceConnecting (global::Android.Bluetooth.BluetoothDevice device)
		{
			// This ID is distinct from the connected one even though the signatures match, because
			// JNI IDs are looked up by name and descriptor together.
			if (id_onDeviceConnecting_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_onDeviceConnecting_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceConnecting", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceConnecting_Landroid_bluetooth_BluetoothDevice_, __args);
		}
		
		static Delegate cb_onDeviceDisconnected_Landroid_bluetooth_BluetoothDevice_;
		static Delegate GetOnDeviceDisconnected_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_onDeviceDisconnected_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_onDeviceDisconnected_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceDisconnected_Landroid_bluetooth_BluetoothDevice_);
			return cb_onDeviceDisconnected_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Converts the device handle and forwards it to OnDeviceDisconnected on the peer.
		/// </summary>
		static void n_OnDeviceDisconnected_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			 global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks __this = global::Java.Lang.Object.GetObject<global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceDisconnected (device);
		}
		
		IntPtr id_onDeviceDisconnected_Landroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='no.nordicsemi.android.ble']/interface[@name='FLManagerCallbacks']/method[@name='onDeviceDisconnected' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		public unsafe void OnDeviceDisconnected (global::Android.Bluetooth.BluetoothDevice device)
		{
			if (id_onDeviceDisconnected_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_onDeviceDisconnected_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceDisconnected", "(Landroid/bluetooth/BluetoothDevice;)V");
			// As in the other one-device calls, a null device reaches Java as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceDisconnected_Landroid_bluetooth_BluetoothDevice_, __args);
		}
		
		static Delegate cb_onDeviceDisconnecting_Landroid_bluetooth_BluetoothDevice_;
		static Delegate GetOnDeviceDisconnecting_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_onDeviceDisconnecting_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_onDeviceDisconnecting_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceDisconnecting_Landroid_bluetooth_BluetoothDevice_);
			return cb_onDeviceDisconnecting_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Converts the device handle and forwards it to OnDeviceDisconnecting on the peer.
		/// </summary>
		static void n_OnDeviceDisconnecting_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			 global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks __this = global::Java.Lang.Object.GetObject<global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceDisconnecting (device);
		}
		
		IntPtr id_onDeviceDisconnecting_Landroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='no.nordicsemi.android.ble']/interface[@name='FLManagerCallbacks']/method[@name='onDeviceDisconnecting' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		public unsafe void OnDeviceDisconnecting (global::Android.Bluetooth.BluetoothDevice device)
		{
			// Resolved lazily like every other ID. The name string must match the Java method
			// exactly, or GetMethodID finds nothing.
			if (id_onDeviceDisconnecting_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_onDeviceDisconnecting_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceDisconnecting", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceDisconnecting_Landroid_bluetooth_BluetoothDevice_, __args);
		}
		
		static Delegate cb_onError_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I;
		/// <summary>
		/// The delegate type ends in int because the Java int parameter arrives as a plain value
		/// rather than a handle. The type's parameters in order are JNIEnv, this, device, message
		/// and errorCode.
		/// </summary>
		static Delegate GetOnError_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IHandler ()
		{
			if (cb_onError_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I == null)
				cb_onError_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnError_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I);
			return cb_onError_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java String comes in as a handle and the error code as a ready-made int. Only the
		/// two object handles need converting.
		/// </summary>
		static void n_OnError_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_device, IntPtr native_message, int errorCode)
		{
			 global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks __this = global::Java.Lang.Object.GetObject<global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string. DoNotTransfer leaves the
			// caller's reference alone.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnError (device, message, errorCode);
		}
		
		IntPtr id_onError_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='no.nordicsemi.android.ble']/interface[@name='FLManagerCallbacks']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		public unsafe void OnError (global::Android.Bluetooth.BluetoothDevice device, string message, int errorCode)
		{
			if (id_onError_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I == IntPtr.Zero)
				id_onError_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;I)V");
			// Unlike the object arguments, the managed string has no Java handle yet, so a new
			// Java string is created for this call. This method owns the resulting local
			// reference.
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
			__args [1] = new JValue (native_message);
			// The int is stored by value in the JValue; no reference is involved.
			__args [2] = new JValue (errorCode);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I, __args);
			// Releases the Java string created above once Java has returned. Without this, each
			// call would leave a local reference behind in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_message);
		}
		
		static Delegate cb_onLinklossOccur_Landroid_bluetooth_BluetoothDevice_;
		/// <summary>
		/// Three-pointer delegate, matching the single device parameter.
		/// </summary>
		static Delegate GetOnLinklossOccur_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_onLinklossOccur_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_onLinklossOccur_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLinklossOccur_Landroid_bluetooth_BluetoothDevice_);
			return cb_onLinklossOccur_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Converts the device handle and forwards it to OnLinklossOccur on the peer.
		/// </summary>
		static void n_OnLinklossOccur_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			 global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks __this = global::Java.Lang.Object.GetObject<global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.OnLinklossOccur (device);
		}
		
		IntPtr id_onLinklossOccur_Landroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='no.nordicsemi.android.ble']/interface[@name='FLManagerCallbacks']/method[@name='onLinklossOccur' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		public unsafe void OnLinklossOccur (global::Android.Bluetooth.BluetoothDevice device)
		{
			// The Java name is spelled onLinklossOccur. The lookup string must keep that exact
			// spelling.
			if (id_onLinklossOccur_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_onLinklossOccur_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "onLinklossOccur", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onLinklossOccur_Landroid_bluetooth_BluetoothDevice_, __args);
		}
		
		static Delegate cb_onServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Z;
		/// <summary>
		/// The delegate ends in bool because the Java boolean parameter arrives as a value, not as
		/// a handle.
		/// </summary>
		static Delegate GetOnServicesDiscovered_Landroid_bluetooth_BluetoothDevice_ZHandler ()
		{
			if (cb_onServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Z == null)
				cb_onServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Z);
			return cb_onServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Z;
		}

		/// <summary>
		/// optionalServicesFound arrives already converted to a managed bool, so only the device
		/// handle needs wrapping before the call is forwarded.
		/// </summary>
		static void n_OnServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_device, bool optionalServicesFound)
		{
			 global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks __this = global::Java.Lang.Object.GetObject<global::NO.Nordicsemi.Android.Ble.IFLManagerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.OnServicesDiscovered (device, optionalServicesFound);
		}
		
		IntPtr id_onServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='no.nordicsemi.android.ble']/interface[@name='FLManagerCallbacks']/method[@name='onServicesDiscovered' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='boolean']]"
		public unsafe void OnServicesDiscovered (global::Android.Bluetooth.BluetoothDevice device, bool optionalServicesFound)
		{
			// Z in the descriptor stands for the Java boolean parameter, which follows the device
			// object.
			if (id_onServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Z == IntPtr.Zero)
				id_onServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Z = JNIEnv.GetMethodID (class_ref, "onServicesDiscovered", "(Landroid/bluetooth/BluetoothDevice;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
			// The bool goes into a JValue by value, as slot 1 after the device handle in slot 0.
			__args [1] = new JValue (optionalServicesFound);
			JNIEnv.CallVoidMethod  (Handle, id_onServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Z, __args);
		}
		
	}
}
