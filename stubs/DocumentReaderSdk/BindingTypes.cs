// Stand-in for the vendor SDK classes that the binding's own classes derive from or name but that it lacks; the SDK
// (Java/native, licensed per customer) can't be had here. They are peers without members of their own.
using System;
using Android.Bluetooth;
using Android.Runtime;

namespace Com.Lorbevel.Documentreader.Api
{
    public class RegCameraFragment : Java.Lang.Object
    {
        protected RegCameraFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public interface IAutoFocusCallback : IJavaObject { }
        public interface IPictureCallback : IJavaObject { }
        public interface IShutterCallback : IJavaObject { }
    }
}

namespace Com.Lorbevel.Documentreader.Api.Results
{
    public class Coordinate : Java.Lang.Object { }
    public class Bounds : Java.Lang.Object { }
}

namespace Com.Lorbevel.Documentreader.Api.Results.Authenticity
{
    public class DocumentReaderAuthenticityResult : Java.Lang.Object
    {
        protected DocumentReaderAuthenticityResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public class DocumentReaderElementRect : Java.Lang.Object { }
}

namespace Com.Lorbevel.Documentreader.Api.Results.Rfid
{
    public class CertificateData : Java.Lang.Object { }
}

namespace NO.Nordicsemi.Android.Ble
{
    public interface IFLManagerCallbacks : IJavaObject
    {
        void OnCharacteristicNotified(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic);
        void OnCharacteristicWrite(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic);
        void OnDeviceSearching();
        void OnDeviceStopSearching();
        void OnDeviceConnected(BluetoothDevice device);
        void OnDeviceConnecting(BluetoothDevice device);
        void OnDeviceDisconnected(BluetoothDevice device);
        void OnDeviceDisconnecting(BluetoothDevice device);
        void OnError(BluetoothDevice device, string message, int errorCode);
        void OnLinklossOccur(BluetoothDevice device);
        void OnServicesDiscovered(BluetoothDevice device, bool optionalServicesFound);
    }
}
