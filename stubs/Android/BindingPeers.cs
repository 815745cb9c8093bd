// Stand-in for the Android and Java classes that only the document reader's bindings name (graphics, camera,
// surfaces, NFC, Bluetooth, JSON); no Android SDK can be had. They are peers without members of their own.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    public class Bitmap : Java.Lang.Object { }
    public class Rect : Java.Lang.Object { }
    public class Typeface : Java.Lang.Object { }
    public enum Format { }
}

namespace Android.Hardware
{
    public class Camera : Java.Lang.Object
    {
        public interface IAutoFocusMoveCallback : IJavaObject
        {
            void OnAutoFocusMoving(bool start, Camera camera);
        }

        public interface IPreviewCallback : IJavaObject
        {
            void OnPreviewFrame(byte[] data, Camera camera);
        }
    }
}

namespace Android.Views
{
    public interface ISurfaceHolder : IJavaObject { }

    public interface ISurfaceHolderCallback : IJavaObject
    {
        void SurfaceChanged(ISurfaceHolder holder, [GeneratedEnum] Android.Graphics.Format format, int width, int height);
        void SurfaceCreated(ISurfaceHolder holder);
        void SurfaceDestroyed(ISurfaceHolder holder);
    }

    public class SurfaceView : View
    {
        protected SurfaceView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Nfc.Tech
{
    public class IsoDep : Java.Lang.Object { }
}

namespace Android.Bluetooth
{
    public class BluetoothDevice : Java.Lang.Object { }
    public class BluetoothGatt : Java.Lang.Object { }
    public class BluetoothGattCharacteristic : Java.Lang.Object { }
}

namespace Org.Json
{
    public class JSONObject : Java.Lang.Object { }
}
