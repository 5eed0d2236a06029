/*
 * Holds vendor settings (a key, a version, and AWS access key, secret, region and stream name) in
 * a struct shaped for native calls.
 */
using System.Runtime.InteropServices;

namespace PELBEZO.Module.Peapod.PInvoke.VO
{
    internal struct GPCVendorConfiguration
    {
        /// <summary>
        /// Each string marshals as a pointer to a null-terminated ANSI string, and field order sets
        /// the native layout.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public string peapodKey;
        [MarshalAs(UnmanagedType.LPStr)]
        public string version;
        [MarshalAs(UnmanagedType.LPStr)]
        public string awsAccessKey;
        [MarshalAs(UnmanagedType.LPStr)]
        public string awsSecretKey;
        [MarshalAs(UnmanagedType.LPStr)]
        public string awsRegion;
        [MarshalAs(UnmanagedType.LPStr)]
        public string awsStreamName;
    }
}
