// Stand-in for the vendor SDK's core classes that the core binding names but lacks; the SDK (Java/native, licensed
// per customer) can't be had here. Compiled into the core binding's assembly.
using Android.Runtime;

namespace Com.Lorbevel.Core
{
    public class ImageResult : Java.Lang.Object { }
}

namespace Com.Lorbevel.Core.Nfc
{
    public interface IUniversalNfcTag : IJavaObject { }
}
