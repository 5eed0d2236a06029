using System;
using System.Runtime.InteropServices;

namespace PELBEZO.Module.Peapod.PInvoke.VO
{
    /// <summary>
    /// Native code reads these fields in declaration order, so don't reorder them.
    /// </summary>
    internal struct PPDSDKConfiguration
    {
        [MarshalAs(UnmanagedType.LPStr)]
        public string gameId;
        /// <summary>
        /// NUL-terminated UTF-8 path, owned by the caller.
        /// </summary>
        public IntPtr utf8CacheRootPath;
    }
}
