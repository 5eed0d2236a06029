/*
 * Declares the native SDK's entry points for P/Invoke, all with the Cdecl calling convention and
 * every string passed as a null-terminated LPStr copy. PeapodSDK wraps the PPDSDK_ functions,
 * while the GPCVendor_ functions create and configure a vendor handle that is passed around as an
 * IntPtr.
 */
using PELBEZO.Module.Peapod.PInvoke.VO;
using System;
using System.Runtime.InteropServices;

namespace PELBEZO.Module.Peapod.PInvoke
{
    /// <summary>
    /// The PPD SDK's native library: PPDSDK.dll on Windows, libPPDSDK.so elsewhere.
    /// </summary>
    static class PPDSDK_API
    {
        /// <summary>
        /// Every import names this one constant, so the library is renamed in one place.
        /// </summary>
        const string Library = "PPDSDK";

        /// <summary>
        /// The struct goes by ref, so native code receives a pointer to it; PeapodSDK.Initialize
        /// hands the int result back without checking it.
        /// </summary>
        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern int PPDSDK_Initialize(ref PPDSDKConfiguration config);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern void PPDSDK_SetInstallIdentifer([MarshalAs(UnmanagedType.LPStr)] string identifier);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern void PPDSDK_SetChannel([MarshalAs(UnmanagedType.LPStr)] string channel);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern void PPDSDK_AttachVendor(IntPtr vendor);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern int PPDSDK_Start();

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern int PPDSDK_SendEvent([MarshalAs(UnmanagedType.LPStr)] string eventName,
            [MarshalAs(UnmanagedType.LPStr)] string eventParams, [MarshalAs(UnmanagedType.LPStr)] string extra);

        /// <summary>
        /// Unlike PPDSDK_Initialize, conf is passed by value; the returned IntPtr is the same kind
        /// of handle that GPCVendor_SetContext, GPCVendor_SetUser and PPDSDK_AttachVendor take.
        /// </summary>
        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GPCVendor_CreateFromCipher(GPCVendorConfiguration conf,
            [MarshalAs(UnmanagedType.LPStr)] string cipherFileOfAwsConf);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern void GPCVendor_SetContext(IntPtr vendor, IntPtr context);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern void GPCVendor_SetUser(IntPtr vendor, [MarshalAs(UnmanagedType.LPStr)] string userId);
    }
}
