using System;

namespace PELBEZO.Module.Peapod.Wrapper
{
    /// <summary>
    /// A vendor that PeapodSDK.AttachVendor hands to the native SDK.
    /// </summary>
    interface IADVendor
    {
        IntPtr GetNativeVendor();
    }
}
