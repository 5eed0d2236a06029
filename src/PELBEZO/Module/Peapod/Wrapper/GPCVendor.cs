/*
 * Wraps a native vendor handle behind IADVendor. The constructor asks the native API to create the
 * handle from the configuration and the cipher-file path, and the setters pass the context and
 * user id on to that handle.
 */
using PELBEZO.Module.Peapod.PInvoke;
using PELBEZO.Module.Peapod.PInvoke.VO;
using System;

namespace PELBEZO.Module.Peapod.Wrapper
{
    class GPCVendor
        :IADVendor
    {
        IntPtr m_vendor;

        public GPCVendor(GPCVendorConfiguration conf, string cipherFileOfAwsConf)
        {
            m_vendor = PPDSDK_API.GPCVendor_CreateFromCipher(conf, cipherFileOfAwsConf);
        }

        public void SetContext(IntPtr context)
        {
            PPDSDK_API.GPCVendor_SetContext(m_vendor, context);
        }
        public void SetUserId(string userId)
        {
            PPDSDK_API.GPCVendor_SetUser(m_vendor, userId);
        }

        public IntPtr GetNativeVendor()
        {
            return m_vendor;
        }
    }
}
