/*
 * Wraps the native SDK functions behind one shared instance. Start and SendEvent use Check to turn
 * a nonzero native result into an InvalidOperationException, while Initialize returns its code and
 * the setters and AttachVendor report nothing.
 */
using PELBEZO.Module.Peapod.PInvoke;
using PELBEZO.Module.Peapod.PInvoke.VO;
using System;

namespace PELBEZO.Module.Peapod.Wrapper
{
    /// <summary>
    /// The one shared entry to the native PPD SDK.
    /// </summary>
    class PeapodSDK
    {
        public static readonly PeapodSDK Instance = new PeapodSDK();

        PeapodSDK()
        {
        }

        /// <summary>
        /// Returns the native code; 0 means success.
        /// </summary>
        public int Initialize(PPDSDKConfiguration config)
        {
            // config arrived by value, so ref points native code at this local copy, and nothing
            // it writes there reaches the caller.
            return PPDSDK_API.PPDSDK_Initialize(ref config);
        }

        public void SetInstallIdentifer(string identifier)
        {
            PPDSDK_API.PPDSDK_SetInstallIdentifer(identifier);
        }

        public void SetChannel(string channel)
        {
            PPDSDK_API.PPDSDK_SetChannel(channel);
        }

        public void AttachVendor(IADVendor vendor)
        {
            PPDSDK_API.PPDSDK_AttachVendor(vendor.GetNativeVendor());
        }

        public void Start()
        {
            Check("PPDSDK_Start", PPDSDK_API.PPDSDK_Start());
        }

        public void SendEvent(string eventName, string eventParams, string extra)
        {
            Check("PPDSDK_SendEvent", PPDSDK_API.PPDSDK_SendEvent(eventName, eventParams, extra));
        }

        static void Check(string function, int result)
        {
            if (result != 0)
            {
                // For example, PPDSDK_Start returning -1 gives the message "PPDSDK_Start returned
                // -1".
                throw new InvalidOperationException(string.Format("{0} returned {1}", function, result));
            }
        }
    }
}
